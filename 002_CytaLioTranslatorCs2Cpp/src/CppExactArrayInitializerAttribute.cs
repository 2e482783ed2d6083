/*
 * A field-only marker attribute whose explicit parameterless constructor stores nothing.
 */
using System;

namespace CytaLio.Translator.Cs2Cpp
{
    [AttributeUsage(AttributeTargets.Field)]
    public class CppExactArrayInitializerAttribute : System.Attribute
    {
        public CppExactArrayInitializerAttribute() { }
    }
}
