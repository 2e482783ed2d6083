/*
 * Reads back the C++ porting attributes that Counter carries, using reflection, and prints their
 * values. It then uses ObjectsBag to show that membership depends on the exact object added.
 * Finally it prints the platform and porting flags and the version of the assembly that holds
 * Translator.
 */
using System;
using System.Reflection;
using CytaLio.Native.Cs2Cpp;
using CytaLio.Translator.Cs2Cpp;

namespace Example
{
    /// <summary>
    /// A small class marked with attributes of both libraries, as user code marks what it ports to C++.
    /// </summary>
    [CppDeclareFriendClass("Example::Registry")]
    public class Counter
    {
        /// <summary>
        /// The second argument gives no default, so Main prints "(none)" for it.
        /// </summary>
        [CsToCppPorter.CppAddFunctionArgument("int", "step", "1")]
        [CsToCppPorter.CppAddFunctionArgument("bool", "wrap")]
        [CppWrapInMacro("ENABLE_COUNTER")]
        public void Increment() { }
    }

    /// <summary>
    /// Reads the attributes back as a translator reads a compiled assembly, then uses the runtime helpers.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // The plural lookup yields one line per friend declaration on the class.
            foreach (var friend in typeof(Counter).GetCustomAttributes<CppDeclareFriendClassAttribute>())
            {
                Console.WriteLine($"{nameof(Counter)}: CppDeclareFriendClass FullTypeName={friend.FullTypeName}");
            }

            var increment = typeof(Counter).GetMethod(nameof(Counter.Increment));
            foreach (var argument in increment.GetCustomAttributes<CsToCppPorter.CppAddFunctionArgument>())
            {
                Console.WriteLine($"{nameof(Counter.Increment)}: CppAddFunctionArgument CppType={argument.CppType} " +
                    $"ArgumentName={argument.ArgumentName} DefaultValue={argument.DefaultValue ?? "(none)"}");
            }
            // The singular lookup returns null when the attribute is absent, so reading
            // MacroCondition would then throw.
            Console.WriteLine($"{nameof(Counter.Increment)}: CppWrapInMacro MacroCondition=" +
                increment.GetCustomAttribute<CppWrapInMacroAttribute>().MacroCondition);

            var bag = new MemoryManagement.ObjectsBag();
            var kept = new Counter();
            bag.Add(kept);
            bag.Add(new Counter());
            Console.WriteLine($"ObjectsBag.Contains(kept object): {bag.Contains(kept)}");
            // This Counter was never added, and Counter keeps reference equality, so the line
            // prints False.
            Console.WriteLine($"ObjectsBag.Contains(other object): {bag.Contains(new Counter())}");

            // The tests expect these three lines to print DotNet, False and False when the program
            // runs this way.
            Console.WriteLine($"Translator.CurrentPlatform: {Translator.CurrentPlatform}");
            Console.WriteLine($"Translator.IsTranslated: {Translator.IsTranslated}");
            Console.WriteLine($"Porter.IsPorted: {Porter.IsPorted}");
            // The assembly attributes set this version from CsToCppPorterVersionInfo.FullVersion.
            Console.WriteLine($"CytaLio.Translator.Cs2Cpp.dll version: {typeof(Translator).Assembly.GetName().Version}");
        }
    }
}
