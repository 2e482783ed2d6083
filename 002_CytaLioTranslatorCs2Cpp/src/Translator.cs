/*
 * Compile-time constants report DotNet as the platform and Unknown as the configuration, and
 * IsTranslated is a getter that always returns false; both enums list the values these members can
 * take.
 */
namespace CytaLio.Translator.Cs2Cpp
{
    public static class Translator
    {
        public const Platform CurrentPlatform = Platform.DotNet;
        public const Configuration CurrentConfiguration = Configuration.Unknown;
        public static bool IsTranslated { get { return false; } }

        public enum Platform
        {
            DotNet,
            Windows,
            Linux,
            MacOS,
            WebAssembly
        }

        public enum Configuration
        {
            Debug,
            Release,
            Unknown
        }
    }
}
