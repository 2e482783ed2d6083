/*
 * A marker attribute with no data, valid on classes and fields, once each.
 */
using System;

namespace CytaLio.Translator.Cs2Cpp
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Field)]
    public class CppConstexpr : Attribute { }
}
