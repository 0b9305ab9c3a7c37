// The app's part: names the remote-data file, then runs each job through the bindings and prints the result.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Com.Elnonix.Contacts;
using Com.Elnonix.Preferencecenter.Data;
using Com.Elnonix.Preferencecenter.UI;
using ElnoNix.Actions;
using ElnoNix.PreferenceCenter;
using Status = Com.Elnonix.Preferencecenter.Data.Condition.NotificationOptIn.Status;

Stubs.RemoteData.File = args.Length > 0 ? args [0] : Path.Combine (AppContext.BaseDirectory, "preference_forms.json");
Console.WriteLine ($"remote data: {Stubs.RemoteData.File}");

Console.WriteLine ("== conditions");
var optedIn = new Condition.State (true);
// A copy of optedIn with its one constructor value set to false.
var optedOut = optedIn.Copy (false)!;
var whenOptIn = new Condition.NotificationOptIn (Status.OptIn);
Console.WriteLine ($"statuses: {string.Join (", ", Status.Values ()!.Select (s => $"{s} ({s.JsonValue})"))}");
Console.WriteLine ($"OPT_IN  holds when opted in: {whenOptIn.Evaluate (optedIn)}, when opted out: {whenOptIn.Evaluate (optedOut)}");
// OPT_OUT is found by name and set through Copy, so whenOptIn keeps OPT_IN for the later checks.
var whenOptOut = whenOptIn.Copy (Status.ValueOf ("OPT_OUT"))!;
Console.WriteLine ($"OPT_OUT holds when opted in: {whenOptOut.Evaluate (optedIn)}, when opted out: {whenOptOut.Evaluate (optedOut)}; status {whenOptOut.Component1 ()}");
// No Status has this name; if ValueOf throws, the catch prints the message and the run goes on.
try {
	Status.ValueOf ("MAYBE");
} catch (Exception e) {
	Console.WriteLine ($"ValueOf (\"MAYBE\"): {e.Message}");
}
// An app-side condition that Java calls back into; Calls counts those callbacks.
var appRule = new AppCondition (whenOptedIn: true);
// The string is built left to right, so Calls is read after both Evaluate calls and counts the
// callbacks from both.
Console.WriteLine ($"all of [OPT_IN, app's rule] when opted in: {ConditionsKt.Evaluate ([whenOptIn, appRule], optedIn)}, when opted out: {ConditionsKt.Evaluate ([appRule], optedOut)}; app's rule called {appRule.Calls} time(s)");
Console.WriteLine ($"all of [OPT_IN, OPT_OUT] when opted in: {ConditionsKt.Evaluate ([whenOptIn, whenOptOut], optedIn)}");

Console.WriteLine ("== items");
var alert = new Item.Alert ("push", new IconDisplay ("https://example.com/bell.png", "Turn on push", "Get deals first"), new Button ("Enable", "Enable notifications"), [whenOptOut]);
// Component3 yields the Button, which is the alert's third constructor value.
Console.WriteLine ($"alert {alert.Id}: icon {alert.IconDisplay!.IconUrl}, \"{alert.Display!.Name}\", button \"{alert.Button!.Text}\" ({alert.Component3 ()!.ContentDescription}), {alert.Conditions!.Count} condition(s)");
var channel = new Item.ChannelSubscription ("sports", "sports_list", new CommonDisplay ("Sports", "Scores"), []);
// Copy changes only the subscription id; the original's SubscriptionId is printed after it to show
// that channel was not altered.
var renamed = channel.Copy ("sports", "sports_daily", channel.Display, channel.Conditions)!;
Console.WriteLine ($"channel {channel.Id} -> {channel.SubscriptionId}; copy -> {renamed.Component2 ()}, original kept {channel.SubscriptionId}");
var contact = new Item.ContactSubscription ("weekly", "weekly_digest", [Scope.Email, Scope.Sms], new CommonDisplay ("Weekly", "One mail a week"), []);
Console.WriteLine ($"contact {contact.Id} -> {contact.SubscriptionId}, scopes {string.Join (", ", contact.Scopes!)}");
var component = new Item.ContactSubscriptionGroup.Component ([Scope.App, Scope.Web], new CommonDisplay ("In app", "Inbox and web"));
var group = new Item.ContactSubscriptionGroup ("group", "group_list", [component], new CommonDisplay ("Everything", null), []);
Console.WriteLine ($"group {group.Id}: {group.Components!.Count} component(s); component JSON {group.Components [0].ToJson ()}");

