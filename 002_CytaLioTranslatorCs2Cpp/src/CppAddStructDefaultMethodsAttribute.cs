/*
 * A marker attribute with no data that AttributeUsage allows only on structs.
 */
namespace CytaLio.Translator.Cs2Cpp
{
    [System.AttributeUsage(System.AttributeTargets.Struct)]
    public class CppAddStructDefaultMethodsAttribute : System.Attribute { }
}
