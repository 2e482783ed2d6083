/*
 * A method attribute that carries one condition string, stored exactly as given, with one use per
 * method.
 */
using System;

namespace CytaLio.Translator.Cs2Cpp
{
    [AttributeUsage(AttributeTargets.Method)]
    public class CppWrapInMacroAttribute : Attribute
    {
        public string MacroCondition { get; private set; }

        public CppWrapInMacroAttribute(string macroCondition)
        {
            MacroCondition = macroCondition;
        }
    }
}
