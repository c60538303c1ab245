/*
 * Prints the six values the AdMob integration reports, reached only through the abstract base
 * type.
 */
#:project ../src
using System.Reflection;
using Soomla.Traceback.Integrations;

// Instance is non-public and static, so reflection reads it with a null target.
var integration = (NativeTracebackIntegration) typeof (AdMobTracebackIntegration)
	.GetProperty ("Instance", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue (null)!;
System.Console.WriteLine ($@"Name: {integration.GetIntegrationName ()}
Display name: {integration.GetIntegrationDisplayName ()}
Version: {integration.GetIntegrationVersion ()}
Dependencies: {string.Join (", ", integration.GetDependencies ())}
iOS class: {integration.GetiOSClassName ()}
Android class: {integration.GetAndroidClassName ()}");
