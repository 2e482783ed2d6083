/*
 * A marker attribute with no data that fits methods, properties and fields alike, once per member.
 */
using System;

namespace CytaLio.Translator.Cs2Cpp
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field)]
    public class CppStaticMethodAttribute : Attribute { }
}
