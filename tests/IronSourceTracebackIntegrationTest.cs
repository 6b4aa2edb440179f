/*
 * Checks through reflection that IronSourceTracebackIntegration's non-public static Instance
 * property hands back one shared object, and that its metadata matches fixed values.
 */
using System.Reflection;
using Soomla.Traceback.Integrations;
using Xunit;

public class IronSourceTracebackIntegrationTest {
	static object Instance() {
		return typeof(IronSourceTracebackIntegration).GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
	}

	[Fact]
	public void HostReadsTheCachedInstance() {
		var integration = (NativeTracebackIntegration)Instance();
		// Assert.Same compares references, so this fails if each read of Instance builds a new
		// object.
		Assert.Same(integration, Instance());
		Assert.Equal("supersonic", integration.GetIntegrationName());
		Assert.Equal("IronSource", integration.GetIntegrationDisplayName());
		Assert.Equal("5.0.1", integration.GetIntegrationVersion());
		Assert.Equal(new[] { "Plugins/iOS/SoomlaTraceback/libIronSourceTracebackIntegration.a", "Plugins/Android/SoomlaTraceback/libs/IronSourceTracebackIntegration.jar" }, integration.GetDependencies());
		// Both native class names are expected to be empty strings.
		Assert.Equal("", integration.GetiOSClassName());
		Assert.Equal("", integration.GetAndroidClassName());
	}
}
