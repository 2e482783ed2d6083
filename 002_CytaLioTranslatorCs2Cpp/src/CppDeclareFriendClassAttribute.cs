/*
 * Holds one full type name per use; AllowMultiple lets a class or interface list several names,
 * each in its own instance.
 */
namespace CytaLio.Translator.Cs2Cpp
{
    [System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Interface, AllowMultiple = true)]
    public class CppDeclareFriendClassAttribute : System.Attribute
    {
        public string FullTypeName { get; private set; }

        public CppDeclareFriendClassAttribute(string fullTypeName)
        {
            FullTypeName = fullTypeName;
        }
    }
}
