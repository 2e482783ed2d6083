/*
 * A field-only marker attribute with no data, at most one per field.
 */
using System;

namespace CytaLio.Translator.Cs2Cpp
{
    [AttributeUsage(AttributeTargets.Field)]
    public class CppMutable : Attribute { }
}
