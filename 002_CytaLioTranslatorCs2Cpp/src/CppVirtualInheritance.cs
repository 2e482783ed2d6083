/*
 * A class or interface attribute that holds the full name of one base type; AllowMultiple defaults
 * to false, so one use per type.
 */
using System;

namespace CytaLio.Translator.Cs2Cpp
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
    public class CppVirtualInheritance : Attribute
    {
        public string BaseTypeFullName { get; private set; }

        public CppVirtualInheritance(string baseTypeFullName)
        {
            BaseTypeFullName = baseTypeFullName;
        }
    }
}
