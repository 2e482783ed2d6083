/*
 * A method-only marker attribute that carries no data and is applied once.
 */
namespace CytaLio.Translator.Cs2Cpp
{
    [System.AttributeUsage(System.AttributeTargets.Method)]
    public class CppNonConstMethodAttribute : System.Attribute { }
}
