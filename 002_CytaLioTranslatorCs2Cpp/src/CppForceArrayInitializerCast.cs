namespace CytaLio.Translator.Cs2Cpp
{
    //!!! description in CppForceDynamicCastParam description !!!

    public class CppForceArrayInitializerCast : System.Attribute { }
}
