/*
 * Stores one variable name per use; stacking several uses on a constructor, method or property
 * names several variables.
 */
using System;

namespace CytaLio.Translator.Cs2Cpp
{
    [AttributeUsage(AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = true)]
    public class CppLambdaUseHolderAttribute : Attribute
    {
        public string VariableName { get; private set; }

        public CppLambdaUseHolderAttribute(string variableName)
        {
            VariableName = variableName;
        }
    }
}
