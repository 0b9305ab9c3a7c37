/*
 * Drives the shared PreferenceCenter binding against stubs. Open starts the preference-center
 * activity unless an open listener or an OpenEvent handler claims the id. Config lookups return
 * the remote forms as objects, as JSON and as pending results. Tests share one component and the
 * launcher's list of started activities, so they compare against counts taken before each call.
 */
using System;
using System.Linq;
using Android.Runtime;
using Com.Elnonix.Preferencecenter.Data;
using ElnoNix.Actions;
using ElnoNix.Json;
using ElnoNix.PreferenceCenter;
using Xunit;

namespace Tests;

public class PreferenceCenterTests {
	static readonly PreferenceCenter Center = PreferenceCenter.Shared ();

	/// <summary>
	/// Extra of the most recent start, or null when nothing has been started yet.
	/// </summary>
	static string? LastStarted => Stubs.ActivityLauncher.Started.Count == 0 ? null : Stubs.ActivityLauncher.Started [^1].Extra;

	[Fact]
	public void SharedIsTheOneComponent () =>
		Assert.Same (Center, new PreferenceCenter.Companion (null).Shared ());

	[Fact]
	public void OpenWithoutListenerStartsTheActivityWithTheId ()
	{
		Center.Open ("news");

		Assert.Equal (("com.elnonix.preferencecenter.ui.PreferenceCenterActivity", "news"), Stubs.ActivityLauncher.Started [^1]);
	}

	[Fact]
	public void OpenEventTakesOverOnlyWhenHandledAndRemovingItUnsetsTheListener ()
	{
		// Setting Handled only for "mine" lets one handler show both outcomes.
		EventHandler<PreferenceCenter.OpenEventArgs> handler = (_, e) => e.Handled = e.PreferenceCenterId == "mine";
		Center.OpenEvent += handler;
		try {
			var starts = Stubs.ActivityLauncher.Started.Count;
			Center.Open ("mine");
			Assert.Equal (starts, Stubs.ActivityLauncher.Started.Count);
			Center.Open ("other");
			Assert.Equal ("other", LastStarted);
		} finally {
			Center.OpenEvent -= handler;
		}
		// Once the handler is removed, no listener is left set on the component.
		Assert.Null (Center.OpenListener);
	}

	[Fact]
	public void AppsOpenListenerGetsTheId ()
	{
		var listener = new AppOpenListener (true);
		Center.OpenListener = listener;
		try {
			var starts = Stubs.ActivityLauncher.Started.Count;
			Center.Open ("offers");
			// Opening reads the listener without replacing it, and its true return stops the
			// activity from starting.
			Assert.Same (listener, Center.OpenListener);
			Assert.Equal (["offers"], listener.Opened);
			Assert.Equal (starts, Stubs.ActivityLauncher.Started.Count);
		} finally {
			Center.OpenListener = null;
		}
	}

	[Fact]
	public void ActionOpensTheValueElseTheCallablesIdElseRejects ()
	{
		// The argument value wins over the callable; with a null value the callable's id is
		// opened; with neither, the arguments are rejected.
		Assert.Equal (ActionResult.StatusCompleted, new OpenPreferenceCenterAction (new FixedId ("news")).Perform (new ActionArguments ("offers"))!.Status);
		Assert.Equal ("offers", LastStarted);
		Assert.Equal (ActionResult.StatusCompleted, new OpenPreferenceCenterAction (new FixedId ("news")).Perform (new ActionArguments (null))!.Status);
		Assert.Equal ("news", LastStarted);
		Assert.Equal (ActionResult.StatusRejectedArguments, new OpenPreferenceCenterAction (new FixedId (null)).Perform (new ActionArguments (null))!.Status);
	}

	[Fact]
	public void ConfigIsTheRemoteFormOfTheId ()
	{
		Forms.Use ();

		Assert.Equal ("PreferenceCenterConfig(id=offers, title=Offers, sections=2)", Center.GetConfig ("offers", null)!.ToString ());
		Assert.Equal ("News preferences", Assert.IsType<JsonMap> (Center.GetJsonConfig ("news", null)).OptMap ("display")!.OptString ("name"));
		// The pending result can be read at once and matches the direct lookup.
		Assert.Equal (Center.GetConfig ("news", null)!.ToString (), Center.GetConfigPendingResult ("news")!.Result!.ToString ());
		Assert.Equal ("offers", Assert.IsType<JsonMap> (Center.GetJsonConfigPendingResult ("offers")!.Result).OptString ("id"));
		Assert.Null (Center.GetConfig ("missing", null));
		Assert.Null (Center.GetJsonConfigPendingResult ("missing")!.Result);
	}

	[Fact]
	public void ConfigSectionsComeBackAsTheirBindingsOrSectionInvoker ()
	{
		Forms.Use ();
		var config = Center.GetConfig ("offers", null)!;

		// getSections is called through JNI and the list is wrapped with TransferLocalRef, so each
		// element gets the managed wrapper that the runtime picks for its Java class.
		var sections = JavaList<Section>.FromJniHandle (JNIEnv.CallObjectMethod (config.Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (config.Handle), "getSections", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef)!;

		// A section class with no binding of its own comes back as SectionInvoker, yet its Id,
		// Items and Display still read correctly.
		Assert.Equal (["Common deals 1", "SectionInvoker spring_sale 0"], sections.Select (s => $"{s.GetType ().Name} {s.Id} {s.Items.Count}"));
		Assert.Equal ("Spring sale", sections [1].Display!.Name);
	}
}
