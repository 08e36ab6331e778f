/*
 * Holds the SDK version string as a constant visible only inside this assembly.
 */
namespace ALVIRIO.SDK.Maui
{
    internal static class SdkInfo
    {
        public const string SDK_VERSION = "1.1.1";
    }
}
