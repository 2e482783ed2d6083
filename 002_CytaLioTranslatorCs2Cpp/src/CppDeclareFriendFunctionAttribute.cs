/*
 * Stores one declaration string, kept as given, per use; a class may carry several uses, each
 * keeping its own string.
 */
using System;

namespace CytaLio.Translator.Cs2Cpp
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class CppDeclareFriendFunctionAttribute : Attribute
    {
        public String FunctionDeclaration { get; private set; }

        public CppDeclareFriendFunctionAttribute(String functionDeclaration)
        {
            FunctionDeclaration = functionDeclaration;
        }
    }
}
