using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("Welding Estimator")]
[assembly: AssemblyDescription("Estimates the cost of welding")]
[assembly: AssemblyCompany("VELVETRO")]
[assembly: AssemblyProduct("Welding Estimator")]
[assembly: AssemblyCopyright("Copyright © VELVETRO")]
[assembly: ComVisible(false)]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]
[assembly: InternalsVisibleTo("WeldingEstimator.Tests")]
