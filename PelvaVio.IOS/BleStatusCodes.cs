/*
 * Lists the status values that reach the scan status callback, passed across as a 64-bit unsigned
 * number.
 */
namespace PelvaVio.IOS
{
	public enum BleStatusCodes : ulong
	{
		Ning = 0,
		Stop = 1,
	}
}
