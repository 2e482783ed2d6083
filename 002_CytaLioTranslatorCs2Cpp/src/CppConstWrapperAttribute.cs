/*
 * A marker attribute that holds nothing and fits methods or properties, at most once each.
 */
using System;

namespace CytaLio.Translator.Cs2Cpp
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)]
    public class CppConstWrapperAttribute : Attribute { }
}
