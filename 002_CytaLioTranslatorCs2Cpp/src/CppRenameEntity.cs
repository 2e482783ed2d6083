/*
 * Carries a replacement name for a method, property, field or delegate; the parameterless
 * constructor sets Name to string.Empty, so it is not left null.
 */
using System;

namespace CytaLio.Translator.Cs2Cpp
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Delegate)]
    public class CppRenameEntity : Attribute
    {
        public string Name { get; private set; }

        public CppRenameEntity()
        {
            Name = string.Empty;
        }

        public CppRenameEntity(string name)
        {
            Name = name;
        }
    }
}
