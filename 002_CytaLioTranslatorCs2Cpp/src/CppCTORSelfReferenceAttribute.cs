/*
 * A marker attribute with no data that may be placed only on constructors.
 */
namespace CytaLio.Translator.Cs2Cpp
{
    [System.AttributeUsage(System.AttributeTargets.Constructor)]
    public class CppCTORSelfReferenceAttribute : System.Attribute { }
}
