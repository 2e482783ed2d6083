/*
 * A marker attribute with no data for classes and structs, once per type.
 */
using System;

namespace CytaLio.Translator.Cs2Cpp
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct)]
    public class CppMakeMembersPublicAttribute : Attribute { }
}
