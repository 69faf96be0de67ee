using Foundation;

namespace GardeVan.IOS
{
    /// <summary>
    /// Holds only a fixed version string for the iOS binding library.
    /// </summary>
    public class GardeVanDLL
    {
        /// <summary>
        /// Get dll version for iOS
        /// </summary>
        public static string DLLVersion()
        {
            // Hard-coded; must be changed by hand with each release.
            return "1.2.1";
        }

        public GardeVanDLL()
        {

        }
    }
}
