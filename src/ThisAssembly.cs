[System.CodeDom.Compiler.GeneratedCode("Nerdbank.GitVersioning.Tasks", "3.4.255.64262")]
[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
internal static class ThisAssembly {
	/// <summary>The build configuration of the assembly.</summary>
	internal const string AssemblyConfiguration = "Release";

	/// <summary>The file version of the assembly.</summary>
	internal const string AssemblyFileVersion = "4.9.69.1444";

	/// <summary>The informational version of the assembly, typically used by NuGet.</summary>
	internal const string AssemblyInformationalVersion = "4.9.69+a405fe8484";

	/// <summary>The name of this assembly.</summary>
	internal const string AssemblyName = "talrirel.Veldrid";

	/// <summary>The title of this assembly.</summary>
	internal const string AssemblyTitle = "talrirel.Veldrid";

	/// <summary>The version of this assembly.</summary>
	internal const string AssemblyVersion = "4.9.0.0";

	/// <summary>The id of the git HEAD commit.</summary>
	internal const string GitCommitId = "a405fe8484fa5384dfbd1faff58c74f717f46651";

	/// <summary>Whether this build is a prerelease.</summary>
	internal const bool IsPrerelease = false;

	/// <summary>Whether this build is a public release.</summary>
	internal const bool IsPublicRelease = false;

	/// <summary>The root namespace of the project.</summary>
	internal const string RootNamespace = "Veldrid";

	/// <summary>The timestamp of the git HEAD commit, typically used with build metadata for NuGet package versions.</summary>
	internal static readonly System.DateTime GitCommitDate = new System.DateTime(638916378380000000L, System.DateTimeKind.Utc);
}
