/*
 * Applies attributes with their arguments omitted and checks the defaults that come back.
 * AlwaysEqual instances all compare equal, so ObjectsBag can only tell them apart by reference.
 * The remaining tests check that the lifetime helpers return the object they protect, that the
 * platform flags describe plain .NET, and that the assembly version matches the FullVersion
 * constant, which is read by reflection.
 */
using System;
using System.Linq;
using System.Reflection;
using CytaLio.Native.Cs2Cpp;
using CytaLio.Translator.Cs2Cpp;
using Xunit;

namespace Cs2Cpp.Tests
{
    /// <summary>
    /// Part 002: its attributes read back by reflection, its runtime helpers run as plain .NET, and its version.
    /// </summary>
    public class TranslatorCs2CppTests
    {
        /// <summary>
        /// Run omits the visibility argument; the test expects Public for it.
        /// </summary>
        [CppUsing("Run")]
        [CppUsing("Stop", CppUsingAttribute.Visibility.Private)]
        private class Annotated
        {
            /// <summary>
            /// All three attributes are used without arguments, so the test reads their defaults:
            /// IOStream, "CharType", "Traits", -1 and an empty name.
            /// </summary>
            [CppIOStreamWrapper]
            [CppWeakPtr]
            [CppRenameEntity]
            public object Stream { get; set; }
        }

        /// <summary>
        /// Equal to every other instance, so only identity tells two apart.
        /// </summary>
        private class AlwaysEqual
        {
            /// <summary>
            /// Returns false for null and for any other type.
            /// </summary>
            public override bool Equals(object obj) => obj is AlwaysEqual;

            /// <summary>
            /// A constant hash code together with Equals always true means any lookup based on
            /// equality would treat first and second as a single entry.
            /// </summary>
            public override int GetHashCode() => 1;
        }

        [Fact]
        public void AttributesComeBackWithTheirDefaultsAndValues()
        {
            var property = typeof(Annotated).GetProperty(nameof(Annotated.Stream));

            var wrapper = property.GetCustomAttribute<CppIOStreamWrapperAttribute>();
            Assert.Equal((IOStreamType.IOStream, "CharType", "Traits"),
                (wrapper.Type, wrapper.CharTypeName, wrapper.TraitsTypeName));
            Assert.Equal(-1, property.GetCustomAttribute<CppWeakPtr>().TemplateArgN);
            Assert.Equal(string.Empty, property.GetCustomAttribute<CppRenameEntity>().Name);

            var usings = typeof(Annotated).GetCustomAttributes<CppUsingAttribute>()
                .OrderBy(attribute => attribute.MethodName)
                .Select(attribute => (attribute.MethodName, attribute.MethodVisibility));
            Assert.Equal(new[]
            {
                ("Run", CppUsingAttribute.Visibility.Public),
                ("Stop", CppUsingAttribute.Visibility.Private)
            }, usings);
        }

        [Fact]
        public void ObjectsBagKeepsObjectsByIdentity()
        {
            var bag = new MemoryManagement.ObjectsBag();
            var first = new AlwaysEqual();
            var second = new AlwaysEqual();

            // first goes in twice, yet one Remove returns true and the next returns false. The bag
            // therefore keeps one entry per object.
            bag.Add(first);
            bag.Add(second);
            bag.Add(first);
            Assert.True(bag.Contains(first));
            Assert.True(bag.Contains(second));

            Assert.True(bag.Remove(first));
            Assert.False(bag.Remove(first));
            // Under Equals, second would still match first. False here shows the bag compares
            // references.
            Assert.False(bag.Contains(first));
            Assert.True(bag.Contains(second));

            bag.Clear();
            Assert.False(bag.Contains(second));

            // The bag rejects null in all three methods with ArgumentNullException.
            Assert.Throws<ArgumentNullException>(() => bag.Add(null));
            Assert.Throws<ArgumentNullException>(() => bag.Remove(null));
            Assert.Throws<ArgumentNullException>(() => bag.Contains(null));
        }

        [Fact]
        public void LifetimeHelpersHandBackTheirFirstObject()
        {
            var target = new object();
            var other = new object();

            Assert.Same(target, MemoryManagement.BindLifetime(target, other));
            Assert.Same(target, MemoryManagement.ExtendLifetime(target, other));
            Assert.Same(target, MemoryManagement.ExtendLifetime(target, other, other));
            Assert.Same(target, MemoryManagement.ExtendLifetime(target, other, other, other));
            Assert.Same(target, MemoryManagement.ExtendLifetime(target, other, other, other, other));
            // This helper takes the protected object second, not first.
            Assert.Same(target, MemoryManagement.ExtendLifetimeAsWeakPostponed(other, target, other));
        }

        [Fact]
        public void RunsAsPlainDotNet()
        {
            Assert.Equal(Translator.Platform.DotNet, Translator.CurrentPlatform);
            Assert.Equal(Translator.Configuration.Unknown, Translator.CurrentConfiguration);
            Assert.False(Translator.IsTranslated);
            Assert.False(Porter.IsPorted);
        }

        [Fact]
        public void AssemblyVersionIsFullVersion()
        {
            var assembly = typeof(Translator).Assembly;
            // Passing true makes GetType throw if the type is missing instead of returning null.
            // GetRawConstantValue reads the const string from metadata.
            var fullVersion = assembly.GetType("CsToCppPorter.CsToCppPorterVersionInfo", true)
                .GetField("FullVersion").GetRawConstantValue();

            // The string is parsed into a Version, so a malformed FullVersion throws here instead
            // of failing the assertion.
            Assert.Equal(new Version((string)fullVersion), assembly.GetName().Version);
        }
    }
}
