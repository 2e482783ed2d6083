/*
 * A marker attribute with no data, for structs only, marked Obsolete so each use draws a warning.
 */
using System;

namespace CytaLio.Translator.Cs2Cpp
{
    [AttributeUsage(AttributeTargets.Struct)]
    [Obsolete]
    public class CppAllowBoxingAttribute : Attribute { }
}
