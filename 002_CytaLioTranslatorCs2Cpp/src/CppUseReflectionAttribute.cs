/*
 * A class-only marker attribute that carries no data.
 */
using System;

namespace CytaLio.Translator.Cs2Cpp
{
    [AttributeUsage(AttributeTargets.Class)]
    public class CppUseReflectionAttribute : Attribute { }
}
