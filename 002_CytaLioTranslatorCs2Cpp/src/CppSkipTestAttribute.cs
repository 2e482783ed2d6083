namespace CytaLio.Translator.Cs2Cpp
{
    /// <summary>
    /// Temporary attribute, defining tests which temporary should be skipped.
    /// E.g. for solur
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Method)]
    public class CppSkipTestAttribute : System.Attribute { }
}
