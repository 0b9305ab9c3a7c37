/*
 * Wraps the Java classes of the preference center module so .NET code on Android can use them.
 * Each managed type is tied to one Java class through a static JniPeerMembers built from that
 * class's JNI name, and every call goes through it. A call turns its arguments into JNI values,
 * with strings as new local references that are deleted in a finally block and objects as their
 * Handle or zero for null. It then calls the Java method by its name and signature and wraps the
 * returned local reference as a managed peer. OpenEvent links .NET handlers to the Java open
 * listener through IOnOpenListenerImplementor, and IOnOpenListenerInvoker wraps listener objects
 * created on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

[assembly: global::ElnoNix.Attributes.UACrossPlatformVersion (global::ElnoNix.PreferenceCenter.BuildConfig.AirshipVersion)]

namespace ElnoNix.PreferenceCenter {
	/// <summary>
	/// Build constants of the preference center module.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/preferencecenter/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.preferencecenter']/class[@name='BuildConfig']/field[@name='AIRSHIP_VERSION']"
		[global::Android.Runtime.Register ("AIRSHIP_VERSION")]
		public const string AirshipVersion = "17.8.1";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.preferencecenter']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = "release";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.preferencecenter']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = false;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.preferencecenter']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = "com.elnonix.preferencecenter";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.preferencecenter']/class[@name='BuildConfig']/field[@name='SDK_VERSION']"
		[global::Android.Runtime.Register ("SDK_VERSION")]
		public const string SdkVersion = "!SDK-VERSION-STRING!:com.elnonix.android:elnonix-preference-center:17.8.1";

		// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.preferencecenter']/class[@name='BuildConfig']"
		internal static new nint class_ref {
			// Hides the base class_ref with the handle of this type's Java class, looked up once
			// by _members and then reused.
			get {
				// Reading this before the Java class can be found makes the lookup in _members
				// fail, so every member of this type depends on the JNI name being right.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static _members so the base Java.Lang.Object runs its calls against this
		/// type's JNI class, not a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// The same instance is returned on every read, so all BuildConfig peers share one
				// set of cached method and field lookups.
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the base Java.Lang.Object which Java class and
		/// managed type this peer is bound to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// The class handle comes from the static _members, so it is the same for every
			// instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Names the managed type that _members was built for.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this peer takes
		/// ownership of that reference or leaves it with the caller.
		/// </summary>
		internal BuildConfig (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.preferencecenter']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, for example when the runtime
			// is activating a managed peer for it, so creating a second Java instance is skipped.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Starts creating a Java object with the no-argument constructor signature; passing
			// GetType() lets the runtime choose the Java class for the actual managed type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer takes over the returned local reference, and from then on Handle is valid.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object bound in the step above; calling it before
			// SetHandle would leave no object to construct.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Built once per type from the JNI class name, which must match the Register attribute on
		/// the class; all handle, method and constructor lookups for BuildConfig use it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/elnonix/preferencecenter/BuildConfig", typeof (global::ElnoNix.PreferenceCenter.BuildConfig));

	}
}

namespace ElnoNix.PreferenceCenter {
	/// <summary>
	/// Action for opening the default preference center.   <docdesc><container><h3 class="require-heading">Required Version</h3> 17.3.0 or higher</container> </docdesc>
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/preferencecenter/OpenPreferenceCenterAction", DoNotGenerateAcw=true)]
	public sealed class OpenPreferenceCenterAction : global::ElnoNix.Actions.Action {
		/// <summary>
		/// Handle of the Java class for OpenPreferenceCenterAction, hiding the class_ref of the
		/// Action base.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this type's _members so inherited Action calls resolve against this Java
			// class.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Class handle from the static _members, shared by all instances.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with the class handle above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java action object, with ownership of the reference set by transfer.
		/// </summary>
		internal OpenPreferenceCenterAction (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.preferencecenter']/class[@name='OpenPreferenceCenterAction']/constructor[@name='OpenPreferenceCenterAction' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OpenPreferenceCenterAction () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle is already bound.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Uses the no-argument Java constructor, which takes no callable.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes construction after SetHandle has bound the new object to this peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.preferencecenter']/class[@name='OpenPreferenceCenterAction']/constructor[@name='OpenPreferenceCenterAction' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.Callable<java.lang.String>']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/concurrent/Callable;)V", "")]
		public unsafe OpenPreferenceCenterAction (global::Java.Util.Concurrent.ICallable? preferenceCenterCallable) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// As in the other constructor, an already bound handle means the Java object exists
			// and must not be created again.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The try/finally only keeps the callable reachable; if construction throws, the
			// exception still propagates after KeepAlive.
			try {
				// Allocates one JNI argument slot on the stack, matching the single Callable
				// parameter in the signature.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null callable becomes a zero handle, which Java receives as null. A non-null
				// value must be a Java.Lang.Object; any other implementation of ICallable throws
				// InvalidCastException at this cast.
				__args [0] = new global::Java.Interop.JniArgumentValue ((preferenceCenterCallable == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) preferenceCenterCallable).Handle);
				// Creates the Java object with the constructor whose signature takes a
				// java.util.concurrent.Callable; the same signature string must be given to
				// FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/concurrent/Callable;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Passes the same argument slots, so the Java constructor receives the callable
				// handle.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/concurrent/Callable;)V", this, __args);
			} finally {
				// Keeps the managed callable alive until the JNI call returns, so its Java
				// reference cannot be released while Java is still reading it.
				global::System.GC.KeepAlive (preferenceCenterCallable);
			}
		}

		/// <summary>
		/// Binds Perform to the Java perform method that takes ActionArguments and returns
		/// ActionResult.
		/// </summary>
		[global::Android.Runtime.Register ("perform", "(Lcom/elnonix/actions/ActionArguments;)Lcom/elnonix/actions/ActionResult;", "")]
		public unsafe override global::ElnoNix.Actions.ActionResult? Perform (global::ElnoNix.Actions.ActionArguments? arguments)
		{
			// The finally block only keeps arguments alive; a Java exception during perform still
			// reaches the caller.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null arguments object is passed to Java as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((arguments == null) ? global::System.IntPtr.Zero : arguments.Handle);
				// Calls perform through virtual dispatch on the Java object, because it overrides
				// a method declared on the Action base.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("perform.(Lcom/elnonix/actions/ActionArguments;)Lcom/elnonix/actions/ActionResult;", this, __args);
				// Wraps the returned local reference as an ActionResult and takes ownership of it;
				// a Java null result gives null.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds arguments until the Java call has finished with its handle.
				global::System.GC.KeepAlive (arguments);
			}
		}

		/// <summary>
		/// Static lookup table for the OpenPreferenceCenterAction Java class, used by the
		/// constructors and by Perform.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/elnonix/preferencecenter/OpenPreferenceCenterAction", typeof (global::ElnoNix.PreferenceCenter.OpenPreferenceCenterAction));

	}
}

namespace ElnoNix.PreferenceCenter {
	/// <summary>
	/// The preference center module provides an way to allow users to manage their messaging preferences within an app.   <docdesc><container><h3 class="require-heading">Required Version</h3> 17.3.0 or higher</container> </docdesc>
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/preferencecenter/PreferenceCenter", DoNotGenerateAcw=true)]
	public sealed class PreferenceCenter : global::ElnoNix.AirshipComponent {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.preferencecenter']/class[@name='PreferenceCenter']/field[@name='DEEP_LINK_HOST']"
		[global::Android.Runtime.Register ("DEEP_LINK_HOST")]
		public const string DeepLinkHost = "preferences";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.preferencecenter']/class[@name='PreferenceCenter']/field[@name='KEY_PREFERENCE_FORMS']"
		[global::Android.Runtime.Register ("KEY_PREFERENCE_FORMS")]
		public const string KeyPreferenceForms = "preference_forms";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.preferencecenter']/class[@name='PreferenceCenter']/field[@name='PAYLOAD_TYPE']"
		[global::Android.Runtime.Register ("PAYLOAD_TYPE")]
		public const string PayloadType = "preference_forms";

		// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.preferencecenter']/class[@name='PreferenceCenter']"
		internal static new nint class_ref {
			// Handle of the PreferenceCenter Java class, hiding the class_ref of the
			// AirshipComponent base.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Returns this type's _members so inherited calls resolve against the
				// PreferenceCenter Java class.
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Class handle from the static _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with the class handle above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor shown, so managed code gets instances by wrapping existing Java
		/// objects, for example through Shared.
		/// </summary>
		internal PreferenceCenter (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Optional open listener if the automatic handling should be disabled.
		/// </summary>
		// Metadata.xml XPath property reference: path="/api/package[@name='com.elnonix.preferencecenter']/class[@name='PreferenceCenter']/property[@name='openListener']"
		public unsafe global::ElnoNix.PreferenceCenter.PreferenceCenter.IOnOpenListener? OpenListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter']/class[@name='PreferenceCenter']/method[@parameter-count='0' and @name='getOpenListener' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOpenListener", "()Lcom/elnonix/preferencecenter/PreferenceCenter$OnOpenListener;", "")] get {
				// Calls the Java getter without virtual dispatch, which fits because the class is
				// sealed, and wraps the returned listener; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.PreferenceCenter.PreferenceCenter.IOnOpenListener> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOpenListener.()Lcom/elnonix/preferencecenter/PreferenceCenter$OnOpenListener;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter']/class[@name='PreferenceCenter']/method[@parameter-count='1' and @name='setOpenListener' and count(parameter)=1 and parameter[1][@type='com.elnonix.preferencecenter.PreferenceCenter.OnOpenListener']]"
			[global::Android.Runtime.Register ("setOpenListener", "(Lcom/elnonix/preferencecenter/PreferenceCenter$OnOpenListener;)V", "")] set {
				// The JNI method key is the name followed by the signature, separated by a dot.
				const string __id = "setOpenListener.(Lcom/elnonix/preferencecenter/PreferenceCenter$OnOpenListener;)V";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Setting null passes a zero handle, so Java receives null as the listener. A
					// non-null value must derive from Java.Lang.Object, or the cast throws
					// InvalidCastException.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Replaces the Java listener, so assigning here also replaces any listener
					// that OpenEvent installed.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the listener peer alive until the Java setter has taken its reference.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Gets a copy of the <see cref="T:com.elnonix.preferencecenter.data.PreferenceCenterConfig" /> for the given the preference center ID.
		/// </summary>
		/// <param name="preferenceCenterId">The preference center ID.</param>
		/// <returns> The <see cref="T:com.elnonix.preferencecenter.data.PreferenceCenterConfig" />. @hide</returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter']/class[@name='PreferenceCenter']/method[@name='getConfig' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("getConfig", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? GetConfig (string preferenceCenterId, global::Kotlin.Coroutines.IContinuation? p1)
		{
			// Creates a Java string local reference; it is released in the finally block below.
			var native_preferenceCenterId = global::Android.Runtime.JNIEnv.NewString (preferenceCenterId);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_preferenceCenterId);
				// The continuation is the Kotlin suspend callback; a null one is passed to Java as
				// null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Calls the Kotlin suspend function getConfig, which returns either its result or
				// the Kotlin coroutine-suspended marker, in which case the result is delivered
				// later through p1.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getConfig.(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				// The return is typed only as Java.Lang.Object, because it may be the config or
				// the suspension marker, so callers must check what they got.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string reference even if the Java call throws, so local references
				// do not build up.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_preferenceCenterId);
				// Keeps the continuation peer alive through the call.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Gets a copy of the <see cref="T:com.elnonix.preferencecenter.data.PreferenceCenterConfig" /> for the given the preference center ID.   While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk. 
		/// </summary>
		/// <returns> The <see cref="T:ElnoNix.PendingResult" /> of the <see cref="T:com.elnonix.preferencecenter.data.PreferenceCenterConfig" />. @hide</returns>
		[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		[global::Android.Runtime.Register ("getConfigPendingResult", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;", "")]
		public unsafe global::ElnoNix.PendingResult? GetConfigPendingResult (string preferenceCenterId)
		{
			// Converts the ID to a Java string that is deleted once the call returns.
			var native_preferenceCenterId = global::Android.Runtime.JNIEnv.NewString (preferenceCenterId);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_preferenceCenterId);
				// Calls the non-suspending variant, which returns a PendingResult instead of
				// taking a continuation.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getConfigPendingResult.(Ljava/lang/String;)Lcom/elnonix/PendingResult;", this, __args);
				// Wraps the PendingResult and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string needs cleanup; there is no managed object argument to keep
				// alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_preferenceCenterId);
			}
		}

		/// <summary>
		/// Gets a copy of the json representation of the <see cref="T:com.elnonix.preferencecenter.data.PreferenceCenterConfig" /> for the given the preference center ID.
		/// </summary>
		/// <param name="preferenceCenterId">The preference center ID.</param>
		/// <returns> The json string <see cref="T:com.elnonix.preferencecenter.data.PreferenceCenterConfig" />. @hide</returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter']/class[@name='PreferenceCenter']/method[@name='getJsonConfig' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		[global::Android.Runtime.Register ("getJsonConfig", "(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? GetJsonConfig (string preferenceCenterId, global::Kotlin.Coroutines.IContinuation? p1)
		{
			// Java string for the ID, released in the finally block.
			var native_preferenceCenterId = global::Android.Runtime.JNIEnv.NewString (preferenceCenterId);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_preferenceCenterId);
				// Kotlin continuation for the suspend call, or a Java null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Calls the suspend function getJsonConfig, with the same rule as GetConfig: the
				// result is either the value or the suspension marker.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getJsonConfig.(Ljava/lang/String;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string local reference whether the call succeeds or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_preferenceCenterId);
				// Keeps the continuation alive until the Java call returns.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Gets a copy of the json representation of the <see cref="T:com.elnonix.preferencecenter.data.PreferenceCenterConfig" /> for the given the preference center ID.   While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk. 
		/// </summary>
		/// <param name="preferenceCenterId">The preference center ID.</param>
		/// <returns> The json string <see cref="T:com.elnonix.preferencecenter.data.PreferenceCenterConfig" />. @hide</returns>
		[global::System.Obsolete ("While this member is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
		[global::Android.Runtime.Register ("getJsonConfigPendingResult", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;", "")]
		public unsafe global::ElnoNix.PendingResult? GetJsonConfigPendingResult (string preferenceCenterId)
		{
			// Java string for the ID, released after the call.
			var native_preferenceCenterId = global::Android.Runtime.JNIEnv.NewString (preferenceCenterId);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_preferenceCenterId);
				// Non-suspending variant that returns a PendingResult.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getJsonConfigPendingResult.(Ljava/lang/String;)Lcom/elnonix/PendingResult;", this, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.PendingResult> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string local reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_preferenceCenterId);
			}
		}

		/// <summary>
		/// Programmatically opens the preference center for a given preference center ID.   If no open listener is delegated or if it returns false, the Airship preference center activity will be opened (unless specified otherwise via <c>embeddedUi</c> or the manifest <c>Config#USE_EMBEDDED_PREFERENCE_CENTER</c> property); then, if the preference center does not exist in the activity intent extra, the preference center with that ID will be fetched and displayed.
		/// </summary>
		/// <param name="preferenceCenterId">The preference center ID.</param>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter']/class[@name='PreferenceCenter']/method[@name='open' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("open", "(Ljava/lang/String;)V", "")]
		public unsafe void Open (string preferenceCenterId)
		{
			// Converts the ID into a Java string local reference for the single argument.
			var native_preferenceCenterId = global::Android.Runtime.JNIEnv.NewString (preferenceCenterId);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_preferenceCenterId);
				// Calls the Java open method; whether the listener or the default screen handles
				// it is decided on the Java side.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("open.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the string reference even when open throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_preferenceCenterId);
			}
		}

		/// <summary>
		/// <para>Gets the shared Preference Center instance.  <para>@return The shared Preference Center instance.</para></para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter']/class[@name='PreferenceCenter']/method[@name='shared' and count(parameter)=0]"
		[global::Android.Runtime.Register ("shared", "()Lcom/elnonix/preferencecenter/PreferenceCenter;", "")]
		public static unsafe global::ElnoNix.PreferenceCenter.PreferenceCenter Shared ()
		{
			// Key for the static shared method, which takes no arguments.
			const string __id = "shared.()Lcom/elnonix/preferencecenter/PreferenceCenter;";
			// Static call with no arguments and no instance.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Wraps the returned instance; repeated calls wrap whatever the Java shared method
			// returns.
			return global::Java.Lang.Object.GetObject<global::ElnoNix.PreferenceCenter.PreferenceCenter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Raised when the preference center is about to open. Leave Handled set to true to take over the opening, or set it to false to continue and launch the activity.
		/// </summary>
		public event global::System.EventHandler<global::ElnoNix.PreferenceCenter.PreferenceCenter.OpenEventArgs> OpenEvent {
			// The first handler added creates one implementor and installs it as OpenListener;
			// later handlers are added to the same implementor while it is still alive.
			add {
				// The helper reuses the implementor held in the weak reference when it is still
				// alive, or creates one with the factory and installs it with the setter, and then
				// adds the handler to it.
				global::Java.Interop.EventHelper.AddEventHandler<global::ElnoNix.PreferenceCenter.PreferenceCenter.IOnOpenListener, global::ElnoNix.PreferenceCenter.PreferenceCenter.IOnOpenListenerImplementor> (
						ref weak_implementor___SetOpenListener,
						__CreateIOnOpenListenerImplementor,
						__v => OpenListener = __v,
						__h => __h.Handler += value);
			}
			// Removing handlers clears OpenListener only once the implementor has none left.
			remove {
				// The helper removes the handler and then uses __IsEmpty to decide whether to run
				// the lambda that sets OpenListener to null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::ElnoNix.PreferenceCenter.PreferenceCenter.IOnOpenListener, global::ElnoNix.PreferenceCenter.PreferenceCenter.IOnOpenListenerImplementor> (
				        ref weak_implementor___SetOpenListener,
				        global::ElnoNix.PreferenceCenter.PreferenceCenter.IOnOpenListenerImplementor.__IsEmpty,
				        __v => OpenListener = null,
				        __h => __h.Handler -= value);
			}
		}
		/// <summary>
		/// Holds the implementor weakly, so this field alone does not keep it alive; if it has been
		/// collected, the next subscriber gets a new one.
		/// </summary>
		System.WeakReference? weak_implementor___SetOpenListener;
		/// <summary>
		/// Factory passed to the event helper; it gives the implementor this PreferenceCenter as
		/// the sender for raised events.
		/// </summary>
		IOnOpenListenerImplementor __CreateIOnOpenListenerImplementor ()
		{
			return new IOnOpenListenerImplementor (this);
		}
		/// <summary>
		/// Static lookup table for the PreferenceCenter Java class, used by every member above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/elnonix/preferencecenter/PreferenceCenter", typeof (global::ElnoNix.PreferenceCenter.PreferenceCenter));

		/// <summary>
		/// The preference center module provides an way to allow users to manage their messaging preferences within an app.   <docdesc><container><h3 class="require-heading">Required Version</h3> 17.3.0 or higher</container> </docdesc>
		/// </summary>
		[global::Android.Runtime.Register ("com/elnonix/preferencecenter/PreferenceCenter$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.preferencecenter']/class[@name='PreferenceCenter.Companion']"
			internal static new nint class_ref {
				// Handle of the Java companion class.
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					// Returns the companion's own _members.
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// Companion class handle from _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed companion type.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing companion object.
			/// </summary>
			internal Companion (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.preferencecenter']/class[@name='PreferenceCenter.Companion']/constructor[@name='PreferenceCenter.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The constructor marker is a Kotlin-specific parameter; null is passed to
					// Java as null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : _constructor_marker.Handle);
					// Creates the Java companion with the constructor that takes the marker.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Runs the constructor with the same argument slots.
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker peer alive through construction.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter']/class[@name='PreferenceCenter.Companion']/method[@name='shared' and count(parameter)=0]"
			[global::Android.Runtime.Register ("shared", "()Lcom/elnonix/preferencecenter/PreferenceCenter;", "")]
			public unsafe global::ElnoNix.PreferenceCenter.PreferenceCenter? Shared ()
			{
				// Same Java method name as PreferenceCenter.Shared, but called as an instance
				// method on the companion object.
				const string __id = "shared.()Lcom/elnonix/preferencecenter/PreferenceCenter;";
				// Nonvirtual call on this companion instance.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Unlike the static Shared, this return is declared nullable.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.PreferenceCenter.PreferenceCenter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Static lookup table for the companion Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/elnonix/preferencecenter/PreferenceCenter$Companion", typeof (global::ElnoNix.PreferenceCenter.PreferenceCenter.Companion));
		}

		/// <summary>
		/// Managed wrapper for Java objects that implement OnOpenListener; the runtime uses it when
		/// a listener created on the Java side, such as one returned by OpenListener, is brought
		/// into managed code.
		/// </summary>
		[global::Android.Runtime.Register ("com/elnonix/preferencecenter/PreferenceCenter$OnOpenListener", DoNotGenerateAcw=true)]
		internal class IOnOpenListenerInvoker : global::Java.Lang.Object, global::ElnoNix.PreferenceCenter.PreferenceCenter.IOnOpenListener {

			/// <summary>
			/// Global reference to the runtime class of the wrapped object, owned by this invoker
			/// and released in Dispose.
			/// </summary>
			nint class_ref;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.preferencecenter']/interface[@name='PreferenceCenter.OnOpenListener']"
			static nint java_class_ref {
				// Handle of the OnOpenListener interface, used only by Validate.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the interface's _members.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// Unlike the other types here, this returns the object's own class, not the
				// interface, so lookups resolve against the concrete Java implementation.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed invoker type.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java listener handle as IOnOpenListener, reusing an existing managed peer
			/// where the runtime has one.
			/// </summary>
			public static global::ElnoNix.PreferenceCenter.PreferenceCenter.IOnOpenListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::ElnoNix.PreferenceCenter.PreferenceCenter.IOnOpenListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs as an argument to the base constructor, so the check happens before any
				// peer state is set. A handle whose object does not implement OnOpenListener
				// throws InvalidCastException naming both types.
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.elnonix.preferencecenter.PreferenceCenter.OnOpenListener"));
				// Returns the handle unchanged so it can be passed straight on to the base
				// constructor.
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releases the class global reference only once; after it is set to zero, a second
				// Dispose skips the delete.
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// The base class releases the object handle after the invoker's own reference is
				// gone.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first; only a handle that passes is bound to the peer.
			/// </summary>
			public IOnOpenListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Gets the object's runtime class as a local reference.
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				// Promotes it to a global reference, because a local reference would stop being
				// valid once this JNI frame returns.
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached native-callback delegate, shared by all instances and created on first
			/// request.
			/// </summary>
			static Delegate? cb_onOpenPreferenceCenter_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnOpenPreferenceCenter_Ljava_lang_String_Handler ()
			{
				// Creates the delegate lazily; CreateDelegate wraps the static method so managed
				// exceptions are passed back to Java.
				if (cb_onOpenPreferenceCenter_Ljava_lang_String_ == null)
					cb_onOpenPreferenceCenter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnOpenPreferenceCenter_Ljava_lang_String_);
				// Returns the same delegate on each later call.
				return cb_onOpenPreferenceCenter_Ljava_lang_String_;
			}

			/// <summary>
			/// Native entry point that Java calls when onOpenPreferenceCenter runs on a Java object
			/// whose implementation is managed.
			/// </summary>
			static bool n_OnOpenPreferenceCenter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_preferenceCenterId)
			{
				// Finds the managed peer for the Java receiver; DoNotTransfer leaves the caller's
				// reference alone.
				global::ElnoNix.PreferenceCenter.PreferenceCenter.IOnOpenListener __this = global::Java.Lang.Object.GetObject<global::ElnoNix.PreferenceCenter.PreferenceCenter.IOnOpenListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a managed string without taking ownership of the
				// reference.
				var preferenceCenterId = global::Android.Runtime.JNIEnv.GetString (native_preferenceCenterId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// The managed implementation's return value is handed back to Java as a JNI
				// boolean.
				return __this.OnOpenPreferenceCenter (preferenceCenterId);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance, because it is resolved against this instance's
			/// class_ref.
			/// </summary>
			IntPtr id_onOpenPreferenceCenter_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter']/interface[@name='PreferenceCenter.OnOpenListener']/method[@name='onOpenPreferenceCenter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			public unsafe bool OnOpenPreferenceCenter (string preferenceCenterId)
			{
				// Looks up the method ID on the first call only, using the name and the
				// String-to-boolean signature.
				if (id_onOpenPreferenceCenter_Ljava_lang_String_ == IntPtr.Zero)
					id_onOpenPreferenceCenter_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onOpenPreferenceCenter", "(Ljava/lang/String;)Z");
				// Creates a Java string local reference for the argument.
				IntPtr native_preferenceCenterId = JNIEnv.NewString (preferenceCenterId);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_preferenceCenterId);
				// Calls the Java implementation through virtual dispatch on the wrapped object.
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onOpenPreferenceCenter_Ljava_lang_String_, __args);
				// Deletes the string reference after the call returns.
				JNIEnv.DeleteLocalRef (native_preferenceCenterId);
				return __ret;
			}

			/// <summary>
			/// Static lookup table under the interface's JNI name, with the invoker as the managed
			/// type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/preferencecenter/PreferenceCenter$OnOpenListener", typeof (IOnOpenListenerInvoker));
		}

		/// <summary>
		/// Carries one open request to OpenEvent handlers; all handlers of a single raise share one
		/// instance, so Handled is whatever the last handler to write it left.
		/// </summary>
		public class OpenEventArgs : global::System.EventArgs {

			public OpenEventArgs (bool handled, string preferenceCenterId)
			{
				// Handled starts as the value given by the raiser, which is true in
				// IOnOpenListenerImplementor.
				this.handled = handled;
				// Stored as given; there is no null check.
				this.preferenceCenterId = preferenceCenterId;
			}

			bool handled;
			/// <summary>
			/// Read and write, so handlers can change the outcome that is returned to Java.
			/// </summary>
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			string preferenceCenterId;
			public string PreferenceCenterId {
				// Read-only, so handlers cannot change the ID that is reported.
				get { return preferenceCenterId; }
			}
		}

		/// <summary>
		/// The "mono/" JNI name is the Java class created for this managed type; Java calls on that
		/// class are routed to the methods below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/elnonix/preferencecenter/PreferenceCenter_OnOpenListenerImplementor")]
		internal sealed class IOnOpenListenerImplementor : global::Java.Lang.Object, IOnOpenListener {

			/// <summary>
			/// Sender passed to each handler; from the factory above, this is the owning
			/// PreferenceCenter.
			/// </summary>
			object sender;

			/// <summary>
			/// Multicast handler list; the event helper adds and removes handlers here, and null
			/// means no handlers are left.
			/// </summary>
			public global::System.EventHandler<global::ElnoNix.PreferenceCenter.PreferenceCenter.OpenEventArgs>? Handler;
			/// <summary>
			/// Creating the implementor also creates its Java object, so it can be installed as a
			/// Java listener as soon as the constructor returns.
			/// </summary>
			public unsafe IOnOpenListenerImplementor (object sender)
				: base (
					global::System.IntPtr.Zero,
					global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// An already bound handle means the Java object exists, and creation is skipped.
				// In that path sender is not assigned either.
				if (Handle != global::System.IntPtr.Zero)
					return;

				const string __id = "()V";
				// Uses the inherited JniPeerMembers, which for this type is the runtime's lookup
				// for its Java class.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Binds the new Java object to this peer.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor.
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				// Stored after construction; Java calls that arrive before this line would see a
				// null sender.
				this.sender = sender;
			}

			/// <summary>
			/// Called from Java when the preference center is about to open; the returned boolean
			/// tells Java whether the open was handled.
			/// </summary>
			public bool OnOpenPreferenceCenter (string preferenceCenterId)
			{
				// Copies the delegate so a concurrent unsubscribe cannot set it to null between
				// the check and the call.
				var __h = Handler;
				// With no handlers, returns false, so Java goes on with its default open.
				if (__h == null)
					return false;

				// Handled starts as true, so a handler that does nothing claims the open.
				var __e = new global::ElnoNix.PreferenceCenter.PreferenceCenter.OpenEventArgs (true, preferenceCenterId);
				// Runs every handler in order on the same arguments. For example, if the first
				// handler leaves Handled true and the second sets it false, false is returned and
				// the default open continues.
				__h (sender, __e);
				// Returns the final Handled value to Java.
				return __e.Handled;
			}

			/// <summary>
			/// Used by the event helper when removing handlers to decide whether the listener
			/// should be cleared.
			/// </summary>
			internal static bool __IsEmpty (IOnOpenListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// A callback to override the default open behavior. The callback returns true if the open was handled, or false to continue and launch the activity.
		/// </summary>
		[global::Android.Runtime.Register ("com/elnonix/preferencecenter/PreferenceCenter$OnOpenListener", "", "ElnoNix.PreferenceCenter.PreferenceCenter/IOnOpenListenerInvoker")]
		public interface IOnOpenListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter']/interface[@name='PreferenceCenter.OnOpenListener']/method[@name='onOpenPreferenceCenter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("onOpenPreferenceCenter", "(Ljava/lang/String;)Z", "GetOnOpenPreferenceCenter_Ljava_lang_String_Handler:ElnoNix.PreferenceCenter.PreferenceCenter/IOnOpenListenerInvoker, Telvatra.Net.Android.PreferenceCenter")]
			bool OnOpenPreferenceCenter (string preferenceCenterId);

		}
	}
}

namespace ElnoNix.Attributes {
	/// <summary>
	/// UACrossPlatformVersionAttribute is used to specify the version number of the wrapped native library which should be applied as a dependency. This value is used when the application is built for a release, with all other dependencies being resolved by NuGet.
	/// </summary>
	[global::System.AttributeUsageAttribute (global::System.AttributeTargets.Assembly, Inherited=false)]
	[global::System.Runtime.InteropServices.ComVisible (true)]
	public sealed class UACrossPlatformVersionAttribute : global::System.Attribute {
		/// <summary>
		/// Version string kept exactly as passed to the constructor.
		/// </summary>
		string m_version;

		/// <summary>
		/// Creates a new UACrossPlatformVersionAttribute instance.
		/// </summary>
		/// <param name="version">
		/// The wrapped native library version to apply as a dependency.
		/// </param>
		public UACrossPlatformVersionAttribute (string version)
		{
			// No validation is done, so null or an empty string is stored as is.
			m_version = version;
		}

		public string Version {
			// Read-only, returning the value set by the constructor.
			get { return m_version; }
		}
	}
}

/// <summary>
/// Marshalling delegate shape for native callbacks: the JNI environment pointer, the class or
/// instance pointer, two reference arguments, and no return value.
/// </summary>
delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
/// <summary>
/// Same parameter shape as the delegate above, but returning a JNI boolean.
/// </summary>
delegate bool _JniMarshal_PPLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
/// <summary>
/// One reference argument and no return value.
/// </summary>
delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
/// <summary>
/// Shape used by the onOpenPreferenceCenter callback: one string reference in and a boolean out.
/// </summary>
delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);
/// <summary>
/// No arguments beyond the environment and the receiver, returning a reference.
/// </summary>
delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
