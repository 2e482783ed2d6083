/*
 * Can decorate methods, properties, fields, parameters and return values, repeatedly; TemplateArgN
 * is -1 unless the int constructor supplies a value, which it stores without any check.
 */
using System;

namespace CytaLio.Translator.Cs2Cpp
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Parameter | AttributeTargets.ReturnValue, AllowMultiple = true)]
    public class CppWeakPtr : Attribute
    {
        public int TemplateArgN { get; private set; }

        public CppWeakPtr()
        {
            TemplateArgN = -1;
        }

        public CppWeakPtr(int templateArg)
        {
            TemplateArgN = templateArg;
        }
    }
}
