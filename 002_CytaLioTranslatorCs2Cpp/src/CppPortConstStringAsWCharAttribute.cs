/*
 * A marker attribute with no data for classes and fields, once each.
 */
using System;

namespace CytaLio.Translator.Cs2Cpp
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Field)]
    public class CppPortConstStringAsWCharAttribute : Attribute { }
}
