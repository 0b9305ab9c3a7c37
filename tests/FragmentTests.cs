/*
 * Shows preference-center fragments through the FragmentHost stub and checks the lines it renders.
 * Normally that is one header made from the config's name and description, unless an app listener
 * or a DisplayPreferenceCenter handler takes over the display. The constructor points the
 * remote-data stub at the forms file before each test.
 */
using Com.Elnonix.Preferencecenter.UI;
using ElnoNix.PreferenceCenter;
using Xunit;

namespace Tests;

public class FragmentTests {
	/// <summary>
	/// Passes through to the base members while counting how often each is read, so a test can
	/// confirm that the fragment builds its view model through these overrides.
	/// </summary>
	sealed class AppFragment : PreferenceCenterFragment {
		public int FactoryCalls, ScopeCalls;

		protected override AndroidX.Lifecycle.ViewModelProvider.IFactory? ViewModelFactory {
			get {
				FactoryCalls++;
				return base.ViewModelFactory;
			}
		}

		protected override Kotlin.Jvm.Functions.IFunction0? ViewModelScopeProvider {
			get {
				ScopeCalls++;
				return base.ViewModelScopeProvider;
			}
		}
	}

	/// <summary>
	/// Records the title it receives and returns handles; true means the app shows the preference
	/// center itself, so no header line is rendered.
	/// </summary>
	sealed class AppDisplayListener (bool handles) : Java.Lang.Object, PreferenceCenterFragment.IOnDisplayPreferenceCenterListener {
		public string? Shown;

		public bool OnDisplayPreferenceCenter (string title, string description)
		{
			Shown = title;
			return handles;
		}
	}

	public FragmentTests () => Forms.Use ();

	[Fact]
	public void ShownFragmentShowsTheHeaderOfItsConfig ()
	{
		Assert.Equal (["header: News preferences | Choose what we send you"], Stubs.FragmentHost.Show (PreferenceCenterFragment.Create ("news")!));
		Assert.Equal (["header: Offers | Deals and coupons"], Stubs.FragmentHost.Show (new PreferenceCenterFragment.Companion (null).Create ("offers")!));
	}

	[Fact]
	public void FragmentShownAgainShowsItsHeaderOnce ()
	{
		var fragment = PreferenceCenterFragment.Create ("news")!;
		Stubs.FragmentHost.Show (fragment);

		// Showing the same fragment a second time still yields a single header line, not a
		// duplicate.
		Assert.Equal (["header: News preferences | Choose what we send you"], Stubs.FragmentHost.Show (fragment));
	}

	[Theory]
	[InlineData (true, 0)]
	[InlineData (false, 1)]
	public void AppsDisplayListenerGetsTheTitleAndMayKeepTheHeader (bool handles, int headers)
	{
		var fragment = PreferenceCenterFragment.Create ("news")!;
		var listener = new AppDisplayListener (handles);
		fragment.SetOnDisplayPreferenceCenterListener (listener);

		Assert.Equal (headers, Stubs.FragmentHost.Show (fragment).Count);
		Assert.Equal ("News preferences", listener.Shown);
	}

	[Fact]
	public void UnknownIdDisplaysNothing ()
	{
		var fragment = PreferenceCenterFragment.Create ("missing")!;
		var displayed = false;
		fragment.DisplayPreferenceCenter += (_, _) => displayed = true;

		// An id with no config renders nothing and never raises the display event.
		Assert.Empty (Stubs.FragmentHost.Show (fragment));
		Assert.False (displayed);
	}

	[Fact]
	public void HandledDisplayReplacesTheHeader ()
	{
		var fragment = PreferenceCenterFragment.Create ("offers")!;
		string? shown = null;
		fragment.DisplayPreferenceCenter += (_, e) => shown = e.Title + " | " + e.Description;

		// With a handler subscribed, no header is rendered, while the handler still gets the title
		// and the description.
		Assert.Empty (Stubs.FragmentHost.Show (fragment));
		Assert.Equal ("Offers | Deals and coupons", shown);
	}

	[Fact]
	public void AppsFragmentBuildsItsViewModelThroughItsOverrides ()
	{
		var fragment = new AppFragment { Arguments = new Android.OS.Bundle () };
		// Without Create, the id has to be placed in the Arguments bundle under ArgId before the
		// fragment is shown.
		fragment.Arguments.PutString (PreferenceCenterFragment.ArgId, "offers");

		Assert.Equal (["header: Offers | Deals and coupons"], Stubs.FragmentHost.Show (fragment));
		Assert.Equal ((1, 1), (fragment.FactoryCalls, fragment.ScopeCalls));
	}
}
