/*
 * A marker attribute with no data that is valid on both classes and methods.
 */
using System;

namespace CytaLio.Translator.Cs2Cpp
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method)]
    public class CppOverrideAttribute : System.Attribute { }
}
