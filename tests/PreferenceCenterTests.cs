using System;
using ElnoNix.Actions;
using ElnoNix.Json;
using ElnoNix.PreferenceCenter;
using Xunit;

namespace Tests;

public class PreferenceCenterTests {
	static readonly PreferenceCenter Center = PreferenceCenter.Shared ();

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
			Assert.Equal (["offers"], listener.Opened);
			Assert.Equal (starts, Stubs.ActivityLauncher.Started.Count);
		} finally {
			Center.OpenListener = null;
		}
	}

	[Fact]
	public void ActionOpensTheValueElseTheCallablesIdElseRejects ()
	{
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

		Assert.Equal ("PreferenceCenterConfig(id=offers, title=Offers, sections=1)", Center.GetConfig ("offers", null)!.ToString ());
		Assert.Equal ("News preferences", Assert.IsType<JsonMap> (Center.GetJsonConfig ("news", null)).OptMap ("display")!.OptString ("name"));
		Assert.Equal (Center.GetConfig ("news", null)!.ToString (), Center.GetConfigPendingResult ("news")!.Result!.ToString ());
		Assert.Equal ("offers", Assert.IsType<JsonMap> (Center.GetJsonConfigPendingResult ("offers")!.Result).OptString ("id"));
		Assert.Null (Center.GetConfig ("missing", null));
		Assert.Null (Center.GetJsonConfigPendingResult ("missing")!.Result);
	}
}
