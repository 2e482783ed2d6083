using System;

namespace CytaLio.Translator.Cs2Cpp
{
    //!!!  method must be tagged as [MethodImpl(MethodImplOptions.AggressiveInlining)] to properly call dynamic_pointer_cast. to many code changes otherwise !!!

    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    [Obsolete]
    public class CppForceDynamicCastToTypeParam : Attribute
    {
        /// <summary>
        /// Holds the name of one parameter, and each tagged parameter needs its own attribute.
        /// </summary>
        public string Name { get; private set; }

        public CppForceDynamicCastToTypeParam(string name)
        {
            Name = name;
        }
    }

    /// <summary>
    /// Has no AttributeUsage, so it defaults to all targets and a single use per target.
    /// </summary>
    [Obsolete]
    public class CppForceDynamicCastFromTypeParam : Attribute //!!! no multiple usage atm
    {
        public string Name { get; private set; }

        public CppForceDynamicCastFromTypeParam(string name)
        {
            Name = name;
        }
    }
}
