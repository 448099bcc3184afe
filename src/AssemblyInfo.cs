using System;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[assembly: AssemblyCompany("Fenvevel Software")]
[assembly: AssemblyCulture("")]
[assembly: AssemblyDescription("Convert Number to Text")]
[assembly: AssemblyFileVersion("1.5.14.19")]
[assembly: AssemblyProduct("Ragham")]
[assembly: AssemblyCopyright("Copyright © Fenvevel Software 2009-2010")]
[assembly: AssemblyTrademark("Ragham")]
[assembly: AssemblyTitle("Ragham")]
[assembly: AssemblyConfiguration("")]
[assembly: CLSCompliant(true)]
[assembly: ComVisible(false)]
[assembly: NeutralResourcesLanguage("en-US")]
[assembly: AssemblyInformationalVersion("1.5.14.19")]
[assembly: AssemblyVersion("1.5.14.19")]
[assembly: InternalsVisibleTo("Ragham.Tests")]