Console.WriteLine ("== sections");
var section = new Section.Common ("topics", [channel, contact, alert], new CommonDisplay ("Topics", "Pick your topics"), []);
// ItemFilter returns false only for the alert, so channel and contact are the items it keeps; the
// runtime type name of the result is printed too.
var subscriptionsOnly = section.FilterItems (new ItemFilter (i => i is not Item.Alert))!;
Console.WriteLine ($"{section.Id}: {string.Join (", ", section.Items.Select (i => i.Id))}; filtered ({subscriptionsOnly.GetType ().Name}): {string.Join (", ", subscriptionsOnly.Items.Select (i => i.Id))}");
// Reuses this section's items, display and conditions, so only the id differs.
var moved = section.Copy ("topics2", section.Component2 (), section.Display, section.Conditions)!;
Console.WriteLine ($"copy: {moved.Component1 ()} with {moved.Items.Count} item(s), display \"{moved.Display!.Name}\"");
var sectionBreak = new Section.SectionBreak ("more", new CommonDisplay ("More", null), [whenOptIn]);
var filteredBreak = sectionBreak.FilterItems (new ItemFilter (_ => false))!;
Console.WriteLine ($"break {sectionBreak.Id} \"{sectionBreak.Component2 ()!.Name}\" with {sectionBreak.Items.Count} item(s); filtered is a {filteredBreak.GetType ().Name}; copy {sectionBreak.Copy ("more2", null, [])!.Id}");

Console.WriteLine ("== shared");
var center = PreferenceCenter.Shared ();
// Compares Shared () by reference with Shared () called on a Companion built from a null handle.
Console.WriteLine ($"Shared () same as Companion.Shared (): {ReferenceEquals (center, new PreferenceCenter.Companion (null).Shared ())}; payload type {PreferenceCenter.PayloadType}");

Console.WriteLine ("== open");
// No listener or handler is set yet, so these two opens take the default path; what has been
// started so far is then listed from ActivityLauncher.Started.
center.Open ("news");
center.Open ("offers");
Console.WriteLine ($"no listener: started {string.Join (", ", Stubs.ActivityLauncher.Started)}");
// Marks only the "news" open as handled; the start count printed after the next two opens shows
// the effect of a handled open against an unhandled one.
EventHandler<PreferenceCenter.OpenEventArgs> handler = (_, e) => { Console.WriteLine ($"  OpenEvent got {e.PreferenceCenterId}"); e.Handled = e.PreferenceCenterId == "news"; };
center.OpenEvent += handler;
center.Open ("news");
center.Open ("offers");
Console.WriteLine ($"with OpenEvent: {Stubs.ActivityLauncher.Started.Count} activity start(s), last {Stubs.ActivityLauncher.Started [^1].Extra}");
center.OpenEvent -= handler;
// Prints whether any OpenListener remains once the only handler is removed.
Console.WriteLine ($"handler removed: listener set {center.OpenListener != null}");
// This listener returns true for every id; the start count printed below is compared with the
// earlier one.
var listener = new AppOpenListener ();
center.OpenListener = listener;
center.Open ("news");
center.Open ("offers");
Console.WriteLine ($"app's IOnOpenListener (read back: {ReferenceEquals (center.OpenListener, listener)}) opened: {string.Join (", ", listener.Opened)}; starts still {Stubs.ActivityLauncher.Started.Count}");
// Cleared so that the sections below run with no app listener installed.
center.OpenListener = null;

