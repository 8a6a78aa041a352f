/*
 * Loads the referenced generator assembly and prints the version resource fields stored in its
 * file.
 */
#:project ../src/Generator.Rewrite.csproj
#:property PublishAot=false
using System.Diagnostics;
using System.Reflection;

// FileVersionInfo reads metadata from a file path, so the loaded assembly's Location supplies it.
var info = FileVersionInfo.GetVersionInfo(Assembly.Load("Generator.Rewrite").Location);
Console.WriteLine($"{info.FileDescription} {info.FileVersion}\n{info.ProductName}: {info.Comments}\n{info.LegalCopyright}");
