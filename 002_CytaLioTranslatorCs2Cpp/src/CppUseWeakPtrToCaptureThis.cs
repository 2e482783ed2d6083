/*
 * A marker for classes, constructors, methods and properties; AllowMultiple is set to false
 * explicitly, so each target gets one use.
 */
using System;

namespace CytaLio.Translator.Cs2Cpp
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
    public class CppUseWeakPtrToCaptureThis : System.Attribute { }
}
