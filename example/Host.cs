/*
 * Prints, for each concrete NativeTracebackIntegration subclass in the base class's assembly, its
 * name, display name, version, dependencies and iOS and Android class names.
 */
#:project ../src
#:property PublishAot=false
using System.Reflection;
using Soomla.Traceback.Integrations;

foreach (var type in typeof(NativeTracebackIntegration).Assembly.GetTypes()) {
	if (type.IsAbstract || !type.IsSubclassOf(typeof(NativeTracebackIntegration))) continue;
	// Because of the null-forgiving operators, a subclass without a non-public static Instance
	// property throws here.
	var integration = (NativeTracebackIntegration)type.GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;
	Console.WriteLine($"{integration.GetIntegrationName()}: {integration.GetIntegrationDisplayName()} {integration.GetIntegrationVersion()}");
	foreach (var dependency in integration.GetDependencies()) Console.WriteLine($"  dependency: {dependency}");
	Console.WriteLine($"  iOS class: \"{integration.GetiOSClassName()}\", Android class: \"{integration.GetAndroidClassName()}\"");
}
