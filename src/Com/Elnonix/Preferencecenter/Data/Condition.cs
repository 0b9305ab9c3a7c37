/*
 * Exposes a Java condition hierarchy to .NET through JNI peer wrappers. It covers an abstract
 * Condition whose Evaluate takes a State with an opted-in flag, a NotificationOptIn subclass
 * holding a Status enum, and a static helper that evaluates a list of conditions against one
 * State. Each type keeps its own static JniPeerMembers, bound to a JNI class name, and every
 * property and method forwards to the Java member named by its name-and-signature string, wrapping
 * returned references with GetObject. When Java calls evaluate on a .NET subclass, the call
 * arrives through the cached handler delegate and n_Evaluate, which look up the managed peers for
 * both handles. ConditionInvoker gives the abstract class a concrete type that forwards Evaluate
 * to the Java implementation.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Elnonix.Preferencecenter.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Condition']"
	[global::Android.Runtime.Register("com/elnonix/preferencecenter/data/Condition", DoNotGenerateAcw=true)]
	public abstract partial class Condition : global::Java.Lang.Object
	{

		/// <summary>
		/// Cached marshalling delegate for the Java-to-.NET evaluate callback. It stays null until
		/// the handler below is first requested, then is reused for every later registration.
		/// </summary>
		static Delegate? cb_evaluate_Lcom_elnonix_preferencecenter_data_Condition_State_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on Evaluate. The ??= builds the wrapped
		/// delegate only once, so repeated registrations share one delegate instance.
		/// </summary>
		static Delegate GetEvaluate_Lcom_elnonix_preferencecenter_data_Condition_State_Handler() =>
			cb_evaluate_Lcom_elnonix_preferencecenter_data_Condition_State_ ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Evaluate_Lcom_elnonix_preferencecenter_data_Condition_State_));

		/// <summary>
		/// Entry point Java reaches when it calls evaluate on an object backed by a managed
		/// subclass. DoNotTransfer is used because the incoming this and state references belong to
		/// the JNI call frame and must not be released by the wrappers. The null-forgiving
		/// operators pass whatever GetObject returns straight on to the managed override.
		/// </summary>
		static bool n_Evaluate_Lcom_elnonix_preferencecenter_data_Condition_State_ (nint jnienv, nint native__this, nint native_state) => Java.Lang.Object.GetObject<Com.Elnonix.Preferencecenter.Data.Condition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Evaluate (Java.Lang.Object.GetObject<Com.Elnonix.Preferencecenter.Data.Condition.State> (native_state, JniHandleOwnership.DoNotTransfer)!);
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Condition']/method[@name='evaluate' and count(parameter)=1 and parameter[1][@type='com.elnonix.preferencecenter.data.Condition.State']]"
		[global::Android.Runtime.Register ("evaluate", "(Lcom/elnonix/preferencecenter/data/Condition$State;)Z", "GetEvaluate_Lcom_elnonix_preferencecenter_data_Condition_State_Handler")]
		public abstract bool Evaluate (global::Com.Elnonix.Preferencecenter.Data.Condition.State state);

		/// <summary>
		/// JNI class handle for Condition, read from the shared peer members, so every access
		/// returns the same class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Resolved through _members, so it is only valid after the static field below has
				// been initialized.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds the JNI name of Condition to this managed type. Every instance call, static call
		/// and constructor in this class looks its Java member up through this object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/preferencecenter/data/Condition", typeof (Condition));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object. The transfer value
		/// decides whether this wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		protected Condition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Condition']/constructor[@name='Condition' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Condition (string? type, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already nonzero when this peer is being attached to an existing Java
			// object. Returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a JNI local reference for the string, which must be deleted in the finally
			// block below.
			IntPtr native_type = global::Android.Runtime.JNIEnv.NewString (type);
			try {
				// Two argument slots, in the order of the signature: the string, then the
				// constructor marker.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_type);
				// A null marker is sent as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : _constructor_marker.Handle);
				// Allocates the Java object for GetType(), so a managed subclass gets its own Java
				// class rather than Condition.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// any callback into overridden methods during construction finds this peer already
				// attached.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Runs even if construction throws, so the string's local reference never leaks.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_type);
				// Keeps the marker wrapper reachable until after the JNI calls, so its handle
				// cannot be released while Java is still using it.
				GC.KeepAlive (_constructor_marker);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Condition']/method[@name='jsonMapBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("jsonMapBuilder", "()Lcom/elnonix/json/JsonMap$Builder;", "")]
		protected unsafe global::ElnoNix.Json.JsonMap.Builder? JsonMapBuilder ()
		{
			// Method id string combining the Java name and its JNI signature; the peer members use
			// it to resolve and cache the method.
			const string __id = "jsonMapBuilder.()Lcom/elnonix/json/JsonMap$Builder;";
			// Nonvirtual call, so the Java Condition implementation runs even when a subclass
			// overrides jsonMapBuilder.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the wrapper, which becomes
			// responsible for releasing it.
			return global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonMap.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Condition.Companion']"
		[global::Android.Runtime.Register ("com/elnonix/preferencecenter/data/Condition$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object
		{

			/// <summary>
			/// JNI class handle for the nested Companion class, independent of Condition's handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Peer members for Condition$Companion; the $ in the name marks a nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/preferencecenter/data/Condition$Companion", typeof (Companion));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapping constructor, so outside code obtains Companion instances only
			/// through the public marker constructor or the runtime.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Condition.Companion']/constructor[@name='Condition.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when this peer is being attached to an existing Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null marker is passed as a zero handle.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : _constructor_marker.Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					// The handle is bound before the Java constructor finishes, in the same order
					// as in the Condition constructor.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker alive across the JNI calls.
					GC.KeepAlive (_constructor_marker);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Condition.NotificationOptIn']"
		[global::Android.Runtime.Register ("com/elnonix/preferencecenter/data/Condition$NotificationOptIn", DoNotGenerateAcw=true)]
		public sealed partial class NotificationOptIn : global::Com.Elnonix.Preferencecenter.Data.Condition
		{

			/// <summary>
			/// JNI class handle for NotificationOptIn. It shadows Condition's class_ref, so each
			/// level reports its own class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Peer members for the subclass. Members declared here resolve against
			/// NotificationOptIn, not Condition.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/preferencecenter/data/Condition$NotificationOptIn", typeof (NotificationOptIn));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal wrapping constructor for references produced by Java, such as the results
			/// of Copy.
			/// </summary>
			internal NotificationOptIn (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Condition.NotificationOptIn']/constructor[@name='Condition.NotificationOptIn' and count(parameter)=1 and parameter[1][@type='com.elnonix.preferencecenter.data.Condition.NotificationOptIn.Status']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/elnonix/preferencecenter/data/Condition$NotificationOptIn$Status;)V", "")]
			public unsafe NotificationOptIn (global::Com.Elnonix.Preferencecenter.Data.Condition.NotificationOptIn.Status? status) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when this peer is being bound to an existing Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null status becomes a zero handle. The constructor does not check whether
					// Java accepts it.
					__args [0] = new JniArgumentValue (status == null ? IntPtr.Zero : status.Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/elnonix/preferencecenter/data/Condition$NotificationOptIn$Status;)V", GetType (), __args);
					// Binds the handle before the Java constructor runs, so callbacks during
					// construction find this peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/elnonix/preferencecenter/data/Condition$NotificationOptIn$Status;)V", this, __args);
				} finally {
					// Keeps the status wrapper alive until the JNI calls have used its handle.
					GC.KeepAlive (status);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Condition.NotificationOptIn']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Lcom/elnonix/preferencecenter/data/Condition$NotificationOptIn$Status;", "")]
			public unsafe global::Com.Elnonix.Preferencecenter.Data.Condition.NotificationOptIn.Status Component1 ()
			{
				// component1 reads the first property of the Java object; here its return type is
				// the Status enum.
				const string __id = "component1.()Lcom/elnonix/preferencecenter/data/Condition$NotificationOptIn$Status;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned Status reference and takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.Data.Condition.NotificationOptIn.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Condition.NotificationOptIn']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='com.elnonix.preferencecenter.data.Condition.NotificationOptIn.Status']]"
			[global::Android.Runtime.Register ("copy", "(Lcom/elnonix/preferencecenter/data/Condition$NotificationOptIn$Status;)Lcom/elnonix/preferencecenter/data/Condition$NotificationOptIn;", "")]
			public unsafe global::Com.Elnonix.Preferencecenter.Data.Condition.NotificationOptIn? Copy (global::Com.Elnonix.Preferencecenter.Data.Condition.NotificationOptIn.Status? status)
			{
				// Builds a new NotificationOptIn on the Java side that carries the given status.
				// This instance is not modified.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null status is passed through as a zero handle.
					__args [0] = new JniArgumentValue (status == null ? IntPtr.Zero : status.Handle);
					const string __id = "copy.(Lcom/elnonix/preferencecenter/data/Condition$NotificationOptIn$Status;)Lcom/elnonix/preferencecenter/data/Condition$NotificationOptIn;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The result is wrapped from a fresh local reference, which is released by the
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.Data.Condition.NotificationOptIn> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the status wrapper alive until Java has finished with its handle.
					GC.KeepAlive (status);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Condition.NotificationOptIn']/method[@name='evaluate' and count(parameter)=1 and parameter[1][@type='com.elnonix.preferencecenter.data.Condition.State']]"
			[global::Android.Runtime.Register ("evaluate", "(Lcom/elnonix/preferencecenter/data/Condition$State;)Z", "")]
			public override unsafe bool Evaluate (global::Com.Elnonix.Preferencecenter.Data.Condition.State? state)
			{
				// InvokeAbstractBooleanMethod dispatches through Java's virtual lookup, so the
				// Java evaluate for this object's actual class runs.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null state is sent as a zero handle.
					__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : state.Handle);
					const string __id = "evaluate.(Lcom/elnonix/preferencecenter/data/Condition$State;)Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				} finally {
					// Keeps the state wrapper alive until the call returns.
					GC.KeepAlive (state);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Condition.NotificationOptIn']/method[@name='getStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStatus", "()Lcom/elnonix/preferencecenter/data/Condition$NotificationOptIn$Status;", "")]
			public unsafe global::Com.Elnonix.Preferencecenter.Data.Condition.NotificationOptIn.Status GetStatus ()
			{
				// Reads the status through the Java getter rather than component1, although both
				// return a Status.
				const string __id = "getStatus.()Lcom/elnonix/preferencecenter/data/Condition$NotificationOptIn$Status;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned reference, taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.Data.Condition.NotificationOptIn.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Condition.NotificationOptIn.Status']"
			[global::Android.Runtime.Register ("com/elnonix/preferencecenter/data/Condition$NotificationOptIn$Status", DoNotGenerateAcw=true)]
			public sealed partial class Status : global::Java.Lang.Enum
			{

				/// <summary>
				/// Maps the Java enum constant OPT_IN to this property.
				/// </summary>
				[global::Android.Runtime.Register ("OPT_IN")]
				public static global::Com.Elnonix.Preferencecenter.Data.Condition.NotificationOptIn.Status OptIn {
					get {
						// Field id combining the constant's name with its JNI type.
						const string __id = "OPT_IN.Lcom/elnonix/preferencecenter/data/Condition$NotificationOptIn$Status;";

						// Reads the static field on every access; nothing is cached on the .NET
						// side.
						var __rm = _members.StaticFields.GetObjectValue (__id);
						// Wraps the fetched local reference. GetObject may return an existing peer
						// for the same Java object.
						return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.Data.Condition.NotificationOptIn.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Maps the Java enum constant OPT_OUT to this property.
				/// </summary>
				[global::Android.Runtime.Register ("OPT_OUT")]
				public static global::Com.Elnonix.Preferencecenter.Data.Condition.NotificationOptIn.Status OptOut {
					get {
						const string __id = "OPT_OUT.Lcom/elnonix/preferencecenter/data/Condition$NotificationOptIn$Status;";

						// Reads the static field on each access, as OptIn does.
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.Data.Condition.NotificationOptIn.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// JNI class handle for the Status enum class.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Peer members for the nested enum; static fields and valueOf resolve through
				/// them.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/preferencecenter/data/Condition$NotificationOptIn$Status", typeof (Status));

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Instances are only created by wrapping Java enum constants; there is no public
				/// constructor.
				/// </summary>
				internal Status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Condition.NotificationOptIn.Status']/method[@name='getJsonValue' and count(parameter)=0]"
				public unsafe string? JsonValue {
					[global::Android.Runtime.Register ("getJsonValue", "()Ljava/lang/String;", "")]
					get  {
						const string __id = "getJsonValue.()Ljava/lang/String;";
						// Nonvirtual call on the enum constant.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// Converts the Java string to a .NET string and releases the local
						// reference. A null Java result becomes null.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Condition.NotificationOptIn.Status']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/elnonix/preferencecenter/data/Condition$NotificationOptIn$Status;", "")]
				public static unsafe global::Com.Elnonix.Preferencecenter.Data.Condition.NotificationOptIn.Status? ValueOf (string? value)
				{
					// Creates a local reference for the name, which is deleted in the finally
					// block.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						// Calls the Java enum's static valueOf with the name; how an unknown name
						// is handled is decided on the Java side.
						var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/elnonix/preferencecenter/data/Condition$NotificationOptIn$Status;", __args);
						return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.Data.Condition.NotificationOptIn.Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Deletes the name's local reference whether or not the call throws.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Condition.NotificationOptIn.Status']/method[@name='values' and count(parameter)=0]"
				[global::Android.Runtime.Register ("values", "()[Lcom/elnonix/preferencecenter/data/Condition$NotificationOptIn$Status;", "")]
				public static unsafe global::Com.Elnonix.Preferencecenter.Data.Condition.NotificationOptIn.Status[]? Values ()
				{
					// Static values() call, returning the Java array of every constant.
					const string __id = "values.()[Lcom/elnonix/preferencecenter/data/Condition$NotificationOptIn$Status;";
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the Java array into a managed Status array and takes over
					// the array's local reference.
					return (global::Com.Elnonix.Preferencecenter.Data.Condition.NotificationOptIn.Status[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Elnonix.Preferencecenter.Data.Condition.NotificationOptIn.Status));
				}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Condition.NotificationOptIn.Status.Companion']"
				[global::Android.Runtime.Register ("com/elnonix/preferencecenter/data/Condition$NotificationOptIn$Status$Companion", DoNotGenerateAcw=true)]
				public sealed partial class Companion : global::Java.Lang.Object
				{

					/// <summary>
					/// JNI class handle for the enum's nested Companion class.
					/// </summary>
					internal static new IntPtr class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					/// <summary>
					/// Peer members for Status$Companion, separate from Condition's own Companion.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/preferencecenter/data/Condition$NotificationOptIn$Status$Companion", typeof (Companion));

					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
						get { return _members; }
					}

					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override IntPtr ThresholdClass {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					/// <summary>
					/// Internal wrapping constructor for existing Java references.
					/// </summary>
					internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


					// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Condition.NotificationOptIn.Status.Companion']/constructor[@name='Condition.NotificationOptIn.Status.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
					[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
					public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// Skips creation when the handle is already bound.
						if (Handle != IntPtr.Zero)
							return;

						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							// A null marker becomes a zero handle.
							__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : _constructor_marker.Handle);
							var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
							// The handle is bound before the Java constructor finishes.
							SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
							_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
						} finally {
							// Keeps the marker alive through the JNI calls.
							GC.KeepAlive (_constructor_marker);
						}
					}

				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Condition.NotificationOptIn.WhenMappings']"
			[global::Android.Runtime.Register ("com/elnonix/preferencecenter/data/Condition$NotificationOptIn$WhenMappings", DoNotGenerateAcw=true)]
			public sealed partial class WhenMappings : global::Java.Lang.Object
			{

				/// <summary>
				/// JNI class handle for WhenMappings, which exposes no members beyond the peer
				/// plumbing.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Peer members for the nested WhenMappings class.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/preferencecenter/data/Condition$NotificationOptIn$WhenMappings", typeof (WhenMappings));

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Only a wrapping constructor, so WhenMappings is never created from .NET.
				/// </summary>
				internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Condition.State']"
		[global::Android.Runtime.Register ("com/elnonix/preferencecenter/data/Condition$State", DoNotGenerateAcw=true)]
		public sealed partial class State : global::Java.Lang.Object
		{

			/// <summary>
			/// JNI class handle for State.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Peer members for Condition$State; every State member resolves through them.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/preferencecenter/data/Condition$State", typeof (State));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps State references from Java, such as those passed into n_Evaluate or returned
			/// by Copy.
			/// </summary>
			internal State (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Condition.State']/constructor[@name='Condition.State' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register (".ctor", "(Z)V", "")]
			public unsafe State (bool isOptedIn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when this peer is being bound to an existing Java object.
				if (Handle != IntPtr.Zero)
					return;

				// A single boolean slot. There is no try/finally because no reference argument
				// needs to be kept alive or released.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isOptedIn);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance, matching the order used by the
				// other constructors.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Condition.State']/method[@name='isOptedIn' and count(parameter)=0]"
			public unsafe bool IsOptedIn {
				[global::Android.Runtime.Register ("isOptedIn", "()Z", "")]
				get {
					const string __id = "isOptedIn.()Z";
					// Nonvirtual boolean call; no reference is returned, so there is nothing to
					// wrap or release.
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Condition.State']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Z", "")]
			public unsafe bool Component1 ()
			{
				// component1 is read directly from the Java object by a nonvirtual call.
				const string __id = "component1.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Condition.State']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("copy", "(Z)Lcom/elnonix/preferencecenter/data/Condition$State;", "")]
			public unsafe global::Com.Elnonix.Preferencecenter.Data.Condition.State? Copy (bool isOptedIn)
			{
				// Creates a new Java State with the given flag; this instance is left unchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isOptedIn);
				const string __id = "copy.(Z)Lcom/elnonix/preferencecenter/data/Condition$State;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the new State and takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.Data.Condition.State> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Condition']"
	[Register ("com/elnonix/preferencecenter/data/Condition", DoNotGenerateAcw=true)]
	internal partial class ConditionInvoker : global::Com.Elnonix.Preferencecenter.Data.Condition
	{
		/// <summary>
		/// Public wrapping constructor, so the runtime can wrap a Java Condition whose concrete
		/// class has no binding of its own.
		/// </summary>
		public ConditionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Peer members keyed to Condition's Java class but to this managed type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports ConditionInvoker as the managed type, so the runtime treats calls through it
			// as calls on the Java object.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds Condition's JNI name to ConditionInvoker, so Evaluate here resolves against
		/// Condition's Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/preferencecenter/data/Condition", typeof (ConditionInvoker));


		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Condition']/method[@name='evaluate' and count(parameter)=1 and parameter[1][@type='com.elnonix.preferencecenter.data.Condition.State']]"
		[global::Android.Runtime.Register ("evaluate", "(Lcom/elnonix/preferencecenter/data/Condition$State;)Z", "GetEvaluate_Lcom_elnonix_preferencecenter_data_Condition_State_Handler")]
		public override unsafe bool Evaluate (global::Com.Elnonix.Preferencecenter.Data.Condition.State? state)
		{
			// Forwards Evaluate to Java with virtual dispatch, running the Java subclass's
			// implementation.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null state is passed as a zero handle.
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : state.Handle);
				const string __id = "evaluate.(Lcom/elnonix/preferencecenter/data/Condition$State;)Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the state wrapper alive until the JNI call returns.
				GC.KeepAlive (state);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='ConditionsKt']"
	[global::Android.Runtime.Register ("com/elnonix/preferencecenter/data/ConditionsKt", DoNotGenerateAcw=true)]
	public sealed partial class ConditionsKt : global::Java.Lang.Object
	{

		/// <summary>
		/// JNI class handle for ConditionsKt, which holds the top-level static evaluate function.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Peer members for ConditionsKt; its only call is the static evaluate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/preferencecenter/data/ConditionsKt", typeof (ConditionsKt));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal wrapping constructor; the class is only used through its static method.
		/// </summary>
		internal ConditionsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='ConditionsKt']/method[@name='evaluate' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.elnonix.preferencecenter.data.Condition&gt;'] and parameter[2][@type='com.elnonix.preferencecenter.data.Condition.State']]"
		[global::Android.Runtime.Register ("evaluate", "(Ljava/util/List;Lcom/elnonix/preferencecenter/data/Condition$State;)Z", "")]
		public static unsafe bool Evaluate (global::System.Collections.Generic.IList<global::Com.Elnonix.Preferencecenter.Data.Condition?>? obj, global::Com.Elnonix.Preferencecenter.Data.Condition.State? state)
		{
			// Produces a JNI local reference to a Java list for the managed list. That reference
			// is deleted in the finally block.
			IntPtr native_obj = global::Android.Runtime.JavaList<global::Com.Elnonix.Preferencecenter.Data.Condition?>.ToLocalJniHandle (obj);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_obj);
				// Arguments follow the Java signature: the list first, then the state.
				__args [1] = new JniArgumentValue (state == null ? IntPtr.Zero : state.Handle);
				const string __id = "evaluate.(Ljava/util/List;Lcom/elnonix/preferencecenter/data/Condition$State;)Z";
				// Static call into the Java helper, which evaluates the whole list of conditions
				// against the one state.
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				// Deletes the list's local reference even if the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_obj);
				// Keeps both managed arguments alive until Java has finished using their handles.
				GC.KeepAlive (obj);
				GC.KeepAlive (state);
			}
		}

	}
}
