/*
 * A field-only marker whose two constructors both store nothing, so the bool argument has no
 * effect.
 */
using System;

namespace CytaLio.Translator.Cs2Cpp
{
    [AttributeUsage(AttributeTargets.Field)]
    public class CppPortAsSingletonAttribute : Attribute
    {
        public CppPortAsSingletonAttribute() { }

        public CppPortAsSingletonAttribute(bool obsolete) { }
    }
}
