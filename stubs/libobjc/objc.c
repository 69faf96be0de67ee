/*
 * Stand-in for /usr/lib/libobjc.dylib on Linux (x86-64 and arm64).
 * objc_msgSend and objc_msgSendSuper are trampolines: each saves the integer and floating
 * argument registers and the address of the stack arguments, calls the managed dispatcher
 * of the platform stand-in (stubs/Microsoft.iOS, ObjCRuntime.Runtime), then loads both the
 * integer and the floating return register from its answer.
 */
#include <stdint.h>

typedef int64_t (*dispatcher_fn) (int64_t *ints, double *floats, int64_t *stack, int32_t super, double *float_ret);

__attribute__ ((visibility ("hidden"))) dispatcher_fn objc_stub_dispatcher;

void objc_stub_set_dispatcher (dispatcher_fn fn)
{
	objc_stub_dispatcher = fn;
}

#if defined(__x86_64__)
#define TRAMPOLINE(name, super) \
	__asm__ ( \
	".text\n.globl " #name "\n.type " #name ", @function\n" #name ":\n" \
	"	pushq %rbp\n	movq %rsp, %rbp\n	subq $128, %rsp\n" \
	"	movq %rdi, 0(%rsp)\n	movq %rsi, 8(%rsp)\n	movq %rdx, 16(%rsp)\n" \
	"	movq %rcx, 24(%rsp)\n	movq %r8, 32(%rsp)\n	movq %r9, 40(%rsp)\n" \
	"	movsd %xmm0, 48(%rsp)\n	movsd %xmm1, 56(%rsp)\n	movsd %xmm2, 64(%rsp)\n	movsd %xmm3, 72(%rsp)\n" \
	"	movsd %xmm4, 80(%rsp)\n	movsd %xmm5, 88(%rsp)\n	movsd %xmm6, 96(%rsp)\n	movsd %xmm7, 104(%rsp)\n" \
	"	movq $0, 112(%rsp)\n" \
	"	leaq 0(%rsp), %rdi\n	leaq 48(%rsp), %rsi\n	leaq 16(%rbp), %rdx\n" \
	"	movl $" #super ", %ecx\n	leaq 112(%rsp), %r8\n" \
	"	call *objc_stub_dispatcher(%rip)\n" \
	"	movsd 112(%rsp), %xmm0\n" \
	"	leave\n	ret\n" \
	".size " #name ", .-" #name "\n")
#elif defined(__aarch64__)
#define TRAMPOLINE(name, super) \
	__asm__ ( \
	".text\n.globl " #name "\n.type " #name ", %function\n" #name ":\n" \
	"	stp x29, x30, [sp, #-16]!\n	mov x29, sp\n	sub sp, sp, #144\n" \
	"	stp x0, x1, [sp, #0]\n	stp x2, x3, [sp, #16]\n	stp x4, x5, [sp, #32]\n	stp x6, x7, [sp, #48]\n" \
	"	stp d0, d1, [sp, #64]\n	stp d2, d3, [sp, #80]\n	stp d4, d5, [sp, #96]\n	stp d6, d7, [sp, #112]\n" \
	"	str xzr, [sp, #128]\n" \
	"	mov x0, sp\n	add x1, sp, #64\n	add x2, x29, #16\n	mov w3, #" #super "\n	add x4, sp, #128\n" \
	"	adrp x9, objc_stub_dispatcher\n	ldr x9, [x9, :lo12:objc_stub_dispatcher]\n	blr x9\n" \
	"	ldr d0, [sp, #128]\n" \
	"	mov sp, x29\n	ldp x29, x30, [sp], #16\n	ret\n" \
	".size " #name ", .-" #name "\n")
#else
#error "objc stand-in: only x86-64 and arm64 Linux"
#endif

TRAMPOLINE (objc_msgSend, 0);
TRAMPOLINE (objc_msgSendSuper, 1);
