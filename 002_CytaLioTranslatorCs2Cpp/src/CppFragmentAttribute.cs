/*
 * Attaches a pair of strings, a C# pattern and C++ code, to a method or constructor; both
 * properties keep public setters, so they stay writable after construction.
 */
using System;

namespace CytaLio.Translator.Cs2Cpp
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public class CppFragmentAttribute : System.Attribute
    {
        public CppFragmentAttribute(string csPattern, string cppCode)
        {
            CSPattern = csPattern;
            CPPCode = cppCode;
        }

        public string CSPattern { get; set; }
        public string CPPCode { get; set; }
    }
}
