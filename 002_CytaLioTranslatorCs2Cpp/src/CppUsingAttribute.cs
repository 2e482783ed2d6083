using System;

namespace CytaLio.Translator.Cs2Cpp
{
    /// <summary>
    /// Can be repeated, with one attribute for each method name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = true)]
    public class CppUsingAttribute : Attribute
    {
        public enum Visibility
        {
            Public,
            Protected,
            Private
        }

        public String MethodName { get; private set; }
        public Visibility MethodVisibility { get; private set; }

        ///
        /// <summary> Method specific visibility is currently not implemented, default visibility is set to public. </summary>
        ///
        public CppUsingAttribute(String methodName)
        {
            MethodName = methodName;
            MethodVisibility = Visibility.Public;
        }

        ///
        /// <summary> Not Implemented : Sets alternative visibility to method in child class </summary>
        ///
        public CppUsingAttribute(String methodName, Visibility visibility)
        {
            MethodName = methodName;
            MethodVisibility = visibility;
        }
    }
}
