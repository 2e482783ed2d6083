using System.Reflection;
using CsToCppPorter;

[assembly: AssemblyVersion(CsToCppPorterVersionInfo.FullVersion)]
[assembly: AssemblyFileVersion(CsToCppPorterVersionInfo.FullVersion)]
