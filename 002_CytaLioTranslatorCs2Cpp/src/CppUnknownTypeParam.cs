using System;

namespace CytaLio.Translator.Cs2Cpp
{
    //!!! Not Ported !!!
    [Obsolete]
    public class CppUnknownTypeParam : Attribute
    {
        /// <summary>
        /// Has no AttributeUsage, so it can go on any target, once each.
        /// </summary>
        public string Name { get; private set; }

        public CppUnknownTypeParam(string name)
        {
            Name = name;
        }
    }
}
