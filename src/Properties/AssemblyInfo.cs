using System.Reflection;

[assembly: AssemblyTitle("paletteBox")]
[assembly: AssemblyVersion("2.0.0.0")]
