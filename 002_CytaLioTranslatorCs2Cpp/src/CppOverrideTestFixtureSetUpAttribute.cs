/*
 * A method-only marker attribute with no properties or constructor arguments.
 */
namespace CytaLio.Translator.Cs2Cpp
{
    [System.AttributeUsage(System.AttributeTargets.Method)]
    public class CppOverrideTestFixtureSetUpAttribute : System.Attribute { }
}
