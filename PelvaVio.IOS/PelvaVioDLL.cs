/*
 * Reports a fixed library version string through a static method.
 */
namespace PelvaVio.IOS
{
    public class PelvaVioDLL
    {
        public PelvaVioDLL()
        {
        }

        public static string DLLVersion()
        {
            return "1.1.3";
        }
    }
}
