using System;

namespace CytaLio.Translator.Cs2Cpp
{
    //!!! method must be tagged as [MethodImpl(MethodImplOptions.AggressiveInlining)] to properly call from .dll import. to many code changes otherwise !!!

    public class CppForceSharedApiAttribute : Attribute { }
}
