/*
 * An enum-only marker attribute with no properties, so its presence is the whole signal.
 */
namespace CytaLio.Translator.Cs2Cpp
{
    [System.AttributeUsage(System.AttributeTargets.Enum)]
    public class CppEnumWithOperatorsAttribute : System.Attribute { }
}
