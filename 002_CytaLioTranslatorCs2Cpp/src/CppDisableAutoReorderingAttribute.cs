/*
 * A marker attribute with no data for classes and structs, applied once per type.
 */
namespace CytaLio.Translator.Cs2Cpp
{
    [System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Struct)]
    public class CppDisableAutoReorderingAttribute : System.Attribute { }
}
