// Stand-in for the attributes of the iOS platform assembly (Foundation and ObjCRuntime) that
// the bindings carry. The Objective-C runtime stand-in (Runtime.cs) reads Register, Export and
// Model; the others are only metadata.
using System;

namespace Foundation {
	public enum ArgumentSemantic { None = -1, Assign = 0, Copy = 1, Retain = 2, Weak = 3, Strong = Retain, UnsafeUnretained = Assign }

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, bool isWrapper) { Name = name; IsWrapper = isWrapper; }
		public string Name { get; }
		public bool IsWrapper { get; }
	}

	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property)]
	public sealed class ExportAttribute : Attribute {
		public ExportAttribute (string selector) { Selector = selector; }
		public ExportAttribute (string selector, ArgumentSemantic semantic) { Selector = selector; ArgumentSemantic = semantic; }
		public string Selector { get; }
		public ArgumentSemantic ArgumentSemantic { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface)]
	public sealed class ModelAttribute : Attribute { }

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface)]
	public sealed class ProtocolAttribute : Attribute {
		public string Name { get; set; }
		public Type WrapperType { get; set; }
	}

	[AttributeUsage (AttributeTargets.Interface, AllowMultiple = true)]
	public sealed class ProtocolMemberAttribute : Attribute {
		public bool IsRequired { get; set; }
		public bool IsProperty { get; set; }
		public bool IsStatic { get; set; }
		public string Name { get; set; }
		public string Selector { get; set; }
		public Type ReturnType { get; set; }
		public Type [] ParameterType { get; set; }
		public bool [] ParameterByRef { get; set; }
	}

	[AttributeUsage (AttributeTargets.All)]
	public sealed class PreserveAttribute : Attribute {
		public bool Conditional { get; set; }
	}

	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Property)]
	public sealed class OptionalMemberAttribute : Attribute { }

	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Property)]
	public sealed class RequiredMemberAttribute : Attribute { }

	public sealed class You_Should_Not_Call_base_In_This_Method : Exception { }
}

namespace ObjCRuntime {
	[Flags]
	public enum BindingImplOptions { GeneratedCode = 1, Optimizable = 2 }

	[AttributeUsage (AttributeTargets.All)]
	public sealed class BindingImplAttribute : Attribute {
		public BindingImplAttribute (BindingImplOptions options) { Options = options; }
		public BindingImplOptions Options { get; }
	}

	public static class ThrowHelper {
		public static void ThrowArgumentNullException (string argumentName) => throw new ArgumentNullException (argumentName);
	}
}
