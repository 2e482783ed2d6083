using System;

namespace CytaLio.Translator.Cs2Cpp
{
    //!!! Not Ported !!!
    /// <summary>
    /// Has no AttributeUsage, so it can go on any target, once each.
    /// </summary>
    [Obsolete]
    public class CppUnknownTypeParam : Attribute
    {
        public string Name { get; private set; }

        public CppUnknownTypeParam(string name)
        {
            Name = name;
        }
    }
}
