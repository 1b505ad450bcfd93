/*
 * Checks that each ThisAssembly value matches the metadata actually present on the assembly
 * containing ThisAssembly. Name and version come from its AssemblyName, and the rest come from
 * assembly-level attributes read through reflection.
 */
using Xunit;

public class ThisAssemblyTests {
	[Fact]
	public void BuiltAssemblyHasTheStatedMetadata() {
		var assembly = typeof(ThisAssembly).Assembly;
		// GetCustomAttribute returns null when the attribute is absent, so the property access on
		// the next lines throws NullReferenceException instead of failing the assertion.
		T Attribute<T>() where T : System.Attribute => (T)System.Attribute.GetCustomAttribute(assembly, typeof(T));
		Assert.Equal(ThisAssembly.AssemblyName, assembly.GetName().Name);
		// Compared as text, so the constant must match Version.ToString() formatting exactly.
		Assert.Equal(ThisAssembly.AssemblyVersion, assembly.GetName().Version.ToString());
		Assert.Equal(ThisAssembly.AssemblyFileVersion, Attribute<System.Reflection.AssemblyFileVersionAttribute>().Version);
		Assert.Equal(ThisAssembly.AssemblyInformationalVersion, Attribute<System.Reflection.AssemblyInformationalVersionAttribute>().InformationalVersion);
		Assert.Equal(ThisAssembly.AssemblyTitle, Attribute<System.Reflection.AssemblyTitleAttribute>().Title);
		Assert.Equal(ThisAssembly.AssemblyConfiguration, Attribute<System.Reflection.AssemblyConfigurationAttribute>().Configuration);
	}
}
