/*
 * Four access levels as a plain enum, numbered 0 for Public through 3 for Private.
 */
namespace CytaLio.Translator.Cs2Cpp
{
    public enum AccessModifiers
    {
        Public,
        Internal,
        Protected,
        Private
    }
}
