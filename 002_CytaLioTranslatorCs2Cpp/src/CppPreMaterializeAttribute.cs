/*
 * A method-only marker attribute with no stored data.
 */
using System;

namespace CytaLio.Translator.Cs2Cpp
{
    [AttributeUsage(AttributeTargets.Method)]
    public class CppPreMaterializeAttribute : Attribute { }
}
