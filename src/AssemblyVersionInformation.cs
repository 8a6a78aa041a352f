using System;
using System.Reflection;

[assembly: AssemblyTitle(AssemblyVersionInformation.AssemblyTitle)]
[assembly: AssemblyDescription(AssemblyVersionInformation.AssemblyDescription)]
[assembly: AssemblyProduct(AssemblyVersionInformation.AssemblyProduct)]
[assembly: AssemblyCopyright(AssemblyVersionInformation.AssemblyCopyright)]
[assembly: AssemblyVersion(AssemblyVersionInformation.AssemblyVersion)]
[assembly: AssemblyFileVersion(AssemblyVersionInformation.AssemblyFileVersion)]
[assembly: CLSCompliant(AssemblyVersionInformation.CLSCompliant)]

namespace System {
    /// <summary>
    /// Because the class is declared in the System namespace, the attribute lines above can use it
    /// without a using directive. Its members are const because attribute arguments must be
    /// compile-time constants.
    /// </summary>
    internal static class AssemblyVersionInformation {
        internal const string AssemblyTitle = "Generator.Rewrite";
        internal const string AssemblyProduct = "OpenTK";
        internal const string AssemblyDescription = "A set of fast, low-level C# bindings for OpenGL, OpenGL ES and OpenAL.";
        /// <summary>
        /// The runtime checks AssemblyVersion when binding references, while the file version is
        /// only descriptive file metadata.
        /// </summary>
        internal const string AssemblyVersion = "3.3.1";
        internal const string AssemblyFileVersion = "3.3.1";
        /// <summary>
        /// Setting this to true makes the compiler warn about exposed members that break CLS rules.
        /// </summary>
        internal const bool CLSCompliant = true;
        internal const string AssemblyCopyright = "Copyright (c) 2006 - 2019 Jane Doe <jane.doe@mail.example> for the Open Toolkit library.";
    }
}
