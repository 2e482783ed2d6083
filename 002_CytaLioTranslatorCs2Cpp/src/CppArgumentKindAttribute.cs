/*
 * Pairs an eight-value enum with a parameter-only attribute that fixes one chosen kind for the
 * parameter it decorates.
 */
using System;

namespace CytaLio.Translator.Cs2Cpp
{
    public enum ArgumentKind
    {
        Value,
        Reference,
        Pointer,
        ConstValue,
        ConstReference,
        ConstPointer,
        UnsafeConst,
        ArrayView
    }

    [AttributeUsage(AttributeTargets.Parameter)]
    public class CppArgumentKindAttribute : Attribute
    {
        public ArgumentKind Kind { get; private set; }

        public CppArgumentKindAttribute(ArgumentKind kind) => Kind = kind;
    }
}
