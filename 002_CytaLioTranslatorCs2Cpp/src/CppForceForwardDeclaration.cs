using System;

namespace CytaLio.Translator.Cs2Cpp
{
    // when independent cross include classes occurs with something recognized as necessity of actual include to be generated
    // this class prohibits it to do

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, AllowMultiple = true)]
    public class CppForceForwardDeclaration : Attribute
    {
        /// <summary>
        /// Holds one class name, and several attributes can be stacked for several classes.
        /// </summary>
        public String FullClassName { get; private set; }

        public CppForceForwardDeclaration(String fullClassName)
        {
            FullClassName = fullClassName;
        }
    }
}