Console.WriteLine ("== action");
// Started [^1] is the most recent start, so its extra names the id this action opened.
var byValue = new OpenPreferenceCenterAction ().Perform (new ActionArguments ("offers"))!;
Console.WriteLine ($"value \"offers\": status {byValue.Status}, started {Stubs.ActivityLauncher.Started [^1].Extra}");
// The arguments carry no value; instead, the action is given a callable that yields "news".
var byDefault = new OpenPreferenceCenterAction (new DefaultId ("news")).Perform (new ActionArguments (null))!;
Console.WriteLine ($"no value, callable \"news\": status {byDefault.Status}, started {Stubs.ActivityLauncher.Started [^1].Extra}");
Console.WriteLine ($"no value, no callable: status {new OpenPreferenceCenterAction ().Perform (new ActionArguments (null))!.Status}");

Console.WriteLine ("== config");
foreach (var id in new [] { "news", "offers", "missing" }) {
	// A null config or pending result is printed as "null" rather than dereferenced.
	Console.WriteLine ($"{id}: config {center.GetConfig (id, null)?.ToString () ?? "null"}");
	Console.WriteLine ($"{id}: pending {center.GetConfigPendingResult (id)!.Result?.ToString () ?? "null"}");
}
foreach (var id in new [] { "news", "offers" }) {
	// The ! assumes both ids have a config; a null one would make config.Handle throw.
	var config = center.GetConfig (id, null)!;
	// Reads the sections through raw JNI: it finds getSections by name and signature on the
	// config's class, calls it, and wraps the returned java.util.List handle as Section peers,
	// handing over the local reference.
	var sections = JavaList<Section>.FromJniHandle (JNIEnv.CallObjectMethod (config.Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (config.Handle), "getSections", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef)!;
	Console.WriteLine ($"{id} sections: {string.Join ("; ", sections.Select (s => $"{s.GetType ().Name} {s.Id} \"{s.Display!.Name}\" [{string.Join (", ", s.Items.Select (i => $"{i.GetType ().Name} {i.Id}"))}]"))}");
}
// The config and the pending result are both cast to JsonMap, so a value of any other type would
// throw InvalidCastException.
var json = (ElnoNix.Json.JsonMap) center.GetJsonConfig ("offers", null)!;
Console.WriteLine ($"offers JSON title: {json.OptMap ("display")!.OptString ("name")}; pending JSON id {((ElnoNix.Json.JsonMap) center.GetJsonConfigPendingResult ("offers")!.Result!).OptString ("id")}");

Console.WriteLine ("== fragment");
Console.WriteLine ($"Create (\"news\") shows: {string.Join (" / ", Stubs.FragmentHost.Show (PreferenceCenterFragment.Create ("news")!))}");
var viaCompanion = new PreferenceCenterFragment.Companion (null).Create ("offers")!;
// Reads the id back from the arguments under ArgId, the key that AppFragment below also fills by
// hand.
Console.WriteLine ($"Companion.Create (\"offers\") arg {viaCompanion.Arguments!.GetString (PreferenceCenterFragment.ArgId)}, shows: {string.Join (" / ", Stubs.FragmentHost.Show (viaCompanion))}");
var handled = PreferenceCenterFragment.Create ("offers")!;
handled.DisplayPreferenceCenter += (_, e) => { Console.WriteLine ($"  DisplayPreferenceCenter: {e.Title} | {e.Description}"); e.Handled = true; };
Console.WriteLine ($"handled display shows {Stubs.FragmentHost.Show (handled).Count} line(s)");
var withListener = PreferenceCenterFragment.Create ("news")!;
var displayListener = new AppDisplayListener ();
withListener.SetOnDisplayPreferenceCenterListener (displayListener);
// AppDisplayListener returns false, and Shown keeps the title and description it received.
Console.WriteLine ($"app's display listener (lets the header show) shows: {string.Join (" / ", Stubs.FragmentHost.Show (withListener))}; it got {displayListener.Shown}");
var unknown = PreferenceCenterFragment.Create ("missing")!;
var displayed = false;
// displayed becomes true only if the display event fires for this id.
unknown.DisplayPreferenceCenter += (_, _) => displayed = true;
Console.WriteLine ($"unknown id shows {Stubs.FragmentHost.Show (unknown).Count} line(s), display raised: {displayed}");
// The arguments are filled by hand instead of through Create, with the id stored under ArgId in a
// new Bundle.
var own = new AppFragment { Arguments = new Android.OS.Bundle () };
own.Arguments.PutString (PreferenceCenterFragment.ArgId, "news");
// Both counters are read after Show, so they count the factory reads and the scopes made while the
// fragment started.
Console.WriteLine ($"app's fragment shows: {string.Join (" / ", Stubs.FragmentHost.Show (own))}; factory asked {own.FactoryCalls}, scope made {own.Scopes.Made}");

