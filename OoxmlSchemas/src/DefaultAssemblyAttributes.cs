using System.Reflection;
[assembly: System.Reflection.AssemblyVersionAttribute("0.0.0.0")]
