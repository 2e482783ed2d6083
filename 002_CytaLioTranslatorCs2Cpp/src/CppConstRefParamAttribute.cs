/*
 * Stores the names, given as params strings, of parameters of the marked method or property, once
 * per member; with no names the array is empty.
 */
using System;

namespace CytaLio.Translator.Cs2Cpp
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)]
    public class CppConstRefParamAttribute : Attribute
    {
        public string[] Names { get; private set; }

        public CppConstRefParamAttribute(params string[] names)
        {
            Names = names;
        }
    }
}
