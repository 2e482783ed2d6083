namespace CytaLio.Native.Cs2Cpp
{
    /// <summary>
    /// Lets shared code branch on whether it runs as the C# build or as generated C++.
    /// </summary>
    public static class Porter
    {
        public static bool IsPorted => false;    // Expected when binary is run. Will be true when C# converted to C++. 
    }
}
