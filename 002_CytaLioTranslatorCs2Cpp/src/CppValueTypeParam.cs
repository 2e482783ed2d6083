/*
 * Stores one name; with no AttributeUsage it can go on any target, once each.
 */
using System;

namespace CytaLio.Translator.Cs2Cpp
{
    public class CppValueTypeParam : Attribute
    {
        public string Name { get; private set; }

        public CppValueTypeParam(string name)
        {
            Name = name;
        }
    }
}
