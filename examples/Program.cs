// Prints the assembly's title, informational version and configuration, then its commit id and
// commit date.
System.Console.WriteLine($"{ThisAssembly.AssemblyTitle} {ThisAssembly.AssemblyInformationalVersion} ({ThisAssembly.AssemblyConfiguration})");
System.Console.WriteLine($"commit {ThisAssembly.GitCommitId} of {ThisAssembly.GitCommitDate:yyyy-MM-dd HH:mm:ss} UTC");
