/*
 * Records a stream direction and two type-name strings for a method, property or parameter. The
 * two shorter constructors chain to the three-argument one and fill in the defaults it doesn't
 * receive.
 */
using System;

namespace CytaLio.Translator.Cs2Cpp
{
    public enum IOStreamType
    {
        IStream,
        OStream,
        IOStream
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Parameter)]
    public class CppIOStreamWrapperAttribute : Attribute
    {
        public IOStreamType Type { get; private set; }
        public string CharTypeName { get; private set; }
        public string TraitsTypeName { get; private set; }

        /// <summary>
        /// With no arguments the result is IOStream, "CharType" and "Traits".
        /// </summary>
        public CppIOStreamWrapperAttribute() : this(IOStreamType.IOStream, "CharType", "Traits") { }

        /// <summary>
        /// Only the direction varies here; both name strings keep their defaults.
        /// </summary>
        public CppIOStreamWrapperAttribute(IOStreamType type) : this(type, "CharType", "Traits") { }

        public CppIOStreamWrapperAttribute(IOStreamType type, string charTypeName, string traitsTypeName)
        {
            Type = type;
            CharTypeName = charTypeName;
            TraitsTypeName = traitsTypeName;
        }
    }
}
