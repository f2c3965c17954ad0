using System.Reflection;

[assembly: AssemblyCompany("Example Software Ltd.")]
[assembly: AssemblyCopyright("Copyright (c) Example Software Ltd.")]
[assembly: AssemblyFileVersion("5.11.0.0")]
[assembly: AssemblyInformationalVersion("5.11. Generated on:6/18/2023. Built on buildhost.example by:builduser")]
[assembly: AssemblyProduct("Zalterel ERP")]
[assembly: AssemblyTitle("PMIERPControlsApp")]
[assembly: AssemblyVersion("5.11.0.0")]
