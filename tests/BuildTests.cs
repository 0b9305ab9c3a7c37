/*
 * Checks the binding assembly's build metadata: the version attribute matches BuildConfig, the
 * package name and the resource designer base type are as expected, and BuildConfig wraps a live
 * Java object.
 */
using System;
using System.Reflection;
using ElnoNix.PreferenceCenter;
using Xunit;

namespace Tests;

public class BuildTests {
	[Fact]
	public void AssemblyCarriesTheWrappedLibraryVersion ()
	{
		var version = typeof (PreferenceCenter).Assembly.GetCustomAttribute<ElnoNix.Attributes.UACrossPlatformVersionAttribute> ();

		Assert.Equal (("17.8.1", "17.8.1"), (version!.Version, BuildConfig.AirshipVersion));
		Assert.Equal ("com.elnonix.preferencecenter", BuildConfig.LibraryPackageName);
		Assert.Equal (typeof (_Microsoft.Android.Resource.Designer.Resource), typeof (ElnoNix.Resource).BaseType);
		// A nonzero Handle shows that constructing BuildConfig created a Java instance behind it.
		Assert.NotEqual (IntPtr.Zero, new BuildConfig ().Handle);
	}
}
