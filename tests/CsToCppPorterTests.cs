/*
 * Builds a nested class that carries attributes, then reads each attribute back by reflection. The
 * checks cover explicit values, an omitted default value that comes back null, a named property
 * that replaces a constructor argument, and an ArrayNames list that is empty when no names are
 * given.
 */
using System.Linq;
using System.Reflection;
using CsToCppPorter;
using Xunit;

namespace Cs2Cpp.Tests
{
    /// <summary>
    /// Reads part 001's attributes back from an annotated class, as a translator reads a compiled assembly.
    /// </summary>
    public class CsToCppPorterTests
    {
        [CppOverrideAccessModifier(AccessModifiers.Protected)]
        private class Annotated
        {
            [CppAddFunctionArgument("int", "count", "0")]
            [CppAddFunctionArgument("bool", "flag")]
            [CppArrayOnStack]
            public void Method() { }

            /// <summary>
            /// C# runs the attribute constructor with Private first and then applies the named
            /// AccessModifier. The value read back is therefore Public.
            /// </summary>
            [CppOverrideAccessModifier(AccessModifiers.Private, AccessModifier = AccessModifiers.Public)]
            public void Named() { }
        }

        [Fact]
        public void AttributesComeBackWithTheirValues()
        {
            var method = typeof(Annotated).GetMethod(nameof(Annotated.Method));

            // Reflection does not promise any order for attributes, so sorting by name puts
            // "count" at index 0 and "flag" at index 1.
            var arguments = method.GetCustomAttributes<CppAddFunctionArgument>()
                .OrderBy(argument => argument.ArgumentName).ToList();
            Assert.Equal(2, arguments.Count);
            Assert.Equal(("int", "count", "0"),
                (arguments[0].CppType, arguments[0].ArgumentName, arguments[0].DefaultValue));
            Assert.Equal(("bool", "flag", (string)null),
                (arguments[1].CppType, arguments[1].ArgumentName, arguments[1].DefaultValue));

            Assert.Equal(AccessModifiers.Protected,
                typeof(Annotated).GetCustomAttribute<CppOverrideAccessModifier>().AccessModifier);
            Assert.Equal(AccessModifiers.Public, typeof(Annotated).GetMethod(nameof(Annotated.Named))
                .GetCustomAttribute<CppOverrideAccessModifier>().AccessModifier);

            // Assert.Empty also fails on null, so this proves ArrayNames is an empty collection
            // and not null.
            Assert.Empty(method.GetCustomAttribute<CppArrayOnStack>().ArrayNames);
        }
    }
}
