using System;

namespace CsToCppPorter
{
    /// <summary>
    /// Adds a function argument to the Method.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public class CppAddFunctionArgument : Attribute
    {
        private string _cpp_type;
        private string _argument_name;
        private string _default_value;
        
        /// <summary>
        /// AllowMultiple lets one method carry several of these, each adding its own argument. The
        /// three strings are stored as given, with no check for null or empty.
        /// </summary>
        public CppAddFunctionArgument(string cpp_type, string argument_name, string default_value = null)
        {
            CppType = cpp_type;
            ArgumentName = argument_name;
            // A null default is kept as null, so the added argument has no default value.
            DefaultValue = default_value;
        }

        /// <summary> Gets the type of the value in C++. </summary>
        /// <value> The type of the value in C++. </value>
        public string CppType
        {
            get => _cpp_type;
            private set => _cpp_type = value;
        }

        /// <summary> Gets the argument name. </summary>
        /// <value> The argument name. </value>
        public string ArgumentName
        {
            get => _argument_name;
            private set => _argument_name = value;
        }

        /// <summary> Gets the default value. </summary>
        /// <value> The default value. </value>
        public string DefaultValue
        {
            get => _default_value;
            private set => _default_value = value;
        }
    }
}
