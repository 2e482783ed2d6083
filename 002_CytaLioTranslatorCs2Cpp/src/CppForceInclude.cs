using System;

namespace CytaLio.Translator.Cs2Cpp
{
    // when independent cross include classes occurs with something recognized as necessity of actual include to be generated
    // this class forces it to do

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, AllowMultiple = true)]
    public class CppForceInclude : Attribute
    {
        public String FullClassName { get; private set; }
        public bool IsIgnoreCrossIncludeCheck { get; private set; }
        public bool IsDirectInclude { get; private set; }

        /// <summary>
        /// Both flags default to false, so a call with only a name keeps the normal cross include
        /// check and indirect include.
        /// </summary>
        public CppForceInclude(String fullClassName, bool ignoreCrossIncludeCheck = false, bool directInclude = false)
        {
            FullClassName = fullClassName;
            IsIgnoreCrossIncludeCheck = ignoreCrossIncludeCheck;
            IsDirectInclude = directInclude;
        }
    }
}
