using System;

namespace CsToCppPorter
{
    // Mode of accessing members of the class
    public enum AccessModifiers
    {
        Public,
        Private,
        Protected,
        Default
    }

    // Kind of argument
    public enum ArgumentKind
    {
        Default,
        DestructorContext,
    }


#pragma warning disable 1591

    /// <summary>
    /// Records the name of a variable tied to a lambda on the annotated member. AllowMultiple lets
    /// one member name several variables, one attribute each.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property,
        AllowMultiple = true)]
    public class CppLambdaUseHolderAttribute : Attribute
    {
        private string _VariableName;

        /// <summary>
        /// The name is stored as given; nothing here checks that it is non-null or matches a real
        /// variable.
        /// </summary>
        public CppLambdaUseHolderAttribute(string variableName)
        {
            VariableName = variableName;
        }

        public string VariableName
        {
            get { return _VariableName; }
            private set { _VariableName = value; }
        }
    }

    // When used on constructor, method or property, passes lambda parameter by reference
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property,
        AllowMultiple = true)]
    public class CppLambdaPassByReferenceAttribute : Attribute
    {
        private string _VariableName;

        /// <summary>
        /// Takes the name of one lambda variable; repeat the attribute to pass several by
        /// reference.
        /// </summary>
        public CppLambdaPassByReferenceAttribute(string variableName)
        {
            VariableName = variableName;
        }

        public string VariableName
        {
            get { return _VariableName; }
            private set { _VariableName = value; }
        }
    }

    // When used on parameter, instructs code generator that the lambda parameter should be captured by reference ([&])
    [AttributeUsage(AttributeTargets.Parameter)]
    public class CppLambdaShouldCaptureByReferenceAttribute : Attribute
    {
    }

    // Overrides access modifier of the annotated declaration in generated code
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Method |
                    AttributeTargets.Property | AttributeTargets.Interface)]
    public class CppOverrideAccessModifier : Attribute
    {
        /// <summary>
        /// The chosen value replaces whatever access the declaration has in C#, including Default.
        /// </summary>
        public CppOverrideAccessModifier(AccessModifiers newAccessModifier) =>
            AccessModifier = newAccessModifier;

        /// <summary>
        /// Unlike the other attributes, this property has a public setter, so a named argument in
        /// the attribute usage can also set it.
        /// </summary>
        public AccessModifiers AccessModifier { get; set; }
    }

    // When used on class this attribute makes Cs2Cpp make members protected
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Class, AllowMultiple = false)]
    public class CppOverrideAttribute : Attribute
    {
    }

    // When used on method this makes Cs2Cpp allocate the specified arrays on stack
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public class CppArrayOnStack : Attribute
    {
        private string[] _ArrayNames;

        /// <summary>
        /// With no arguments, params gives an empty array, so the attribute names no arrays. An
        /// explicit null argument is stored as null.
        /// </summary>
        public CppArrayOnStack(params string[] values)
        {
            ArrayNames = values;
        }

        public string[] ArrayNames
        {
            get { return _ArrayNames; }
            private set { _ArrayNames = value; }
        }
    }

    /// <summary>
    /// Takes array names like CppArrayOnStack and may be repeated on one method.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public class CppArrayInnerIndexer : Attribute
    {
        private string[] _ArrayNames;

        /// <summary>
        /// As with CppArrayOnStack, no names gives an empty array rather than null.
        /// </summary>
        public CppArrayInnerIndexer(params string[] values)
        {
            ArrayNames = values;
        }

        public string[] ArrayNames
        {
            get { return _ArrayNames; }
            private set { _ArrayNames = value; }
        }
    }

    // When used on struct declaration this does not remove default methods for struct types
    [AttributeUsage(AttributeTargets.Struct)]
    public class CppAddStructDefaultMethodsAttribute : Attribute
    {
        public CppAddStructDefaultMethodsAttribute()
        {
        }
    }

    // When used on struct declaration this allows boxing of the struct
    [AttributeUsage(AttributeTargets.Struct)]
    public class CppAllowBoxingAttribute : Attribute
    {
        public CppAllowBoxingAttribute()
        {
        }
    }

    // When used on parameter this attribute sets the kind of the argument
    [AttributeUsage(AttributeTargets.Parameter)]
    public class CppArgumentKindAttribute : Attribute
    {
        /// <summary>
        /// Backing field for Kind; only the constructor sets it, so the kind is fixed per usage.
        /// </summary>
        private ArgumentKind kind;

        public CppArgumentKindAttribute(ArgumentKind kind)
        {
            Kind = kind;
        }

        public ArgumentKind Kind
        {
            get { return kind; }
            private set { kind = value; }
        }
    }

    // When used on class this attribute allows to allocate instances of the class on stack
    [AttributeUsage(AttributeTargets.Class)]
    public class CppAllowStackAllocation : Attribute
    {
        public CppAllowStackAllocation()
        {
        }
    }

    /// <summary>
    /// Applies only to constructors and carries no data; its presence is the whole signal.
    /// </summary>
    [AttributeUsage(AttributeTargets.Constructor)]
    public class CppCTORSelfReferenceAttribute : Attribute
    {
        public CppCTORSelfReferenceAttribute()
        {
        }
    }

    // When used on method this attribute makes generation of C++ const method
    [AttributeUsage(AttributeTargets.Method)]
    public class CppConstMethodAttribute : Attribute
    {
        public CppConstMethodAttribute()
        {
        }
    }

    // When used on method or property this attribute forces generation of const reference for the specified parameters: const Type&
    // For example CppConstRefParam("index") generates const& for argument 'index'
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)]
    public class CppConstRefParamAttribute : Attribute
    {
        /// <summary>
        /// Set only by the constructor, so Names is null only when null is passed explicitly.
        /// </summary>
        private string[] _Names;

        /// <summary>
        /// Each entry must match a parameter name of the annotated method or property, e.g.
        /// "index".
        /// </summary>
        public CppConstRefParamAttribute(params string[] names)
        {
            Names = names;
        }

        public string[] Names
        {
            get { return _Names; }
            private set { _Names = value; }
        }
    }

    /// <summary>
    /// A flag with no data, allowed on methods and properties.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)]
    public class CppConstRefReturnTypeAttribute : Attribute
    {
    }

    // When used on method and property this attribute forces generation of const wrapper for the method
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)]
    public class CppConstWrapperAttribute : Attribute
    {
        public CppConstWrapperAttribute()
        {
        }
    }

    // Instructs code generator to mark fields as constexpr
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Field)]
    public class CppConstexpr : Attribute
    {
    }

    // When used on class or interface this attribute forces generation of friend: friend class CppType // CppType is argument of the attribute
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = true)]
    public class CppDeclareFriendClassAttribute : Attribute
    {
        private string _FullTypeName;

        /// <summary>
        /// Expects the full type name that is written after "friend class" in the generated header.
        /// </summary>
        public CppDeclareFriendClassAttribute(string fullTypeName)
        {
            FullTypeName = fullTypeName;
        }

        public string FullTypeName
        {
            get { return _FullTypeName; }
            private set { _FullTypeName = value; }
        }
    }

    // When used on class this attribute allows to declare friend function
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class CppDeclareFriendFunctionAttribute : Attribute
    {
        private string _FunctionDeclaration;

        /// <summary>
        /// The text is taken as a whole function declaration, so it must be valid as written.
        /// </summary>
        public CppDeclareFriendFunctionAttribute(string functionDeclaration)
        {
            FunctionDeclaration = functionDeclaration;
        }

        public string FunctionDeclaration
        {
            get { return _FunctionDeclaration; }
            private set { _FunctionDeclaration = value; }
        }
    }

    // When used on class and it has constructor, this attribute allows to skip constructor invocation at instantiation
    [AttributeUsage(AttributeTargets.Class)]
    public class CppDeferredInitAttribute : Attribute
    {
        /// <summary>
        /// The parameter is ignored and nothing is stored, so passing true or false has the same
        /// effect.
        /// </summary>
        public CppDeferredInitAttribute(bool obsolete = true)
        {
        }
    }

    // When used on class or struct this attribute disables automatic reordering of members
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct)]
    public class CppDisableAutoReorderingAttribute : Attribute
    {
    }

    // Instructs code generator to turn off CurrentValueHolder copying on each iteration over enumerator
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct)]
    public class CppDisableEnumeratorCurrentValueHolderAttribute : Attribute
    {
    }

    // Instructs code generator not to generate warnings on calls virtual members in constructor body 
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)]
    public class CppDisableVirtualFunctionCallsWarning : Attribute
    {
    }

    // When used on any instruction (e. g. method or class) this attribute prevents instruction from being obfuscated, even when Obfuscator module is in play
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Interface)]
    public class CppDoNotObfuscateAttribute : Attribute
    {
    }

    // Instructs code generator to emit CurrentValueHolder in enumerator
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct)]
    public class CppEmitEnumeratorCurrentValueHolderAttribute : Attribute
    {
    }

    // When used on enum this attribute makes Cs2Cpp generate metadata for the enum
    [AttributeUsage(AttributeTargets.Enum)]
    public class CppEnumEnableMetadataAttribute : Attribute
    {
    }

    // When used on enum this attribute makes Cs2Cpp generate operators for the enum
    [AttributeUsage(AttributeTargets.Enum)]
    public class CppEnumWithOperatorsAttribute : Attribute
    {
    }

    // When used on array field this attrbute expands initializer to declaration: "int n[3] = {  0, 1, 2 };
    [AttributeUsage(AttributeTargets.Field)]
    public class CppExactArrayInitializerAttribute : Attribute
    {
    }

    // Forces cast in array initializer
    public class CppForceArrayInitializerCast : Attribute
    {
    }

    // Forces dynamic cast from type of the specified parameter
    /// <summary>
    /// Unlike CppForceDynamicCastToTypeParam, this class has no AttributeUsage, so it takes the
    /// defaults: any target, once per element.
    /// </summary>
    public class CppForceDynamicCastFromTypeParam : Attribute
    {
        private string _Name;

        public CppForceDynamicCastFromTypeParam(string name)
        {
            Name = name;
        }

        public string Name
        {
            get { return _Name; }
            private set { _Name = value; }
        }
    }

    // Forces dynamic cast to type of the specified parameter
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public class CppForceDynamicCastToTypeParam : Attribute
    {
        private string _Name;

        /// <summary>
        /// Names one parameter per usage; repeat the attribute on the method for more parameters.
        /// </summary>
        public CppForceDynamicCastToTypeParam(string name)
        {
            Name = name;
        }

        public string Name
        {
            get { return _Name; }
            private set { _Name = value; }
        }
    }

    // Generates forward declaration of the specified class in the header of file where needed type is declared. Used when attribute CppForceInclude cannot be used due to cross inclusion dependency
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct,
        AllowMultiple = true)]
    public class CppForceForwardDeclaration : Attribute
    {
        private string _FullClassName;

        /// <summary>
        /// Pair this with a type that CppForceInclude cannot pull in because the two headers
        /// include each other.
        /// </summary>
        public CppForceForwardDeclaration(string fullClassName)
        {
            FullClassName = fullClassName;
        }

        public string FullClassName
        {
            get { return _FullClassName; }
            private set { _FullClassName = value; }
        }
    }

    // When attribute is used on declared type, instructs Code generator to add include-directive of specified type
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct,
        AllowMultiple = true)]
    public class CppForceInclude : Attribute
    {
        /// <summary>
        /// All three fields are set only by the constructor; the two flags default to false.
        /// </summary>
        private string _FullClassName;
        private bool _IgnoreCrossIncludeCheck;
        private bool _DirectInclude;

        /// <summary>
        /// ignoreCrossIncludeCheck skips the cross-inclusion check for this include; directInclude
        /// only stores a flag here.
        /// </summary>
        public CppForceInclude(string fullClassName, bool ignoreCrossIncludeCheck = false,
            bool directInclude = false)
        {
            FullClassName = fullClassName;
            IsIgnoreCrossIncludeCheck = ignoreCrossIncludeCheck;
            IsDirectInclude = directInclude;
        }

        public string FullClassName
        {
            get { return _FullClassName; }
            private set { _FullClassName = value; }
        }

        public bool IsIgnoreCrossIncludeCheck
        {
            get { return _IgnoreCrossIncludeCheck; }
            private set { _IgnoreCrossIncludeCheck = value; }
        }

        public bool IsDirectInclude
        {
            get { return _DirectInclude; }
            private set { _DirectInclude = value; }
        }
    }

    // When used on any instruction (e. g. method, field) this attribute forces instruction to be obfuscated, even when Obfuscator module is not in play
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Property)]
    public class CppForceObfuscateAttribute : Attribute
    {
    }

    /// <summary>
    /// Has no AttributeUsage, so it can be applied to any target, once per element.
    /// </summary>
    public class CppForceSharedApiAttribute : Attribute
    {
    }

    // Force transform char* to String for specified argument
    [AttributeUsage(AttributeTargets.Parameter)]
    public class CppForceStringParam : Attribute
    {
    }

    // Generate begin()/end() methods to allow using range-based for over values returned by property / field
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public class CppGenerateBeginEndMethodsAttribute : Attribute
    {
    }

    // Annotates a class, struct, constructor, method or property to indicate that it requires to be emitted as inline.
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Method | 
                    AttributeTargets.Property | AttributeTargets.Constructor)]
    public class CppInlineAttribute : Attribute
    {
    }

    // When used on class, the class is not treated as abstract.
    [AttributeUsage(AttributeTargets.Class)]
    public class CppNoAbstract : Attribute
    {
    }

    // Instructs code generator not to generate begin()/end() methods
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct)]
    public class CppNoBeginEndMethodsAttribute : Attribute
    {
    }

    // When used on method this attribute makes generation of C++ non-const for the method
    [AttributeUsage(AttributeTargets.Method)]
    public class CppNonConstMethodAttribute : Attribute
    {
    }

    // Marks test class or test method as night test
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Class)]
    public class CppNightTestAttribute : Attribute
    {
    }

    // Instructs code generator to keep emitting fields as public when [CppOverrideAttribute] is applied to class.
    // Without that fields will be emitted as protected.
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct)]
    public class CppMakeMembersPublicAttribute : Attribute
    {
    }

    // Instructs code generator to put mutable keyword on field declaration, so it can be modified on const methods
    [AttributeUsage(AttributeTargets.Field)]
    public class CppMutable : Attribute
    {
    }

    // When used on method, marks it as override of test fixture set up
    [AttributeUsage(AttributeTargets.Method)]
    public class CppOverrideTestFixtureSetUpAttribute : Attribute
    {
    }

    // When used on method, marks it as override of test fixture tear down
    [AttributeUsage(AttributeTargets.Method)]
    public class CppOverrideTestFixtureTearDownAttribute : Attribute
    {
    }

#pragma warning restore 1591
}
