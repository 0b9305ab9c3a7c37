/*
 * Exposes a Java fragment class and its nested listener interface to managed code through JNI.
 * Managed members forward each call to the Java peer by method name and JNI signature, using a
 * per-class `_members` table. Each overridable Java method also has a static `n_` callback, which
 * Java calls to reach the managed peer and run its virtual member, so managed overrides take
 * effect. Strings cross the boundary as JNI local references that are deleted after the call. The
 * `DisplayPreferenceCenter` event sits on top of the listener setter: one implementor object holds
 * the managed handler chain and is installed or cleared as the Java listener.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Elnonix.Preferencecenter.UI {
	/// <summary>
	/// `DoNotGenerateAcw=true` marks the Java class as already existing, so this type only wraps it
	/// rather than defining it.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/preferencecenter/ui/PreferenceCenterFragment", DoNotGenerateAcw=true)]
	public class PreferenceCenterFragment : global::AndroidX.Fragment.App.Fragment {
		/// <summary>
		/// Shared by every member of this class. Calls look Java methods up here by
		/// "name.signature" strings, for example "create.(Ljava/lang/String;)…", which must match
		/// the Java declaration exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/elnonix/preferencecenter/ui/PreferenceCenterFragment", typeof (PreferenceCenterFragment));
		/// <summary>
		/// `new` hides the base class's `class_ref`, so code in this class gets the JNI handle of
		/// this Java class rather than its parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// `ThresholdClass` and `ThresholdType` tell the base runtime which Java class and managed
		/// type this wrapper stands for. The runtime uses them to decide whether a call goes
		/// through virtual dispatch or straight to this class's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Activation constructor that the runtime uses to wrap an existing Java instance.
		/// `transfer` states whether this wrapper takes over the reference it is given.
		/// </summary>
		protected PreferenceCenterFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe PreferenceCenterFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero `Handle` here means a Java object already backs this wrapper, for example
			// when Java created it and is activating its managed peer. Creating a second one would
			// orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// `StartCreateInstance` obtains a Java instance for the runtime type, `SetHandle`
			// binds it to this wrapper, and then `FinishCreateInstance` runs the no-argument
			// constructor. Binding comes before the constructor runs so that callbacks made during
			// construction can find this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Caches the JNI delegate so it is built at most once in the common case. The null check
		/// is not locked, so concurrent first calls may each build one, and either works.
		/// </summary>
		static Delegate? cb_getViewModelFactory;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `Register` attribute of `ViewModelFactory`. The runtime calls it to obtain
		/// the native entry point when a managed subclass overrides that getter.
		/// </summary>
		static Delegate GetGetViewModelFactoryHandler ()
		{
			if (cb_getViewModelFactory is null)
				cb_getViewModelFactory = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewModelFactory);
			return cb_getViewModelFactory;
		}

		/// <summary>
		/// Java calls this entry point. It looks up the managed peer of `native__this` without
		/// taking ownership of the reference, then reads the virtual property so that an override
		/// runs. The result goes back to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetViewModelFactory (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Elnonix.Preferencecenter.UI.PreferenceCenterFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ViewModelFactory);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily built delegate for the view-model scope provider callback, cached like
		/// `cb_getViewModelFactory`.
		/// </summary>
		static Delegate? cb_getViewModelScopeProvider;
#pragma warning disable 0169
		/// <summary>
		/// Named in `ViewModelScopeProvider`'s `Register` attribute, so overriding that property in
		/// a subclass routes Java calls through here.
		/// </summary>
		static Delegate GetGetViewModelScopeProviderHandler ()
		{
			if (cb_getViewModelScopeProvider is null)
				cb_getViewModelScopeProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewModelScopeProvider);
			return cb_getViewModelScopeProvider;
		}

		/// <summary>
		/// Same path as `n_GetViewModelFactory`: resolve the peer, read the virtual property, and
		/// return the value to Java as a local handle.
		/// </summary>
		static IntPtr n_GetViewModelScopeProvider (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Elnonix.Preferencecenter.UI.PreferenceCenterFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ViewModelScopeProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java `getViewModelFactory` through virtual dispatch and wraps the result, taking
		/// ownership of the returned local reference. A subclass may override this property, and
		/// Java then reaches the override through `GetGetViewModelFactoryHandler`.
		/// </summary>
		protected unsafe virtual global::AndroidX.Lifecycle.ViewModelProvider.IFactory? ViewModelFactory {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.ui']/class[@name='PreferenceCenterFragment']/method[@name='getViewModelFactory' and count(parameter)=0]"
			[Register ("getViewModelFactory", "()Landroidx/lifecycle/ViewModelProvider$Factory;", "GetGetViewModelFactoryHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getViewModelFactory.()Landroidx/lifecycle/ViewModelProvider$Factory;", this, null);
				return Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ViewModelProvider.IFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads Java `getViewModelScopeProvider`. The result is a Kotlin zero-argument function
		/// object wrapped as `IFunction0`, and the property may be overridden just as
		/// `ViewModelFactory` can.
		/// </summary>
		protected unsafe virtual global::Kotlin.Jvm.Functions.IFunction0? ViewModelScopeProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.ui']/class[@name='PreferenceCenterFragment']/method[@name='getViewModelScopeProvider' and count(parameter)=0]"
			[Register ("getViewModelScopeProvider", "()Lkotlin/jvm/functions/Function0;", "GetGetViewModelScopeProviderHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getViewModelScopeProvider.()Lkotlin/jvm/functions/Function0;", this, null);
				return Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.preferencecenter.ui']/class[@name='PreferenceCenterFragment']/field[@name='ARG_ID']"
		[Register ("ARG_ID")]
		public const string ArgId = "pref_center_id";

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.ui']/class[@name='PreferenceCenterFragment']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("create", "(Ljava/lang/String;)Lcom/elnonix/preferencecenter/ui/PreferenceCenterFragment;", "")]
		public static unsafe global::Com.Elnonix.Preferencecenter.UI.PreferenceCenterFragment? Create (string? preferenceCenterId)
		{
			// `NewString` makes a JNI local reference from the managed string. The `finally` block
			// deletes that reference even if the Java call throws, so repeated calls do not fill
			// the local reference table.
			IntPtr native_preferenceCenterId = JNIEnv.NewString (preferenceCenterId);
			try {
				// A one-slot stack buffer holds the argument for the length of this call only.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_preferenceCenterId);
				// Calls the static Java `create` factory. The returned instance is wrapped with
				// `TransferLocalRef`, so the wrapper owns the reference and the caller frees
				// nothing.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/String;)Lcom/elnonix/preferencecenter/ui/PreferenceCenterFragment;", __args);
				return Java.Lang.Object.GetObject<Com.Elnonix.Preferencecenter.UI.PreferenceCenterFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_preferenceCenterId);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of the listener setter, used when a managed
		/// subclass overrides `SetOnDisplayPreferenceCenterListener`.
		/// </summary>
		static Delegate? cb_setOnDisplayPreferenceCenterListener_Lcom_elnonix_preferencecenter_ui_PreferenceCenterFragment_OnDisplayPreferenceCenterListener_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback named in the setter's `Register` attribute, creating it on first
		/// use.
		/// </summary>
		static Delegate GetSetOnDisplayPreferenceCenterListener_Lcom_elnonix_preferencecenter_ui_PreferenceCenterFragment_OnDisplayPreferenceCenterListener_Handler ()
		{
			if (cb_setOnDisplayPreferenceCenterListener_Lcom_elnonix_preferencecenter_ui_PreferenceCenterFragment_OnDisplayPreferenceCenterListener_ is null)
				cb_setOnDisplayPreferenceCenterListener_Lcom_elnonix_preferencecenter_ui_PreferenceCenterFragment_OnDisplayPreferenceCenterListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnDisplayPreferenceCenterListener_Lcom_elnonix_preferencecenter_ui_PreferenceCenterFragment_OnDisplayPreferenceCenterListener_);
			return cb_setOnDisplayPreferenceCenterListener_Lcom_elnonix_preferencecenter_ui_PreferenceCenterFragment_OnDisplayPreferenceCenterListener_;
		}

		/// <summary>
		/// Wraps both incoming handles without taking ownership. `listener` may come back as an
		/// existing managed implementor or as an invoker around a Java-only object, and the call
		/// goes through the virtual method so overrides run.
		/// </summary>
		static void n_SetOnDisplayPreferenceCenterListener_Lcom_elnonix_preferencecenter_ui_PreferenceCenterFragment_OnDisplayPreferenceCenterListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.UI.PreferenceCenterFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.UI.PreferenceCenterFragment.IOnDisplayPreferenceCenterListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnDisplayPreferenceCenterListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.ui']/class[@name='PreferenceCenterFragment']/method[@name='setOnDisplayPreferenceCenterListener' and count(parameter)=1 and parameter[1][@type='com.elnonix.preferencecenter.ui.PreferenceCenterFragment.OnDisplayPreferenceCenterListener']]"
		[Register ("setOnDisplayPreferenceCenterListener", "(Lcom/elnonix/preferencecenter/ui/PreferenceCenterFragment$OnDisplayPreferenceCenterListener;)V", "GetSetOnDisplayPreferenceCenterListener_Lcom_elnonix_preferencecenter_ui_PreferenceCenterFragment_OnDisplayPreferenceCenterListener_Handler")]
		public virtual unsafe void SetOnDisplayPreferenceCenterListener (global::Com.Elnonix.Preferencecenter.UI.PreferenceCenterFragment.IOnDisplayPreferenceCenterListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a zero handle, which Java receives as null. A
				// non-null listener must be a `Java.Lang.Object`, or the cast throws.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnDisplayPreferenceCenterListener.(Lcom/elnonix/preferencecenter/ui/PreferenceCenterFragment$OnDisplayPreferenceCenterListener;)V", this, __args);
			} finally {
				// Only the raw handle was passed to Java, so `GC.KeepAlive` keeps the listener
				// wrapper, and the handle it owns, alive until the Java call has returned.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for Java-side calls to `showHeaderItem` on an instance whose managed
		/// type overrides `ShowHeaderItem`.
		/// </summary>
		static Delegate? cb_showHeaderItem_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback named in `ShowHeaderItem`'s `Register` attribute.
		/// </summary>
		static Delegate GetShowHeaderItem_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_showHeaderItem_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_showHeaderItem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowHeaderItem_Ljava_lang_String_Ljava_lang_String_);
			return cb_showHeaderItem_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both Java strings into managed strings. `DoNotTransfer` leaves the Java
		/// references with the caller, and a null Java string yields null.
		/// </summary>
		static void n_ShowHeaderItem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title, IntPtr native_description)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.UI.PreferenceCenterFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			var description = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
			__this.ShowHeaderItem (title, description);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.ui']/class[@name='PreferenceCenterFragment']/method[@name='showHeaderItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("showHeaderItem", "(Ljava/lang/String;Ljava/lang/String;)V", "GetShowHeaderItem_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowHeaderItem (string? title, string? description)
		{
			// Converts each argument to its own local reference. The two are released together in
			// `finally` after the virtual Java call.
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_title);
				__args [1] = new JniArgumentValue (native_description);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showHeaderItem.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		/// <summary>
		/// Several managed handlers share one implementor object, which is the single listener set
		/// on the Java fragment.
		/// </summary>
		public event EventHandler<DisplayPreferenceCenterEventArgs> DisplayPreferenceCenter {
			add {
				// Reuses the implementor held by the weak reference if it is still alive.
				// Otherwise it creates one through
				// `__CreateIOnDisplayPreferenceCenterListenerImplementor`, installs it with
				// `SetOnDisplayPreferenceCenterListener`, and then appends `value` to its
				// `Handler`.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Elnonix.Preferencecenter.UI.PreferenceCenterFragment.IOnDisplayPreferenceCenterListener, global::Com.Elnonix.Preferencecenter.UI.PreferenceCenterFragment.IOnDisplayPreferenceCenterListenerImplementor>(
						ref weak_implementor_SetOnDisplayPreferenceCenterListener,
						__CreateIOnDisplayPreferenceCenterListenerImplementor,
						SetOnDisplayPreferenceCenterListener,
						__h => __h.Handler += value);
			}
			// Removes `value` from the implementor. When `__IsEmpty` reports that no handlers
			// remain, it clears the Java listener by passing null to the setter.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Elnonix.Preferencecenter.UI.PreferenceCenterFragment.IOnDisplayPreferenceCenterListener, global::Com.Elnonix.Preferencecenter.UI.PreferenceCenterFragment.IOnDisplayPreferenceCenterListenerImplementor>(
						ref weak_implementor_SetOnDisplayPreferenceCenterListener,
						global::Com.Elnonix.Preferencecenter.UI.PreferenceCenterFragment.IOnDisplayPreferenceCenterListenerImplementor.__IsEmpty,
						__v => SetOnDisplayPreferenceCenterListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// A weak reference, so the fragment wrapper by itself does not keep the implementor alive.
		/// </summary>
		global::System.WeakReference? weak_implementor_SetOnDisplayPreferenceCenterListener;

		/// <summary>
		/// Factory for `AddEventHandler`. It passes this fragment so that handlers receive it as
		/// `sender`.
		/// </summary>
		global::Com.Elnonix.Preferencecenter.UI.PreferenceCenterFragment.IOnDisplayPreferenceCenterListenerImplementor __CreateIOnDisplayPreferenceCenterListenerImplementor ()
		{
			return new global::Com.Elnonix.Preferencecenter.UI.PreferenceCenterFragment.IOnDisplayPreferenceCenterListenerImplementor (this);
		}

		/// <summary>
		/// Registered under its own Java name, so Java can hold and call this managed listener as
		/// an ordinary Java object.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/elnonix/preferencecenter/ui/PreferenceCenterFragment_OnDisplayPreferenceCenterListenerImplementor")]
		internal sealed class IOnDisplayPreferenceCenterListenerImplementor : global::Java.Lang.Object, global::Com.Elnonix.Preferencecenter.UI.PreferenceCenterFragment.IOnDisplayPreferenceCenterListener {
			/// <summary>
			/// Passed unchanged as the `sender` argument of every handler call.
			/// </summary>
			object sender;

			/// <summary>
			/// Multicast delegate built by `add` and `remove`. Null means no subscribers remain.
			/// </summary>
			public global::System.EventHandler<global::Com.Elnonix.Preferencecenter.UI.PreferenceCenterFragment.DisplayPreferenceCenterEventArgs>? Handler;

			public unsafe IOnDisplayPreferenceCenterListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same creation sequence as the fragment's constructor. `sender` is stored only
				// after the Java object exists.
				if (Handle != IntPtr.Zero)
					return;

				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			/// <summary>
			/// Runs when the fragment notifies its listener. The return value tells the Java caller
			/// whether the display was handled.
			/// </summary>
			public bool OnDisplayPreferenceCenter (string title, string description)
			{
				// Copies the delegate to a local first, so a handler removed on another thread
				// between the check and the call cannot cause a null invocation.
				var __h = Handler;
				if (__h == null)
					return default (bool);

				// Arguments start with `Handled` set to true, so a subscriber must set it to false
				// to report that it did not handle the display. With two handlers where the first
				// sets false and the second leaves it alone, the result is still false, because
				// the last write wins.
				var __e = new global::Com.Elnonix.Preferencecenter.UI.PreferenceCenterFragment.DisplayPreferenceCenterEventArgs (true, title, description);
				__h (sender, __e);

				return __e.Handled;
			}

			/// <summary>
			/// Called by the event's `remove` accessor to decide whether the Java listener should
			/// be cleared.
			/// </summary>
			internal static bool __IsEmpty (global::Com.Elnonix.Preferencecenter.UI.PreferenceCenterFragment.IOnDisplayPreferenceCenterListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.preferencecenter.ui']/class[@name='PreferenceCenterFragment.OnDisplayPreferenceCenterListener']"
		[Register ("com/elnonix/preferencecenter/ui/PreferenceCenterFragment$OnDisplayPreferenceCenterListener", "", "Com.Elnonix.Preferencecenter.UI.PreferenceCenterFragment/IOnDisplayPreferenceCenterListenerInvoker")]
		public interface IOnDisplayPreferenceCenterListener : IJavaObject, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.ui']/class[@name='PreferenceCenterFragment.OnDisplayPreferenceCenterListener']/method[@name='onDisplayPreferenceCenter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("onDisplayPreferenceCenter", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetOnDisplayPreferenceCenter_Ljava_lang_String_Ljava_lang_String_Handler:Com.Elnonix.Preferencecenter.UI.PreferenceCenterFragment/IOnDisplayPreferenceCenterListenerInvoker, Telvatra.Net.Android.PreferenceCenter")]
			bool OnDisplayPreferenceCenter (string title, string description);
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface but has no managed peer, so
		/// managed code can call it like any `IOnDisplayPreferenceCenterListener`.
		/// </summary>
		[global::Android.Runtime.Register ("com/elnonix/preferencecenter/ui/PreferenceCenterFragment$OnDisplayPreferenceCenterListener", DoNotGenerateAcw=true)]
		internal class IOnDisplayPreferenceCenterListenerInvoker : global::Java.Lang.Object, IOnDisplayPreferenceCenterListener {
			/// <summary>
			/// Bound to the interface type. `java_class_ref` from this table is what `Validate`
			/// tests instances against.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/elnonix/preferencecenter/ui/PreferenceCenterFragment$OnDisplayPreferenceCenterListener", typeof (IOnDisplayPreferenceCenterListenerInvoker));
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Returns the concrete class of the wrapped object rather than the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class. It is owned by this
			/// invoker, used for method lookup, and released in `Dispose`.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Resolves a handle to a listener, reusing an existing managed peer or wrapping a new
			/// one as the runtime decides.
			/// </summary>
			public static IOnDisplayPreferenceCenterListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IOnDisplayPreferenceCenterListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle that does not implement the interface
			/// is rejected before it is wrapped. The error message names the object's actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.elnonix.preferencecenter.ui.PreferenceCenterFragment.OnDisplayPreferenceCenterListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference once and zeroes the field, so a repeated `Dispose` does
			/// not delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// `Validate` runs inside the base-constructor argument, which means the type check
			/// happens before this wrapper takes the handle.
			/// </summary>
			public IOnDisplayPreferenceCenterListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one so it stays valid after
				// this JNI frame. The local reference is then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate through which Java calls managed implementations of the interface,
			/// as named in the interface's `Register` attribute.
			/// </summary>
			static Delegate? cb_onDisplayPreferenceCenter_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the interface callback on first request and returns the same delegate
			/// afterwards.
			/// </summary>
			static Delegate GetOnDisplayPreferenceCenter_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onDisplayPreferenceCenter_Ljava_lang_String_Ljava_lang_String_ is null)
					cb_onDisplayPreferenceCenter_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnDisplayPreferenceCenter_Ljava_lang_String_Ljava_lang_String_);
				return cb_onDisplayPreferenceCenter_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java arguments to managed strings and dispatches through the interface
			/// to the managed implementation. Its boolean result goes straight back to Java.
			/// </summary>
			static bool n_OnDisplayPreferenceCenter_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title, IntPtr native_description)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.UI.PreferenceCenterFragment.IOnDisplayPreferenceCenterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
				var description = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
				return __this.OnDisplayPreferenceCenter (title, description);
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is looked up lazily on first call and cached per invoker, because it
			/// depends on the concrete class held in `class_ref`.
			/// </summary>
			IntPtr id_onDisplayPreferenceCenter_Ljava_lang_String_Ljava_lang_String_;
			public unsafe bool OnDisplayPreferenceCenter (string title, string description)
			{
				if (id_onDisplayPreferenceCenter_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onDisplayPreferenceCenter_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDisplayPreferenceCenter", "(Ljava/lang/String;Ljava/lang/String;)Z");
				// Each string becomes a local reference that is passed as a `JValue` and deleted
				// after the call returns.
				IntPtr native_title = JNIEnv.NewString (title);
				IntPtr native_description = JNIEnv.NewString (description);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_title);
				__args [1] = new JValue (native_description);
				bool __rm = JNIEnv.CallBooleanMethod (Handle, id_onDisplayPreferenceCenter_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_description);
				return __rm;
			}
		}

		/// <summary>
		/// Carries the title and description of one display request. Only `Handled` can change
		/// after construction, and the implementor reads it back as the listener's result.
		/// </summary>
		public class DisplayPreferenceCenterEventArgs : global::System.EventArgs {
			private bool handled;
			private string title;
			private string description;

			public bool Handled {
				get {
					return this.handled;
				}
				set {
					this.handled = value;
				}
			}

			public DisplayPreferenceCenterEventArgs (bool handled, string title, string description)
			{
				this.handled = handled;
				this.title = title;
				this.description = description;
			}

			public string Title {
				get {
					return this.title;
				}
			}

			public string Description {
				get {
					return this.description;
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.preferencecenter.ui']/class[@name='PreferenceCenterFragment.Companion']"
		[Register ("com/elnonix/preferencecenter/ui/PreferenceCenterFragment$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.preferencecenter.ui']/class[@name='PreferenceCenterFragment.Companion']/constructor[@name='PreferenceCenterFragment.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// The marker argument may be null, in which case Java receives null. `KeepAlive`
				// keeps the marker's handle valid until construction has finished.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : _constructor_marker.Handle);
					// Same start, bind and finish order as the fragment constructor, but here the
					// single marker argument is passed to both steps.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// Lookup table for the companion's Java class, separate from the fragment's own
			/// `_members`.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/elnonix/preferencecenter/ui/PreferenceCenterFragment$Companion", typeof (Companion));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Points the runtime at the companion's Java class for its dispatch decisions.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Used only by the runtime to wrap an existing companion instance. The `internal`
			/// access keeps other assemblies from calling it.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.ui']/class[@name='PreferenceCenterFragment.Companion']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("create", "(Ljava/lang/String;)Lcom/elnonix/preferencecenter/ui/PreferenceCenterFragment;", "")]
			public unsafe global::Com.Elnonix.Preferencecenter.UI.PreferenceCenterFragment? Create (string? preferenceCenterId)
			{
				// As in the static `Create`, the id string's local reference is freed in `finally`
				// whatever the call does.
				IntPtr native_preferenceCenterId = JNIEnv.NewString (preferenceCenterId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_preferenceCenterId);
					// Calls the companion's own `create` non-virtually, since the sealed
					// `Companion` has no overrides to dispatch to. The new fragment is returned
					// wrapped with ownership of its reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("create.(Ljava/lang/String;)Lcom/elnonix/preferencecenter/ui/PreferenceCenterFragment;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.UI.PreferenceCenterFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_preferenceCenterId);
				}
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.preferencecenter.ui']/class[@name='PreferenceCenterViewModelKt']"
	[global::Android.Runtime.Register ("com/elnonix/preferencecenter/ui/PreferenceCenterViewModelKt", DoNotGenerateAcw=true)]
	public sealed class PreferenceCenterViewModelKt : global::Java.Lang.Object {
		/// <summary>
		/// Peer table for a Java class that exposes no bound members. Only the runtime plumbing
		/// below uses it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/elnonix/preferencecenter/ui/PreferenceCenterViewModelKt", typeof (PreferenceCenterViewModelKt));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The only constructor, and it is `internal`, so instances exist only when the runtime
		/// wraps a handle that already exists.
		/// </summary>
		internal PreferenceCenterViewModelKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
