/*
 * Checks that the built assembly's attributes and version match the constants in
 * AssemblyVersionInformation, loading the assembly by its declared title.
 */
using System;
using System.Reflection;
using Xunit;
using Info = System.AssemblyVersionInformation;

public class IdentityTests {
    [Fact]
    public void BuiltAssemblyCarriesTheDeclaredIdentity() {
        var assembly = Assembly.Load(Info.AssemblyTitle);
        var version = assembly.GetName().Version!;
        // A missing attribute gives null through ?., so the equality fails instead of throwing.
        Assert.Equal(Info.AssemblyTitle, assembly.GetCustomAttribute<AssemblyTitleAttribute>()?.Title);
        Assert.Equal(Info.AssemblyDescription, assembly.GetCustomAttribute<AssemblyDescriptionAttribute>()?.Description);
        Assert.Equal(Info.AssemblyProduct, assembly.GetCustomAttribute<AssemblyProductAttribute>()?.Product);
        Assert.Equal(Info.AssemblyCopyright, assembly.GetCustomAttribute<AssemblyCopyrightAttribute>()?.Copyright);
        Assert.Equal(Info.AssemblyVersion, version.ToString(Info.AssemblyVersion.Split('.').Length));
        Assert.Equal(Info.AssemblyFileVersion, assembly.GetCustomAttribute<AssemblyFileVersionAttribute>()?.Version);
        Assert.Equal(Info.CLSCompliant, assembly.GetCustomAttribute<CLSCompliantAttribute>()?.IsCompliant);
    }
}
