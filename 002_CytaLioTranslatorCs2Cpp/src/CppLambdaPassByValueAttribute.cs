/*
 * Each use stores a single variable name; repeating it on one constructor, method or property
 * names several variables.
 */
using System;

namespace CytaLio.Translator.Cs2Cpp
{
    [AttributeUsage(AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = true)]
    public class CppLambdaPassByValueAttribute : Attribute
    {
        public string VariableName { get; private set; }

        public CppLambdaPassByValueAttribute(string variableName)
        {
            VariableName = variableName;
        }
    }
}
