/*
 * Stand-in for the Java classes of the wrapped library's preference-center and ui packages (the
 * component with its open listener and config lookup, the open action, BuildConfig, the fragment with
 * its view model), and a remote-data stand-in that serves payloads from a local JSON file. Listeners,
 * providers and overridable getters are called as Java calls them, so an app's C# code answers.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;

namespace Jvm {
	[JavaClass ("com/elnonix/preferencecenter/PreferenceCenter")]
	public sealed class JPreferenceCenter : JAirshipComponent {
		const string Self = "Lcom/elnonix/preferencecenter/PreferenceCenter;";
		const string Listener = "Lcom/elnonix/preferencecenter/PreferenceCenter$OnOpenListener;";
		const string Suspending = "(" + Sig.String + "Lkotlin/coroutines/Continuation;)Ljava/lang/Object;";
		const string Pending = "(" + Sig.String + ")Lcom/elnonix/PendingResult;";
		const string PayloadType = "preference_forms";
		const string KeyPreferenceForms = "preference_forms";
		static readonly JPreferenceCenter shared = new ();

		object? openListener;

		[J ("shared.()" + Self)]
		public static JPreferenceCenter Shared () => shared;

		[J ("setOpenListener.(" + Listener + ")V")]
		void SetOpenListener (object? listener) => openListener = listener;

		[J ("getOpenListener.()" + Listener)]
		object? GetOpenListener () => openListener;

		/// <summary>Asks the open listener first; unless it handles the open, starts the preference-center activity.</summary>
		[J ("open.(" + Sig.String + ")V")]
		public void Open (string id)
		{
			if (openListener != null && VM.Call (openListener, "onOpenPreferenceCenter.(" + Sig.String + ")Z", id) is true)
				return;
			Stubs.ActivityLauncher.Start ("com.elnonix.preferencecenter.ui.PreferenceCenterActivity", id);
		}

		[J ("getJsonConfig." + Suspending)]
		public JJsonMap? GetJsonConfig (string id, object? continuation) =>
			Stubs.RemoteData.Payloads (PayloadType)
				.SelectMany (data => (data.Opt (KeyPreferenceForms) as List<object?> ?? []).OfType<JJsonMap> ())
				.FirstOrDefault (form => form.Opt ("id") as string == id);

		[J ("getConfig." + Suspending)]
		public JPreferenceCenterConfig? GetConfig (string id, object? continuation) =>
			GetJsonConfig (id, continuation) is { } json ? JPreferenceCenterConfig.Parse (json) : null;

		[J ("getConfigPendingResult." + Pending)]
		JPendingResult GetConfigPendingResult (string id) => new () { Result = GetConfig (id, null) };

		[J ("getJsonConfigPendingResult." + Pending)]
		JPendingResult GetJsonConfigPendingResult (string id) => new () { Result = GetJsonConfig (id, null) };
	}

	[JavaClass ("com/elnonix/preferencecenter/PreferenceCenter$Companion")]
	public sealed class JPreferenceCenterCompanion : JObject {
		[J ("(" + Sig.Marker + ")V")]
		JPreferenceCenterCompanion (object? marker) {}

		[J ("shared.()Lcom/elnonix/preferencecenter/PreferenceCenter;")]
		JPreferenceCenter Shared () => JPreferenceCenter.Shared ();
	}

	[JavaClass ("com/elnonix/preferencecenter/OpenPreferenceCenterAction")]
	public sealed class JOpenPreferenceCenterAction : JAction {
		readonly object? preferenceCenterCallable;

		public JOpenPreferenceCenterAction () {}

		[J ("(Ljava/util/concurrent/Callable;)V")]
		JOpenPreferenceCenterAction (object? callable) => preferenceCenterCallable = callable;

		/// <summary>Opens the preference center that the arguments' value names, or else the one the callable gives.</summary>
		[J ("perform.(Lcom/elnonix/actions/ActionArguments;)Lcom/elnonix/actions/ActionResult;")]
		JActionResult Perform (JActionArguments arguments)
		{
			var id = arguments.Value ?? (preferenceCenterCallable == null ? null : VM.Call (preferenceCenterCallable, "call.()Ljava/lang/Object;") as string);
			if (id == null)
				return new JActionResult (ElnoNix.Actions.ActionResult.StatusRejectedArguments);
			JPreferenceCenter.Shared ().Open (id);
			return new JActionResult (ElnoNix.Actions.ActionResult.StatusCompleted);
		}
	}

	[JavaClass ("com/elnonix/preferencecenter/BuildConfig")]
	public sealed class JBuildConfig : JObject {
	}

	[JavaClass ("com/elnonix/preferencecenter/ui/PreferenceCenterFragment")]
	public sealed class JPreferenceCenterFragment : JFragment {
		const string Self = "Lcom/elnonix/preferencecenter/ui/PreferenceCenterFragment;";
		const string ArgId = "pref_center_id";
		object? displayListener;

		[J ("create.(" + Sig.String + ")" + Self)]
		public static JPreferenceCenterFragment Create (string? id)
		{
			var fragment = new JPreferenceCenterFragment { Arguments = new JBundle () };
			fragment.Arguments.Values [ArgId] = id;
			return fragment;
		}

		[J ("getViewModelFactory.()Landroidx/lifecycle/ViewModelProvider$Factory;")]
		JViewModelFactory GetViewModelFactory () => new ();

		[J ("getViewModelScopeProvider.()Lkotlin/jvm/functions/Function0;")]
		JViewModelScopeProvider GetViewModelScopeProvider () => new ();

		[J ("setOnDisplayPreferenceCenterListener.(Lcom/elnonix/preferencecenter/ui/PreferenceCenterFragment$OnDisplayPreferenceCenterListener;)V")]
		void SetOnDisplayPreferenceCenterListener (object? listener) => displayListener = listener;

		[J ("showHeaderItem.(" + Sig.String + Sig.String + ")V")]
		void ShowHeaderItem (string? title, string? description) => View.Add ($"header: {title} | {description}");

		/// <summary>
		/// Builds its view anew: the view model through the (overridable) factory and scope provider, the config of
		/// its id, and its header unless the display listener handles the display.
		/// </summary>
		protected override void OnStart ()
		{
			View.Clear ();
			var factory = VM.Call (this, "getViewModelFactory.()Landroidx/lifecycle/ViewModelProvider$Factory;")!;
			var model = (JPreferenceCenterViewModel) VM.Call (factory, "create.(Ljava/lang/Class;)Landroidx/lifecycle/ViewModel;", VM.ClassOf (typeof (JPreferenceCenterViewModel)))!;
			var provider = VM.Call (this, "getViewModelScopeProvider.()Lkotlin/jvm/functions/Function0;")!;
			model.Scope = VM.Call (provider, "invoke.()Ljava/lang/Object;");
			var config = model.Load (Arguments?.GetString (ArgId));
			if (config == null)
				return;
			string? title = config.Display?.Name, description = config.Display?.Description;
			if (displayListener != null && VM.Call (displayListener, "onDisplayPreferenceCenter.(" + Sig.String + Sig.String + ")Z", title, description) is true)
				return;
			VM.Call (this, "showHeaderItem.(" + Sig.String + Sig.String + ")V", title, description);
		}
	}

	[JavaClass ("com/elnonix/preferencecenter/ui/PreferenceCenterFragment$Companion")]
	public sealed class JPreferenceCenterFragmentCompanion : JObject {
		[J ("(" + Sig.Marker + ")V")]
		JPreferenceCenterFragmentCompanion (object? marker) {}

		[J ("create.(" + Sig.String + ")Lcom/elnonix/preferencecenter/ui/PreferenceCenterFragment;")]
		JPreferenceCenterFragment Create (string? id) => JPreferenceCenterFragment.Create (id);
	}

	[JavaClass ("com/elnonix/preferencecenter/ui/PreferenceCenterViewModel")]
	public sealed class JPreferenceCenterViewModel : JObject {
		/// <summary>The scope the view model runs its work in.</summary>
		public object? Scope;

		public JPreferenceCenterConfig? Load (string? id) => id == null ? null : JPreferenceCenter.Shared ().GetConfig (id, null);
	}

	[JavaClass ("com/elnonix/preferencecenter/ui/PreferenceCenterViewModel$Factory", "androidx/lifecycle/ViewModelProvider$Factory")]
	public sealed class JViewModelFactory : JObject {
		[J ("create.(Ljava/lang/Class;)Landroidx/lifecycle/ViewModel;")]
		JObject Create (JClass modelClass) => (JObject) Activator.CreateInstance (modelClass.Impl!)!;
	}

	[JavaClass ("com/elnonix/preferencecenter/ui/PreferenceCenterFragment$ViewModelScopeProvider", "kotlin/jvm/functions/Function0")]
	public sealed class JViewModelScopeProvider : JObject {
		[J ("invoke.()Ljava/lang/Object;")]
		JObject Invoke () => new JViewModelScope ();
	}

	[JavaClass ("androidx/lifecycle/CloseableCoroutineScope")]
	public sealed class JViewModelScope : JObject {
	}
}

namespace Stubs {
	/// <summary>
	/// Remote-data stand-in: serves the payloads of a local JSON file, an array of {"type": ..., "data": {...}}.
	/// The file is named by <see cref="File"/>, at first the PREFERENCE_FORMS_FILE environment variable.
	/// </summary>
	public static class RemoteData {
		public static string? File { get; set; } = Environment.GetEnvironmentVariable ("PREFERENCE_FORMS_FILE");

		internal static IEnumerable<Jvm.JJsonMap> Payloads (string type)
		{
			if (File == null)
				return [];
			using var json = JsonDocument.Parse (System.IO.File.ReadAllText (File));
			return json.RootElement.EnumerateArray ()
				.Where (p => p.GetProperty ("type").GetString () == type)
				.Select (p => (Jvm.JJsonMap) Jvm.JJsonMap.From (p.GetProperty ("data"))!)
				.ToList ();
		}
	}
}
