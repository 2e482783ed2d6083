namespace CytaLio.Translator.Cs2Cpp
{
    /// <summary>
    /// Temporary attribute, defining suites/tests which are in progress.
    /// Full environment tests are run in night builds
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Method)]
    public class CppNightTestAttribute : System.Attribute { }
}
