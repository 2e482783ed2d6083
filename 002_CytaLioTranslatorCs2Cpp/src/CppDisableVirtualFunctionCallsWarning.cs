/*
 * A marker attribute with no data for methods and properties, at most one per member.
 */
namespace CytaLio.Translator.Cs2Cpp
{
    [System.AttributeUsage(System.AttributeTargets.Method | System.AttributeTargets.Property)]
    public class CppDisableVirtualFunctionCallsWarning : System.Attribute { }
}
