/*
 * A method attribute holding one variable name; repeating it names several variables of the same
 * method, one per instance.
 */
using System;

namespace CytaLio.Translator.Cs2Cpp
{
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public class CppStaticVariableAttribute : Attribute
    {
        public string VariableName { get; private set; }

        public CppStaticVariableAttribute(string variableName)
        {
            VariableName = variableName;
        }
    }
}
