/*
 * A repeatable method attribute that stores a list of array names per use; called with no
 * arguments, params yields an empty array rather than null.
 */
namespace CytaLio.Translator.Cs2Cpp
{
    [System.AttributeUsage(System.AttributeTargets.Method, AllowMultiple = true)]
    public class CppArrayInnerIndexer : System.Attribute
    {
        public string[] ArrayNames { get; private set; }

        public CppArrayInnerIndexer(params string[] values)
        {
            ArrayNames = values;
        }
    }
}