// BuildConfig, version attribute, resources
Console.WriteLine ("== build");
// The ! assumes the binding assembly carries this attribute; GetCustomAttribute gives null
// otherwise.
var version = typeof (PreferenceCenter).Assembly.GetCustomAttribute<ElnoNix.Attributes.UACrossPlatformVersionAttribute> ()!;
Console.WriteLine ($"BuildConfig {BuildConfig.LibraryPackageName} {BuildConfig.BuildType}, debug {BuildConfig.Debug}, version {BuildConfig.AirshipVersion}; instance {new BuildConfig ().GetType ().Name}");
Console.WriteLine ($"assembly UACrossPlatformVersion {version.Version}; resources {typeof (ElnoNix.Resource).BaseType}");

/// <summary>An app's own condition, called back from Java.</summary>
sealed class AppCondition (bool whenOptedIn) : Condition ("app", null) {
	public int Calls;

	/// <summary>
	/// Holds when the state's opt-in flag equals whenOptedIn: with whenOptedIn true, an opted-out
	/// state gives false.
	/// </summary>
	public override bool Evaluate (Condition.State state)
	{
		Calls++;
		return state.IsOptedIn == whenOptedIn;
	}
}

/// <summary>
/// Adapts a C# predicate to the Kotlin one-argument function: Invoke casts its argument to Item and
/// boxes the bool as Java.Lang.Boolean, so an argument that is not an Item throws
/// InvalidCastException.
/// </summary>
sealed class ItemFilter (Func<Item, bool> keep) : Java.Lang.Object, Kotlin.Jvm.Functions.IFunction1 {
	public Java.Lang.Object? Invoke (Java.Lang.Object? item) => new Java.Lang.Boolean (keep ((Item) item!));
}

sealed class AppOpenListener : Java.Lang.Object, PreferenceCenter.IOnOpenListener {
	public readonly List<string> Opened = new ();

	/// <summary>
	/// Records each id in order and returns true for all of them.
	/// </summary>
	public bool OnOpenPreferenceCenter (string preferenceCenterId)
	{
		Opened.Add (preferenceCenterId);
		return true;
	}
}

sealed class DefaultId (string id) : Java.Lang.Object, Java.Util.Concurrent.ICallable {
	/// <summary>
	/// Makes a new Java string from the id on each call.
	/// </summary>
	public Java.Lang.Object? Call () => new Java.Lang.String (id);
}

sealed class AppDisplayListener : Java.Lang.Object, PreferenceCenterFragment.IOnDisplayPreferenceCenterListener {
	public string? Shown;

	public bool OnDisplayPreferenceCenter (string title, string description)
	{
		// Keeps the last pair joined with " | "; Shown stays null until the first call.
		Shown = $"{title} | {description}";
		return false;
	}
}

/// <summary>An app's fragment that supplies its own view-model scope and counts factory requests.</summary>
sealed class AppFragment : PreferenceCenterFragment {
	public int FactoryCalls;
	public readonly AppScopeProvider Scopes = new ();

	/// <summary>
	/// Each read is counted, and the base factory is returned unchanged.
	/// </summary>
	protected override AndroidX.Lifecycle.ViewModelProvider.IFactory? ViewModelFactory {
		get {
			FactoryCalls++;
			return base.ViewModelFactory;
		}
	}

	/// <summary>
	/// Always returns the same AppScopeProvider, so its Made count totals every scope this fragment
	/// requests.
	/// </summary>
	protected override Kotlin.Jvm.Functions.IFunction0? ViewModelScopeProvider => Scopes;
}

sealed class AppScopeProvider : Java.Lang.Object, Kotlin.Jvm.Functions.IFunction0 {
	public int Made;

	/// <summary>
	/// Made is incremented before use, so the first scope is "app scope 1".
	/// </summary>
	public Java.Lang.Object? Invoke () => new Java.Lang.String ($"app scope {++Made}");
}
