/*
 * A class marker whose optional bool constructor argument is taken and then discarded.
 */
namespace CytaLio.Translator.Cs2Cpp
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class CppDeferredInitAttribute : System.Attribute
    {
        public CppDeferredInitAttribute(bool obsolete = true) { }
    }
}
