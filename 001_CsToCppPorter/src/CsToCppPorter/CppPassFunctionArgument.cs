using System;

namespace CsToCppPorter
{
    /// <summary>
    /// Passes a function argument to all instances of the Method.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public class CppPassFunctionArgument : Attribute
    {
        private string _class;
        private string _method;
        private string _argument_name;
        private string _value;
        
        /// <summary>
        /// The trailing underscore in class_ avoids the C# keyword. Every argument is stored
        /// verbatim without validation.
        /// </summary>
        public CppPassFunctionArgument(string class_, string method, string argument_name, string value)
        {
            Class = class_;
            Method = method;
            ArgumentName = argument_name;
            // Value is held as a string, whatever the argument's type.
            Value = value;
        }

        /// <summary> Gets the class to call the method from. </summary>
        /// <value> The class to call the method from. </value>
        public string Class
        {
            get => _class;
            private set => _class = value;
        }

        /// <summary> Gets the method path to pass the argument to. </summary>
        /// <value> The method path to pass the argument to. </value>
        public string Method
        {
            get => _method;
            private set => _method = value;
        }

        /// <summary> Gets the argument name. </summary>
        /// <value> The argument name. </value>
        public string ArgumentName
        {
            get => _argument_name;
            private set => _argument_name = value;
        }

        /// <summary> Gets the value. </summary>
        /// <value> The value. </value>
        public string Value
        {
            get => _value;
            private set => _value = value;
        }
    }
}
