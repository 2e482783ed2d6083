/*
 * A marker attribute with no data for methods and properties, allowed once per member.
 */
using System;

namespace CytaLio.Translator.Cs2Cpp
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)]
    public class CppConstRefReturnTypeAttribute : Attribute { }
}
