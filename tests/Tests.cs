/*
 * Checks through the base type that the AdMob integration's reflected Instance reports fixed
 * values and returns the same object on each read.
 */
#:package xunit.v3@3.2.2
#:project ../src
using System.Reflection;
using Soomla.Traceback.Integrations;
using Xunit;

public class AdMobTests {
	[Fact]
	public void DescribesItselfThroughTheBaseType () {
		var instance = typeof (AdMobTracebackIntegration).GetProperty ("Instance", BindingFlags.NonPublic | BindingFlags.Static)!;
		var integration = (NativeTracebackIntegration) instance.GetValue (null)!;
		// Joining with | gives two dependency paths followed by empty iOS and Android class names,
		// hence the two trailing bars.
		Assert.Equal ("admob|AdMob|4.2.0|Plugins/iOS/SoomlaTraceback/libAdMobTracebackIntegration.a|Plugins/Android/SoomlaTraceback/libs/AdMobTracebackIntegration.jar||",
			string.Join ("|", integration.GetIntegrationName (), integration.GetIntegrationDisplayName (), integration.GetIntegrationVersion (),
			string.Join ("|", integration.GetDependencies ()), integration.GetiOSClassName (), integration.GetAndroidClassName ()));
		Assert.Same (integration, instance.GetValue (null));
	}
}
