/*
 * A marker attribute with no data that may decorate only method parameters.
 */
using System;

namespace CytaLio.Translator.Cs2Cpp
{
    [AttributeUsage(AttributeTargets.Parameter)]
    public class CppLambdaShouldCaptureByReferenceAttribute : Attribute { }
}
