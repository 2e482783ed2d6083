/*
 * A marker attribute with no data for properties and fields, once per member.
 */
namespace CytaLio.Translator.Cs2Cpp
{
    [System.AttributeUsage(System.AttributeTargets.Property | System.AttributeTargets.Field)]
    public class CppGenerateBeginEndMethodsAttribute : System.Attribute { }
}
