/*
 * Exposes a single version string constant to code in the same assembly.
 */
namespace CsToCppPorter
{
    class CsToCppPorterVersionInfo
    {
        public const string FullVersion = "26.9.0.1199";
    }
}
