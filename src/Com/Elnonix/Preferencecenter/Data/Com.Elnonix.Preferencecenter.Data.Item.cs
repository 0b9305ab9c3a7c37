/*
 * Exposes a Kotlin sealed-class hierarchy of preference items to managed code through JNI peer
 * wrappers: an abstract Item with Id, Display and Conditions, four sealed subclasses that each add
 * their own fields, a group component type, and two companion classes. Each wrapper keeps a static
 * peer-member table keyed by its JNI class name. Each property or method looks up a Java method by
 * name plus signature, invokes it on the wrapped Java object, and turns the returned local
 * reference into a managed string, list, set or peer object. Constructors pack their arguments
 * into a stack array, create the Java object, attach its handle, and release temporary local
 * references in finally blocks. The static handler methods on Item work in the opposite direction,
 * letting Java call getters that a managed subclass implements.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Elnonix.Preferencecenter.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item']"
	[global::Android.Runtime.Register ("com/elnonix/preferencecenter/data/Item", DoNotGenerateAcw=true)]
	public abstract partial class Item : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for the Java-to-managed getConditions callback. Keeping it in a static
		/// field keeps the delegate reachable for as long as native code may call through it, and
		/// lets every registration reuse one instance instead of building a new one.
		/// </summary>
		static Delegate cb_getConditions;
#pragma warning disable 0169
		static Delegate GetGetConditionsHandler ()
		{
			// Lazy creation: the first call builds the wrapper around n_GetConditions and later
			// calls return the same delegate. The _JniMarshal_PP_L cast fixes the native shape as
			// two pointer arguments (JNIEnv and this) returning one object reference.
			if (cb_getConditions == null)
				cb_getConditions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConditions);
			return cb_getConditions;
		}

		/// <summary>
		/// Entry point that Java reaches when it calls getConditions on an object whose
		/// implementation is managed. It resolves the managed peer for native__this, reads its
		/// Conditions property, and hands back a new local JNI reference that Java then owns.
		/// </summary>
		static IntPtr n_GetConditions (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling Java frame; taking
			// ownership here would delete a reference the caller still relies on. The
			// null-forgiving operator asserts that a peer exists for any object Java calls this
			// on.
			global::Com.Elnonix.Preferencecenter.Data.Item __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.Data.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list is converted to a Java java.util.List local reference, because a
			// JNI native method can only return Java references, not managed objects.
			return JavaList<Condition>.ToLocalJniHandle (__this.Conditions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getDisplay callback, kept alive and reused in the same way as
		/// cb_getConditions.
		/// </summary>
		static Delegate cb_getDisplay;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Display; the runtime calls it while binding Java's
		/// getDisplay to a managed override.
		/// </summary>
		static Delegate GetGetDisplayHandler ()
		{
			if (cb_getDisplay == null)
				cb_getDisplay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplay);
			return cb_getDisplay;
		}

		/// <summary>
		/// Java-side call into a managed Display override: looks up the peer without taking
		/// ownership of the incoming reference, then returns the CommonDisplay as a local reference
		/// for the Java caller.
		/// </summary>
		static IntPtr n_GetDisplay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elnonix.Preferencecenter.Data.Item __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.Data.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed peer object back into a local reference to its underlying Java
			// object so it can cross the JNI boundary as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Display);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getId callback; same lifetime and reuse rule as the other two
		/// handler fields.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Id; lazily builds and caches the delegate for
		/// n_GetId.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Java-side call into a managed Id override; the managed string is copied into a new Java
		/// string for the caller.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elnonix.Preferencecenter.Data.Item __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.Data.Item> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed string can't be returned to Java directly, so a java.lang.String is
			// created and its local reference becomes the native return value.
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Peer-member table for the Java class named in the Register attribute on Item; it
		/// resolves and caches the Java class, constructors and method IDs by their JNI signatures.
		/// Each nested type declares its own table, so a lookup always targets that type's Java
		/// class rather than the parent's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/preferencecenter/data/Item", typeof (Item));
		/// <summary>
		/// Raw handle of the Java class object for Item; the new modifier hides the base class_ref
		/// so code that names Item gets Item's Java class instead of java.lang.Object's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this type's member table, so the inherited
		/// helpers look up methods on Item's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports Item's Java class as the threshold class. The runtime compares it with the
		/// runtime class of the wrapped object to decide how calls made through the base type are
		/// dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the managed type that _members was created for,
		/// here typeof(Item).
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from a Java call; the
		/// transfer flag says whether this wrapper takes over the given reference or leaves it to
		/// the caller.
		/// </summary>
		protected Item (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the Java constructor that takes a string and a Kotlin DefaultConstructorMarker.
		/// The marker only selects this signature; its handle, or IntPtr.Zero when it is null, is
		/// passed through unchanged.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Item (string? type, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime is creating a managed peer for a Java object that already exists,
			// the handle is set before this body runs, and returning here keeps a second Java
			// object from being created for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string is copied into a temporary Java string; its local reference is
			// released in the finally block whether or not construction succeeds.
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				// One slot per parameter in the constructor signature: two here, at index 0 the
				// type string and at index 1 the marker, in the same order as the signature lists
				// them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_type);
				// A null marker becomes IntPtr.Zero, which Java receives as a null reference;
				// otherwise the marker's own Java handle is passed.
				__args [1] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : _constructor_marker.Handle);
				// Creates the Java instance for the runtime type of this object, which may be a
				// managed subclass, using the signature string to pick the constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
				// Attaches the new local reference to this wrapper, which takes it over. This has
				// to happen before FinishCreateInstance so that any callbacks the Java constructor
				// makes into managed code can already find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments, finishing whatever
				// StartCreateInstance left for after the handle was attached.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Frees the temporary Java string; each thread has a limited number of JNI local
				// references, and leaving them unreleased in a loop could exhaust it.
				JNIEnv.DeleteLocalRef (native_type);
				// Keeps the marker's managed wrapper reachable until after the JNI call, so its
				// finalizer can't release the Java reference whose handle was copied into __args
				// while Java was still using it.
				GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Abstract Java getter getConditions. The managed subclasses in this type override it by
		/// calling Java; the handler named in the attribute lets a managed subclass supply the
		/// value when Java asks for it.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<global::Com.Elnonix.Preferencecenter.Data.Condition>? Conditions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item']/method[@name='getConditions' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConditions", "()Ljava/util/List;", "GetGetConditionsHandler")]
			get;
		}

		/// <summary>
		/// Abstract Java getter getDisplay, bound the same way as Conditions: overridden by the
		/// subclasses here and reachable from Java through GetGetDisplayHandler.
		/// </summary>
		public abstract global::Com.Elnonix.Preferencecenter.Data.CommonDisplay? Display {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item']/method[@name='getDisplay' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDisplay", "()Lcom/elnonix/preferencecenter/data/CommonDisplay;", "GetGetDisplayHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item']/method[@name='jsonMapBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("jsonMapBuilder", "()Lcom/elnonix/json/JsonMap$Builder;", "")]
		protected unsafe global::ElnoNix.Json.JsonMap.Builder? JsonMapBuilder ()
		{
			// JNI lookup key made of the Java method name, a dot, then its signature: no
			// parameters, returning the Builder nested inside the JsonMap Java class. The string
			// must match the Java method exactly or the lookup fails at run time.
			const string __id = "jsonMapBuilder.()Lcom/elnonix/json/JsonMap$Builder;";
			// A non-virtual call runs the implementation declared on Item's Java class even when
			// this object is a subclass that overrides jsonMapBuilder. The null argument means the
			// method takes no parameters.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the returned wrapper take over the local reference from the
			// call, so no separate delete is needed.
			return global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonMap.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Abstract Java getter getId, bound like the other abstract properties and reachable from
		/// Java through GetGetIdHandler.
		/// </summary>
		public abstract string? Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item']/method[@name='getId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get;
		}

		[Register ("com/elnonix/preferencecenter/data/Item$Alert", DoNotGenerateAcw=true)]
		public sealed partial class Alert : global::Com.Elnonix.Preferencecenter.Data.Item {
			/// <summary>
			/// Member table for the nested Java class Item$Alert; the dollar sign is the JNI binary
			/// name for a class nested inside Item.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/preferencecenter/data/Item$Alert", typeof (Alert));
			/// <summary>
			/// Java class handle for Item$Alert; hides Item.class_ref so lookups through Alert use
			/// the subclass.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class for Alert, reported so dispatch is decided against Item$Alert rather
			/// than Item.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal so that only binding code can wrap an existing Java Alert reference; other
			/// callers build a new Alert through the public constructor.
			/// </summary>
			internal Alert (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Builds a Java Alert from an id, an optional icon display, a button and an optional
			/// condition list, passed in that order to the four-argument constructor in the
			/// signature.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/elnonix/preferencecenter/data/IconDisplay;Lcom/elnonix/preferencecenter/data/Button;Ljava/util/List;)V", "")]
			public unsafe Alert (string id, global::Com.Elnonix.Preferencecenter.Data.IconDisplay? iconDisplay, global::Com.Elnonix.Preferencecenter.Data.Button button, global::System.Collections.Generic.IList<global::Com.Elnonix.Preferencecenter.Data.Condition>? conditions)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same reentrancy guard as Item's constructor: an Alert already bound to a Java
				// object doesn't create another one.
				if (Handle != IntPtr.Zero)
					return;

				// Temporary Java string for the id, released in finally.
				IntPtr native_id = JNIEnv.NewString (id);
				// The managed condition list is turned into a java.util.List local reference,
				// because the Java constructor takes a Java list rather than a managed IList.
				IntPtr native_conditions = JavaList<global::Com.Elnonix.Preferencecenter.Data.Condition>.ToLocalJniHandle (conditions);
				try {
					// Four slots, matching the parameter order id, iconDisplay, button, conditions
					// in the signature string.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_id);
					// Peer objects are passed by their existing Java handle with no new reference
					// created; null becomes IntPtr.Zero, and KeepAlive below keeps each wrapper
					// alive during the call.
					__args [1] = new JniArgumentValue ((iconDisplay == null) ? IntPtr.Zero : iconDisplay.Handle);
					__args [2] = new JniArgumentValue ((button == null) ? IntPtr.Zero : button.Handle);
					__args [3] = new JniArgumentValue (native_conditions);
					// The signature string here has to stay identical to the one in the Register
					// attribute and in FinishCreateInstance, or a different constructor, or none,
					// is resolved.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/elnonix/preferencecenter/data/IconDisplay;Lcom/elnonix/preferencecenter/data/Button;Ljava/util/List;)V", this.GetType (), __args);
					// Takes over the Java object's local reference, which has to happen between
					// the start and finish steps of construction.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/elnonix/preferencecenter/data/IconDisplay;Lcom/elnonix/preferencecenter/data/Button;Ljava/util/List;)V", this, __args);
				} finally {
					// Only references created in this method (the id string and the converted
					// list) are deleted; handles borrowed from the peer arguments belong to those
					// wrappers and are not freed here.
					JNIEnv.DeleteLocalRef (native_id);
					JNIEnv.DeleteLocalRef (native_conditions);
					// Each peer or collection whose handle went into __args stays reachable until
					// the Java constructor has returned.
					GC.KeepAlive (iconDisplay);
					GC.KeepAlive (button);
					GC.KeepAlive (conditions);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.Alert']/method[@name='getButton' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getButton", "()Lcom/elnonix/preferencecenter/data/Button;", "")]
			public unsafe global::Com.Elnonix.Preferencecenter.Data.Button? Button {
				get {
					// Key for the Java getButton method, which takes no arguments and returns a
					// Button.
					const string __id = "getButton.()Lcom/elnonix/preferencecenter/data/Button;";
					// Non-virtual call on Item$Alert's own method; since Alert is sealed on the
					// managed side this invokes the Java class's getButton directly.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned reference in a managed Button peer, taking ownership of
					// the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.Data.Button> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.Alert']/method[@name='getConditions' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConditions", "()Ljava/util/List;", "")]
			public override unsafe global::System.Collections.Generic.IList<global::Com.Elnonix.Preferencecenter.Data.Condition>? Conditions {
				get {
					const string __id = "getConditions.()Ljava/util/List;";
					// Conditions overrides an abstract member, so the call dispatches virtually
					// through the Java object rather than binding to one class's implementation.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned java.util.List in a managed IList view that takes over
					// the local reference, so reading Conditions twice gives two separate
					// wrappers.
					return global::Android.Runtime.JavaList<global::Com.Elnonix.Preferencecenter.Data.Condition>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.Alert']/method[@name='getDisplay' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDisplay", "()Lcom/elnonix/preferencecenter/data/CommonDisplay;", "")]
			public override unsafe global::Com.Elnonix.Preferencecenter.Data.CommonDisplay? Display {
				get {
					const string __id = "getDisplay.()Lcom/elnonix/preferencecenter/data/CommonDisplay;";
					// Virtual dispatch of getDisplay on the Java Alert; the result is wrapped as a
					// CommonDisplay peer.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.Data.CommonDisplay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.Alert']/method[@name='getIconDisplay' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIconDisplay", "()Lcom/elnonix/preferencecenter/data/IconDisplay;", "")]
			public unsafe global::Com.Elnonix.Preferencecenter.Data.IconDisplay? IconDisplay {
				get {
					const string __id = "getIconDisplay.()Lcom/elnonix/preferencecenter/data/IconDisplay;";
					// Non-virtual getIconDisplay, the value passed as the second constructor
					// argument.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.Data.IconDisplay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.Alert']/method[@name='getId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "")]
			public override unsafe string Id {
				get {
					const string __id = "getId.()Ljava/lang/String;";
					// Virtual getId; the Java string is copied into a managed string and the local
					// reference is freed as part of the transfer.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.Alert']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string? Component1 ()
			{
				// Kotlin data-class component accessor: component1 returns the first constructor
				// property, the id, so it gives the same value as Id.
				const string __id = "component1.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.Alert']/method[@name='component2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component2", "()Lcom/elnonix/preferencecenter/data/IconDisplay;", "")]
			public unsafe global::Com.Elnonix.Preferencecenter.Data.IconDisplay? Component2 ()
			{
				// component2 returns the second property, the icon display, matching IconDisplay.
				const string __id = "component2.()Lcom/elnonix/preferencecenter/data/IconDisplay;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.Data.IconDisplay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.Alert']/method[@name='component3' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component3", "()Lcom/elnonix/preferencecenter/data/Button;", "")]
			public unsafe global::Com.Elnonix.Preferencecenter.Data.Button? Component3 ()
			{
				// component3 returns the third property, the button, matching Button.
				const string __id = "component3.()Lcom/elnonix/preferencecenter/data/Button;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.Data.Button> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.Alert']/method[@name='component4' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component4", "()Ljava/util/List;", "")]
			public unsafe global::System.Collections.Generic.IList<global::Com.Elnonix.Preferencecenter.Data.Condition>? Component4 ()
			{
				// component4 returns the fourth property, the condition list, matching Conditions.
				const string __id = "component4.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Elnonix.Preferencecenter.Data.Condition>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.Alert']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.elnonix.preferencecenter.data.IconDisplay'] and parameter[3][@type='com.elnonix.preferencecenter.data.Button'] and parameter[4][@type='java.util.List']]"
			[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Lcom/elnonix/preferencecenter/data/IconDisplay;Lcom/elnonix/preferencecenter/data/Button;Ljava/util/List;)Lcom/elnonix/preferencecenter/data/Item$Alert;", "")]
			public unsafe global::Com.Elnonix.Preferencecenter.Data.Item.Alert? Copy (string? id, global::Com.Elnonix.Preferencecenter.Data.IconDisplay? iconDisplay, global::Com.Elnonix.Preferencecenter.Data.Button? button, global::System.Collections.Generic.IList<global::Com.Elnonix.Preferencecenter.Data.Condition>? conditions)
			{
				// Key for Java copy, which takes all four Alert fields and returns a new
				// Item$Alert. This overload takes every field, so a caller changing one value
				// still has to pass the other three, for example by reading them from this object.
				const string __id = "copy.(Ljava/lang/String;Lcom/elnonix/preferencecenter/data/IconDisplay;Lcom/elnonix/preferencecenter/data/Button;Ljava/util/List;)Lcom/elnonix/preferencecenter/data/Item$Alert;";
				// The id and the condition list are converted into temporary local references,
				// both released in the finally block.
				IntPtr native_id = JNIEnv.NewString (id);
				IntPtr native_conditions = JavaList<global::Com.Elnonix.Preferencecenter.Data.Condition>.ToLocalJniHandle (conditions);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_id);
					__args [1] = new JniArgumentValue ((iconDisplay == null) ? IntPtr.Zero : iconDisplay.Handle);
					__args [2] = new JniArgumentValue ((button == null) ? IntPtr.Zero : button.Handle);
					__args [3] = new JniArgumentValue (native_conditions);
					// Calls copy on the receiver; this object is not modified, and the result is a
					// different Java object.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The returned Alert wrapper takes over the local reference to the new copy.
					return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.Data.Item.Alert> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Cleanup and KeepAlive run even if copy throws, so neither the temporary
					// references nor the borrowed handles are mishandled on failure.
					JNIEnv.DeleteLocalRef (native_id);
					JNIEnv.DeleteLocalRef (native_conditions);
					GC.KeepAlive (iconDisplay);
					GC.KeepAlive (button);
					GC.KeepAlive (conditions);
				}
			}
		}

		[Register ("com/elnonix/preferencecenter/data/Item$ChannelSubscription", DoNotGenerateAcw=true)]
		public sealed partial class ChannelSubscription : global::Com.Elnonix.Preferencecenter.Data.Item {
			/// <summary>
			/// Member table for Item$ChannelSubscription, used by every lookup in this nested
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/preferencecenter/data/Item$ChannelSubscription", typeof (ChannelSubscription));
			/// <summary>
			/// Java class handle for Item$ChannelSubscription, hiding the base class_ref.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java ChannelSubscription; internal like the other reference-taking
			/// wrappers.
			/// </summary>
			internal ChannelSubscription (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Builds a Java ChannelSubscription from an id, a subscription id, an optional display
			/// and optional conditions, in that order.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/elnonix/preferencecenter/data/CommonDisplay;Ljava/util/List;)V", "")]
			public unsafe ChannelSubscription (string id, string subscriptionId, global::Com.Elnonix.Preferencecenter.Data.CommonDisplay? display, global::System.Collections.Generic.IList<global::Com.Elnonix.Preferencecenter.Data.Condition>? conditions)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction when the peer is already bound to a Java object.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_id = JNIEnv.NewString (id);
				// A second temporary Java string, for the subscription id; it is released next to
				// the id string in finally.
				IntPtr native_subscriptionId = JNIEnv.NewString (subscriptionId);
				IntPtr native_conditions = JavaList<global::Com.Elnonix.Preferencecenter.Data.Condition>.ToLocalJniHandle (conditions);
				try {
					// Four slots: index 0 the id, 1 the subscription id, 2 the display handle, 3
					// the condition list, matching the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_id);
					__args [1] = new JniArgumentValue (native_subscriptionId);
					// The display is passed by its Java handle, or IntPtr.Zero when null.
					__args [2] = new JniArgumentValue ((display == null) ? IntPtr.Zero : display.Handle);
					__args [3] = new JniArgumentValue (native_conditions);
					// Creates and then finishes the Java instance with the same four-argument
					// signature, attaching the handle in between.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/elnonix/preferencecenter/data/CommonDisplay;Ljava/util/List;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Lcom/elnonix/preferencecenter/data/CommonDisplay;Ljava/util/List;)V", this, __args);
				} finally {
					// Three local references were created in this constructor (two strings and the
					// list) and exactly those three are deleted here.
					JNIEnv.DeleteLocalRef (native_id);
					JNIEnv.DeleteLocalRef (native_subscriptionId);
					JNIEnv.DeleteLocalRef (native_conditions);
					// Keeps the display and the managed list reachable until the Java constructor
					// has returned.
					GC.KeepAlive (display);
					GC.KeepAlive (conditions);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.ChannelSubscription']/method[@name='getConditions' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConditions", "()Ljava/util/List;", "")]
			public override unsafe global::System.Collections.Generic.IList<global::Com.Elnonix.Preferencecenter.Data.Condition>? Conditions {
				get {
					const string __id = "getConditions.()Ljava/util/List;";
					// Virtual getConditions on the Java ChannelSubscription, wrapped as a managed
					// list that owns the returned reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Elnonix.Preferencecenter.Data.Condition>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.ChannelSubscription']/method[@name='getDisplay' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDisplay", "()Lcom/elnonix/preferencecenter/data/CommonDisplay;", "")]
			public override unsafe global::Com.Elnonix.Preferencecenter.Data.CommonDisplay? Display {
				get {
					const string __id = "getDisplay.()Lcom/elnonix/preferencecenter/data/CommonDisplay;";
					// Virtual getDisplay on the Java ChannelSubscription; the returned local
					// reference is owned by the new CommonDisplay wrapper.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.Data.CommonDisplay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.ChannelSubscription']/method[@name='getId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "")]
			public override unsafe string Id {
				get {
					const string __id = "getId.()Ljava/lang/String;";
					// Virtual getId; the returned Java string is read into managed memory.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.ChannelSubscription']/method[@name='getSubscriptionId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSubscriptionId", "()Ljava/lang/String;", "")]
			public unsafe string SubscriptionId {
				get {
					const string __id = "getSubscriptionId.()Ljava/lang/String;";
					// Non-virtual getSubscriptionId, the second constructor value; a fresh managed
					// string is built on every read.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.ChannelSubscription']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string? Component1 ()
			{
				// component1 returns the id, matching Id.
				const string __id = "component1.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.ChannelSubscription']/method[@name='component2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
			public unsafe string? Component2 ()
			{
				// component2 returns the subscription id, matching SubscriptionId.
				const string __id = "component2.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.ChannelSubscription']/method[@name='component3' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component3", "()Lcom/elnonix/preferencecenter/data/CommonDisplay;", "")]
			public unsafe global::Com.Elnonix.Preferencecenter.Data.CommonDisplay? Component3 ()
			{
				// component3 returns the display, matching Display.
				const string __id = "component3.()Lcom/elnonix/preferencecenter/data/CommonDisplay;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.Data.CommonDisplay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.ChannelSubscription']/method[@name='component4' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component4", "()Ljava/util/List;", "")]
			public unsafe global::System.Collections.Generic.IList<global::Com.Elnonix.Preferencecenter.Data.Condition>? Component4 ()
			{
				// component4 returns the condition list, matching Conditions.
				const string __id = "component4.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Elnonix.Preferencecenter.Data.Condition>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.ChannelSubscription']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.elnonix.preferencecenter.data.CommonDisplay'] and parameter[4][@type='java.util.List']]"
			[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Lcom/elnonix/preferencecenter/data/CommonDisplay;Ljava/util/List;)Lcom/elnonix/preferencecenter/data/Item$ChannelSubscription;", "")]
			public unsafe global::Com.Elnonix.Preferencecenter.Data.Item.ChannelSubscription? Copy (string? id, string? subscriptionId, global::Com.Elnonix.Preferencecenter.Data.CommonDisplay? display, global::System.Collections.Generic.IList<global::Com.Elnonix.Preferencecenter.Data.Condition>? conditions)
			{
				// Key for copy with all four ChannelSubscription fields, returning a new
				// Item$ChannelSubscription; every field is passed explicitly.
				const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Lcom/elnonix/preferencecenter/data/CommonDisplay;Ljava/util/List;)Lcom/elnonix/preferencecenter/data/Item$ChannelSubscription;";
				IntPtr native_id = JNIEnv.NewString (id);
				IntPtr native_subscriptionId = JNIEnv.NewString (subscriptionId);
				// Managed conditions are converted to a Java list so they fit the java.util.List
				// parameter at index 3.
				IntPtr native_conditions = JavaList<global::Com.Elnonix.Preferencecenter.Data.Condition>.ToLocalJniHandle (conditions);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_id);
					__args [1] = new JniArgumentValue (native_subscriptionId);
					__args [2] = new JniArgumentValue ((display == null) ? IntPtr.Zero : display.Handle);
					__args [3] = new JniArgumentValue (native_conditions);
					// Runs copy on this object with the four prepared arguments; the receiver
					// keeps its own values.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned copy, taking ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.Data.Item.ChannelSubscription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the two strings and the list created for this call, then keeps the
					// display and the managed list alive until this point.
					JNIEnv.DeleteLocalRef (native_id);
					JNIEnv.DeleteLocalRef (native_subscriptionId);
					JNIEnv.DeleteLocalRef (native_conditions);
					GC.KeepAlive (display);
					GC.KeepAlive (conditions);
				}
			}
		}

		[Register ("com/elnonix/preferencecenter/data/Item$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Member table for Item$Companion, a Java class that derives from java.lang.Object
			/// rather than Item.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/preferencecenter/data/Item$Companion", typeof (Companion));
			/// <summary>
			/// Java class handle for Item$Companion.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Binds the companion constructor whose only parameter is a Kotlin
			/// DefaultConstructorMarker.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the other constructors against creating a second Java object for a
				// peer that is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// No local references are created here, so the finally block only keeps the marker
				// alive and deletes nothing.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// One slot: the marker's handle, or IntPtr.Zero when no marker is given.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : _constructor_marker.Handle);
					// Start, attach handle, finish: the same three-step construction used by every
					// constructor in this type.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					GC.KeepAlive (_constructor_marker);
				}
			}
		}

		[Register ("com/elnonix/preferencecenter/data/Item$ContactSubscription", DoNotGenerateAcw=true)]
		public sealed partial class ContactSubscription : global::Com.Elnonix.Preferencecenter.Data.Item {
			/// <summary>
			/// Member table for Item$ContactSubscription.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/preferencecenter/data/Item$ContactSubscription", typeof (ContactSubscription));
			/// <summary>
			/// Java class handle for Item$ContactSubscription.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java ContactSubscription; internal like the other reference-taking
			/// constructors.
			/// </summary>
			internal ContactSubscription (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Builds a Java ContactSubscription from an id, a subscription id, a set of scopes, an
			/// optional display and optional conditions, in the five-parameter order of the
			/// signature.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Set;Lcom/elnonix/preferencecenter/data/CommonDisplay;Ljava/util/List;)V", "")]
			public unsafe ContactSubscription (string id, string subscriptionId, global::System.Collections.Generic.ICollection<global::Com.Elnonix.Contacts.Scope> scopes, global::Com.Elnonix.Preferencecenter.Data.CommonDisplay? display, global::System.Collections.Generic.IList<global::Com.Elnonix.Preferencecenter.Data.Condition>? conditions)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when this peer already has a Java object.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_id = JNIEnv.NewString (id);
				IntPtr native_subscriptionId = JNIEnv.NewString (subscriptionId);
				// The managed scope collection is turned into a java.util.Set local reference,
				// because the Java constructor takes a Set.
				IntPtr native_scopes = global::Android.Runtime.JavaSet<global::Com.Elnonix.Contacts.Scope>.ToLocalJniHandle (scopes);
				IntPtr native_conditions = JavaList<global::Com.Elnonix.Preferencecenter.Data.Condition>.ToLocalJniHandle (conditions);
				try {
					// Five slots: id, subscription id, scopes, display, conditions, indexed 0 to 4
					// to match the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (native_id);
					__args [1] = new JniArgumentValue (native_subscriptionId);
					// The converted scope set goes at index 2, between the two strings and the
					// display.
					__args [2] = new JniArgumentValue (native_scopes);
					__args [3] = new JniArgumentValue ((display == null) ? IntPtr.Zero : display.Handle);
					__args [4] = new JniArgumentValue (native_conditions);
					// The signature differs from ChannelSubscription's only by the java.util.Set
					// at position 3, which is what selects this constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/util/Set;Lcom/elnonix/preferencecenter/data/CommonDisplay;Ljava/util/List;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/util/Set;Lcom/elnonix/preferencecenter/data/CommonDisplay;Ljava/util/List;)V", this, __args);
				} finally {
					// Four local references were made here (two strings, the set and the list) and
					// all four are deleted in this block.
					JNIEnv.DeleteLocalRef (native_id);
					JNIEnv.DeleteLocalRef (native_subscriptionId);
					JNIEnv.DeleteLocalRef (native_scopes);
					JNIEnv.DeleteLocalRef (native_conditions);
					// Keeps scopes, display and conditions reachable until after the Java call.
					GC.KeepAlive (scopes);
					GC.KeepAlive (display);
					GC.KeepAlive (conditions);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.ContactSubscription']/method[@name='getConditions' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConditions", "()Ljava/util/List;", "")]
			public override unsafe global::System.Collections.Generic.IList<global::Com.Elnonix.Preferencecenter.Data.Condition>? Conditions {
				get {
					const string __id = "getConditions.()Ljava/util/List;";
					// Virtual getConditions on the Java ContactSubscription.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Elnonix.Preferencecenter.Data.Condition>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.ContactSubscription']/method[@name='getDisplay' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDisplay", "()Lcom/elnonix/preferencecenter/data/CommonDisplay;", "")]
			public override unsafe global::Com.Elnonix.Preferencecenter.Data.CommonDisplay? Display {
				get {
					const string __id = "getDisplay.()Lcom/elnonix/preferencecenter/data/CommonDisplay;";
					// Virtual getDisplay; the wrapper takes over the returned local reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.Data.CommonDisplay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.ContactSubscription']/method[@name='getId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "")]
			public override unsafe string Id {
				get {
					const string __id = "getId.()Ljava/lang/String;";
					// Virtual getId, read into a managed string.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.ContactSubscription']/method[@name='getScopes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getScopes", "()Ljava/util/Set;", "")]
			public unsafe global::System.Collections.Generic.ICollection<global::Com.Elnonix.Contacts.Scope>? Scopes {
				get {
					const string __id = "getScopes.()Ljava/util/Set;";
					// Non-virtual getScopes, which returns a java.util.Set.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the Java set as a managed ICollection that takes over the returned
					// reference; each read of Scopes gives a new wrapper.
					return global::Android.Runtime.JavaSet<global::Com.Elnonix.Contacts.Scope>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.ContactSubscription']/method[@name='getSubscriptionId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSubscriptionId", "()Ljava/lang/String;", "")]
			public unsafe string SubscriptionId {
				get {
					const string __id = "getSubscriptionId.()Ljava/lang/String;";
					// Non-virtual getSubscriptionId, returned as a new managed string on every
					// read.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.ContactSubscription']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string? Component1 ()
			{
				// component1 returns the id.
				const string __id = "component1.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.ContactSubscription']/method[@name='component2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
			public unsafe string? Component2 ()
			{
				// component2 returns the subscription id.
				const string __id = "component2.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.ContactSubscription']/method[@name='component3' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component3", "()Ljava/util/Set;", "")]
			public unsafe global::System.Collections.Generic.ICollection<global::Com.Elnonix.Contacts.Scope>? Component3 ()
			{
				// component3 returns the scope set, matching Scopes, and is wrapped the same way.
				const string __id = "component3.()Ljava/util/Set;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaSet<global::Com.Elnonix.Contacts.Scope>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.ContactSubscription']/method[@name='component4' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component4", "()Lcom/elnonix/preferencecenter/data/CommonDisplay;", "")]
			public unsafe global::Com.Elnonix.Preferencecenter.Data.CommonDisplay? Component4 ()
			{
				// component4 returns the display, matching Display.
				const string __id = "component4.()Lcom/elnonix/preferencecenter/data/CommonDisplay;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.Data.CommonDisplay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.ContactSubscription']/method[@name='component5' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component5", "()Ljava/util/List;", "")]
			public unsafe global::System.Collections.Generic.IList<global::Com.Elnonix.Preferencecenter.Data.Condition>? Component5 ()
			{
				// component5 returns the condition list, matching Conditions.
				const string __id = "component5.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Elnonix.Preferencecenter.Data.Condition>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.ContactSubscription']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Set'] and parameter[4][@type='com.elnonix.preferencecenter.data.CommonDisplay'] and parameter[5][@type='java.util.List']]"
			[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Set;Lcom/elnonix/preferencecenter/data/CommonDisplay;Ljava/util/List;)Lcom/elnonix/preferencecenter/data/Item$ContactSubscription;", "")]
			public unsafe global::Com.Elnonix.Preferencecenter.Data.Item.ContactSubscription? Copy (string? id, string? subscriptionId, global::System.Collections.Generic.ICollection<global::Com.Elnonix.Contacts.Scope>? scopes, global::Com.Elnonix.Preferencecenter.Data.CommonDisplay? display, global::System.Collections.Generic.IList<global::Com.Elnonix.Preferencecenter.Data.Condition>? conditions)
			{
				// Key for copy with all five ContactSubscription fields, returning a new
				// Item$ContactSubscription.
				const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/util/Set;Lcom/elnonix/preferencecenter/data/CommonDisplay;Ljava/util/List;)Lcom/elnonix/preferencecenter/data/Item$ContactSubscription;";
				IntPtr native_id = JNIEnv.NewString (id);
				IntPtr native_subscriptionId = JNIEnv.NewString (subscriptionId);
				// Scopes and conditions become Java collections for parameters 3 and 5 of copy.
				IntPtr native_scopes = global::Android.Runtime.JavaSet<global::Com.Elnonix.Contacts.Scope>.ToLocalJniHandle (scopes);
				IntPtr native_conditions = JavaList<global::Com.Elnonix.Preferencecenter.Data.Condition>.ToLocalJniHandle (conditions);
				try {
					// Five slots in the same order as the constructor: id, subscription id,
					// scopes, display, conditions.
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (native_id);
					__args [1] = new JniArgumentValue (native_subscriptionId);
					__args [2] = new JniArgumentValue (native_scopes);
					__args [3] = new JniArgumentValue ((display == null) ? IntPtr.Zero : display.Handle);
					__args [4] = new JniArgumentValue (native_conditions);
					// Calls copy on this object; the result is a separate Java
					// ContactSubscription.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The wrapper for the copy takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.Data.Item.ContactSubscription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the four temporary references, then keeps the three borrowed managed
					// arguments alive until the call is finished.
					JNIEnv.DeleteLocalRef (native_id);
					JNIEnv.DeleteLocalRef (native_subscriptionId);
					JNIEnv.DeleteLocalRef (native_scopes);
					JNIEnv.DeleteLocalRef (native_conditions);
					GC.KeepAlive (scopes);
					GC.KeepAlive (display);
					GC.KeepAlive (conditions);
				}
			}
		}

		[Register ("com/elnonix/preferencecenter/data/Item$ContactSubscriptionGroup", DoNotGenerateAcw=true)]
		public sealed partial class ContactSubscriptionGroup : global::Com.Elnonix.Preferencecenter.Data.Item {
			/// <summary>
			/// Member table for Item$ContactSubscriptionGroup, the subclass that holds a list of
			/// Component entries instead of a single scope set.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/preferencecenter/data/Item$ContactSubscriptionGroup", typeof (ContactSubscriptionGroup));
			/// <summary>
			/// Java class handle for Item$ContactSubscriptionGroup.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java ContactSubscriptionGroup.
			/// </summary>
			internal ContactSubscriptionGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Builds a Java group from an id, a subscription id, a list of components, an optional
			/// display and optional conditions. Its signature has two java.util.List parameters, at
			/// positions 3 and 5.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/elnonix/preferencecenter/data/CommonDisplay;Ljava/util/List;)V", "")]
			public unsafe ContactSubscriptionGroup (string id, string subscriptionId, global::System.Collections.Generic.IList<global::Com.Elnonix.Preferencecenter.Data.Item.ContactSubscriptionGroup.Component> components, global::Com.Elnonix.Preferencecenter.Data.CommonDisplay? display, global::System.Collections.Generic.IList<global::Com.Elnonix.Preferencecenter.Data.Condition>? conditions)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction when the peer already has a handle.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_id = JNIEnv.NewString (id);
				IntPtr native_subscriptionId = JNIEnv.NewString (subscriptionId);
				// The components list is converted on its own; each Component is passed by its
				// existing Java peer, so every element has to be a live wrapper.
				IntPtr native_components = JavaList<global::Com.Elnonix.Preferencecenter.Data.Item.ContactSubscriptionGroup.Component>.ToLocalJniHandle (components);
				IntPtr native_conditions = JavaList<global::Com.Elnonix.Preferencecenter.Data.Condition>.ToLocalJniHandle (conditions);
				try {
					// Five slots: id, subscription id, components, display, conditions.
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (native_id);
					__args [1] = new JniArgumentValue (native_subscriptionId);
					// Index 2 carries the components list and index 4 the conditions; swapping
					// them would still match the signature, because both are java.util.List.
					__args [2] = new JniArgumentValue (native_components);
					__args [3] = new JniArgumentValue ((display == null) ? IntPtr.Zero : display.Handle);
					__args [4] = new JniArgumentValue (native_conditions);
					// Creates and finishes the Java group with the five-parameter signature,
					// attaching the handle in between.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/elnonix/preferencecenter/data/CommonDisplay;Ljava/util/List;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/elnonix/preferencecenter/data/CommonDisplay;Ljava/util/List;)V", this, __args);
				} finally {
					// Deletes the two strings and two lists made for this call, then keeps the
					// managed arguments alive until the constructor has run.
					JNIEnv.DeleteLocalRef (native_id);
					JNIEnv.DeleteLocalRef (native_subscriptionId);
					JNIEnv.DeleteLocalRef (native_components);
					JNIEnv.DeleteLocalRef (native_conditions);
					GC.KeepAlive (components);
					GC.KeepAlive (display);
					GC.KeepAlive (conditions);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.ContactSubscriptionGroup']/method[@name='getComponents' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getComponents", "()Ljava/util/List;", "")]
			public unsafe global::System.Collections.Generic.IList<global::Com.Elnonix.Preferencecenter.Data.Item.ContactSubscriptionGroup.Component>? Components {
				get {
					const string __id = "getComponents.()Ljava/util/List;";
					// Non-virtual getComponents on the Java group.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned java.util.List as a managed IList of Component peers that
					// takes over the reference.
					return global::Android.Runtime.JavaList<global::Com.Elnonix.Preferencecenter.Data.Item.ContactSubscriptionGroup.Component>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.ContactSubscriptionGroup']/method[@name='getConditions' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConditions", "()Ljava/util/List;", "")]
			public override unsafe global::System.Collections.Generic.IList<global::Com.Elnonix.Preferencecenter.Data.Condition>? Conditions {
				get {
					const string __id = "getConditions.()Ljava/util/List;";
					// Virtual getConditions on the Java group.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Elnonix.Preferencecenter.Data.Condition>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.ContactSubscriptionGroup']/method[@name='getDisplay' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDisplay", "()Lcom/elnonix/preferencecenter/data/CommonDisplay;", "")]
			public override unsafe global::Com.Elnonix.Preferencecenter.Data.CommonDisplay? Display {
				get {
					const string __id = "getDisplay.()Lcom/elnonix/preferencecenter/data/CommonDisplay;";
					// Virtual getDisplay on the Java group, wrapped as a CommonDisplay peer that
					// owns the returned reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.Data.CommonDisplay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.ContactSubscriptionGroup']/method[@name='getId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "")]
			public override unsafe string Id {
				get {
					const string __id = "getId.()Ljava/lang/String;";
					// Virtual getId on the Java group.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.ContactSubscriptionGroup']/method[@name='getSubscriptionId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSubscriptionId", "()Ljava/lang/String;", "")]
			public unsafe string SubscriptionId {
				get {
					const string __id = "getSubscriptionId.()Ljava/lang/String;";
					// Non-virtual getSubscriptionId on the Java group.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.ContactSubscriptionGroup']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string? Component1 ()
			{
				// component1 returns the id.
				const string __id = "component1.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.ContactSubscriptionGroup']/method[@name='component2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
			public unsafe string? Component2 ()
			{
				// component2 returns the subscription id.
				const string __id = "component2.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.ContactSubscriptionGroup']/method[@name='component3' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component3", "()Ljava/util/List;", "")]
			public unsafe global::System.Collections.Generic.IList<global::Com.Elnonix.Preferencecenter.Data.Item.ContactSubscriptionGroup.Component>? Component3 ()
			{
				// component3 returns the components list, matching Components.
				const string __id = "component3.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Elnonix.Preferencecenter.Data.Item.ContactSubscriptionGroup.Component>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.ContactSubscriptionGroup']/method[@name='component4' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component4", "()Lcom/elnonix/preferencecenter/data/CommonDisplay;", "")]
			public unsafe global::Com.Elnonix.Preferencecenter.Data.CommonDisplay? Component4 ()
			{
				// component4 returns the display.
				const string __id = "component4.()Lcom/elnonix/preferencecenter/data/CommonDisplay;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.Data.CommonDisplay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.ContactSubscriptionGroup']/method[@name='component5' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component5", "()Ljava/util/List;", "")]
			public unsafe global::System.Collections.Generic.IList<global::Com.Elnonix.Preferencecenter.Data.Condition>? Component5 ()
			{
				// component5 returns the condition list.
				const string __id = "component5.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Elnonix.Preferencecenter.Data.Condition>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.ContactSubscriptionGroup']/method[@name='copy' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List'] and parameter[4][@type='com.elnonix.preferencecenter.data.CommonDisplay'] and parameter[5][@type='java.util.List']]"
			[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/elnonix/preferencecenter/data/CommonDisplay;Ljava/util/List;)Lcom/elnonix/preferencecenter/data/Item$ContactSubscriptionGroup;", "")]
			public unsafe global::Com.Elnonix.Preferencecenter.Data.Item.ContactSubscriptionGroup? Copy (string? id, string? subscriptionId, global::System.Collections.Generic.IList<global::Com.Elnonix.Preferencecenter.Data.Item.ContactSubscriptionGroup.Component>? components, global::Com.Elnonix.Preferencecenter.Data.CommonDisplay? display, global::System.Collections.Generic.IList<global::Com.Elnonix.Preferencecenter.Data.Condition>? conditions)
			{
				// Key for copy with all five group fields, returning a new
				// Item$ContactSubscriptionGroup.
				const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/elnonix/preferencecenter/data/CommonDisplay;Ljava/util/List;)Lcom/elnonix/preferencecenter/data/Item$ContactSubscriptionGroup;";
				IntPtr native_id = JNIEnv.NewString (id);
				IntPtr native_subscriptionId = JNIEnv.NewString (subscriptionId);
				// Both managed lists are converted to Java lists before the call; the components
				// list goes at index 2 and the conditions at index 4.
				IntPtr native_components = JavaList<global::Com.Elnonix.Preferencecenter.Data.Item.ContactSubscriptionGroup.Component>.ToLocalJniHandle (components);
				IntPtr native_conditions = JavaList<global::Com.Elnonix.Preferencecenter.Data.Condition>.ToLocalJniHandle (conditions);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (native_id);
					__args [1] = new JniArgumentValue (native_subscriptionId);
					__args [2] = new JniArgumentValue (native_components);
					__args [3] = new JniArgumentValue ((display == null) ? IntPtr.Zero : display.Handle);
					__args [4] = new JniArgumentValue (native_conditions);
					// Runs copy on this group; the original keeps its own values.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The returned group wrapper takes over the local reference to the copy.
					return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.Data.Item.ContactSubscriptionGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the four temporary references, then keeps the three managed
					// arguments alive until the call is finished.
					JNIEnv.DeleteLocalRef (native_id);
					JNIEnv.DeleteLocalRef (native_subscriptionId);
					JNIEnv.DeleteLocalRef (native_components);
					JNIEnv.DeleteLocalRef (native_conditions);
					GC.KeepAlive (components);
					GC.KeepAlive (display);
					GC.KeepAlive (conditions);
				}
			}

			[Register ("com/elnonix/preferencecenter/data/Item$ContactSubscriptionGroup$Component", DoNotGenerateAcw=true)]
			public sealed partial class Component : global::Java.Lang.Object {
				/// <summary>
				/// Member table for Item$ContactSubscriptionGroup$Component, a class nested two
				/// levels deep, as the two dollar signs in its JNI name show.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/preferencecenter/data/Item$ContactSubscriptionGroup$Component", typeof (Component));
				/// <summary>
				/// Java class handle for the Component class.
				/// </summary>
				internal new static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java Component; this is how elements of the Components list
				/// are materialized.
				/// </summary>
				internal Component (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Builds a Java Component from a scope set and a display, in that order.
				/// </summary>
				[global::Android.Runtime.Register (".ctor", "(Ljava/util/Set;Lcom/elnonix/preferencecenter/data/CommonDisplay;)V", "")]
				public unsafe Component (global::System.Collections.Generic.ICollection<global::Com.Elnonix.Contacts.Scope> scopes, global::Com.Elnonix.Preferencecenter.Data.CommonDisplay display)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early when the peer is already bound to a Java object.
					if (Handle != IntPtr.Zero)
						return;

					// The only temporary reference in this constructor is the converted scope set,
					// released in finally.
					IntPtr native_scopes = global::Android.Runtime.JavaSet<global::Com.Elnonix.Contacts.Scope>.ToLocalJniHandle (scopes);
					try {
						// Two slots: index 0 the scope set and index 1 the display handle,
						// matching the signature.
						JniArgumentValue* __args = stackalloc JniArgumentValue [2];
						__args [0] = new JniArgumentValue (native_scopes);
						// The display is passed by its Java handle, or IntPtr.Zero when null.
						__args [1] = new JniArgumentValue ((display == null) ? IntPtr.Zero : display.Handle);
						// Start, attach handle, finish with the two-argument Component signature.
						var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Set;Lcom/elnonix/preferencecenter/data/CommonDisplay;)V", this.GetType (), __args);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Set;Lcom/elnonix/preferencecenter/data/CommonDisplay;)V", this, __args);
					} finally {
						// Deletes the converted set and keeps both managed arguments alive until
						// the Java constructor has returned.
						JNIEnv.DeleteLocalRef (native_scopes);
						GC.KeepAlive (scopes);
						GC.KeepAlive (display);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.ContactSubscriptionGroup.Component']/method[@name='getDisplay' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getDisplay", "()Lcom/elnonix/preferencecenter/data/CommonDisplay;", "")]
				public unsafe global::Com.Elnonix.Preferencecenter.Data.CommonDisplay? Display {
					get {
						const string __id = "getDisplay.()Lcom/elnonix/preferencecenter/data/CommonDisplay;";
						// Non-virtual getDisplay on the Component; unlike Item's Display it is not
						// an override, because Component derives from java.lang.Object.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.Data.CommonDisplay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.ContactSubscriptionGroup.Component']/method[@name='getScopes' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getScopes", "()Ljava/util/Set;", "")]
				public unsafe global::System.Collections.Generic.ICollection<global::Com.Elnonix.Contacts.Scope>? Scopes {
					get {
						const string __id = "getScopes.()Ljava/util/Set;";
						// Non-virtual getScopes on the Component, wrapped as a managed collection
						// that owns the reference.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JavaSet<global::Com.Elnonix.Contacts.Scope>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.ContactSubscriptionGroup.Component']/method[@name='component1' and count(parameter)=0]"
				[global::Android.Runtime.Register ("component1", "()Ljava/util/Set;", "")]
				public unsafe global::System.Collections.Generic.ICollection<global::Com.Elnonix.Contacts.Scope>? Component1 ()
				{
					// component1 returns the scope set, matching Scopes.
					const string __id = "component1.()Ljava/util/Set;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaSet<global::Com.Elnonix.Contacts.Scope>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.ContactSubscriptionGroup.Component']/method[@name='component2' and count(parameter)=0]"
				[global::Android.Runtime.Register ("component2", "()Lcom/elnonix/preferencecenter/data/CommonDisplay;", "")]
				public unsafe global::Com.Elnonix.Preferencecenter.Data.CommonDisplay? Component2 ()
				{
					// component2 returns the display, matching Display.
					const string __id = "component2.()Lcom/elnonix/preferencecenter/data/CommonDisplay;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.Data.CommonDisplay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.ContactSubscriptionGroup.Component']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.util.Set'] and parameter[2][@type='com.elnonix.preferencecenter.data.CommonDisplay']]"
				[global::Android.Runtime.Register ("copy", "(Ljava/util/Set;Lcom/elnonix/preferencecenter/data/CommonDisplay;)Lcom/elnonix/preferencecenter/data/Item$ContactSubscriptionGroup$Component;", "")]
				public unsafe global::Com.Elnonix.Preferencecenter.Data.Item.ContactSubscriptionGroup.Component? Copy (global::System.Collections.Generic.ICollection<global::Com.Elnonix.Contacts.Scope>? scopes, global::Com.Elnonix.Preferencecenter.Data.CommonDisplay? display)
				{
					// Key for copy with both Component fields, returning a new Component.
					const string __id = "copy.(Ljava/util/Set;Lcom/elnonix/preferencecenter/data/CommonDisplay;)Lcom/elnonix/preferencecenter/data/Item$ContactSubscriptionGroup$Component;";
					// Converts the managed scope set into a Java set for the first copy argument.
					IntPtr native_scopes = global::Android.Runtime.JavaSet<global::Com.Elnonix.Contacts.Scope>.ToLocalJniHandle (scopes);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [2];
						__args [0] = new JniArgumentValue (native_scopes);
						__args [1] = new JniArgumentValue ((display == null) ? IntPtr.Zero : display.Handle);
						// Calls copy on this Component; the receiver is left unchanged.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// The new Component wrapper takes over the returned local reference.
						return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.Data.Item.ContactSubscriptionGroup.Component> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Releases the temporary set and keeps both managed arguments alive past
						// the call.
						JNIEnv.DeleteLocalRef (native_scopes);
						GC.KeepAlive (scopes);
						GC.KeepAlive (display);
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Item.ContactSubscriptionGroup.Component']/method[@name='toJson' and count(parameter)=0]"
				[global::Android.Runtime.Register ("toJson", "()Lcom/elnonix/json/JsonMap;", "")]
				public unsafe global::ElnoNix.Json.JsonMap? ToJson ()
				{
					// Key for toJson, which takes no arguments and returns a JsonMap.
					const string __id = "toJson.()Lcom/elnonix/json/JsonMap;";
					// Non-virtual call to the Component's own toJson.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned JSON map as a managed peer that owns its local reference.
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				[Register ("com/elnonix/preferencecenter/data/Item$ContactSubscriptionGroup$Component$Companion", DoNotGenerateAcw=true)]
				public sealed partial class Companion : global::Java.Lang.Object {
					/// <summary>
					/// Member table for the companion nested in Component, a different Java class
					/// from Item$Companion even though both managed types are named Companion.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/preferencecenter/data/Item$ContactSubscriptionGroup$Component$Companion", typeof (Companion));
					/// <summary>
					/// Java class handle for the Component companion.
					/// </summary>
					internal new static IntPtr class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					public override global::Java.Interop.JniPeerMembers JniPeerMembers {
						get { return _members; }
					}

					protected override IntPtr ThresholdClass {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					/// <summary>
					/// Wraps an existing Java reference to the Component companion.
					/// </summary>
					internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					/// <summary>
					/// Binds the marker-only constructor of the Component companion, marshalled
					/// like Item.Companion's constructor.
					/// </summary>
					[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
					public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
						: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// Same guard against creating a second Java object for an already-bound
						// peer.
						if (Handle != IntPtr.Zero)
							return;

						try {
							JniArgumentValue* __args = stackalloc JniArgumentValue [1];
							// Passes the marker handle, or IntPtr.Zero when null, as the single
							// argument.
							__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : _constructor_marker.Handle);
							// Start, attach handle, finish; nothing needs deleting afterwards, so
							// finally only keeps the marker alive.
							var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
							SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
							_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
						} finally {
							GC.KeepAlive (_constructor_marker);
						}
					}
				}
			}
		}
	}
}
