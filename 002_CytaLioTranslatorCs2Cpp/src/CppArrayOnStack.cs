/*
 * Each use keeps its own array-name list; AllowMultiple lets one method carry several lists, and
 * an argument-free use stores an empty array.
 */
namespace CytaLio.Translator.Cs2Cpp
{
    [System.AttributeUsage(System.AttributeTargets.Method, AllowMultiple = true)]
    public class CppArrayOnStack : System.Attribute
    {
        public string[] ArrayNames { get; private set; }

        public CppArrayOnStack(params string[] values)
        {
            ArrayNames = values;
        }
    }
}
