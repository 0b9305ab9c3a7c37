/*
 * Binds an abstract Java section type and its nested variants to C#, so managed code can create,
 * read, copy and filter section objects that live in the Java runtime. Section holds the abstract
 * getters shared by both variants, plus FilterItems and JsonMapBuilder, which call the Java class
 * directly. Common and SectionBreak each keep their own peer-member table, so their getters,
 * componentN accessors and Copy resolve against their own Java class. Every call converts
 * arguments to JNI local references, invokes Java, wraps the result, then frees those references
 * in a finally block.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Elnonix.Preferencecenter.Data;

/// <summary>
/// Because Section is abstract, a Java object whose class maps to no more specific managed type is
/// wrapped in SectionInvoker instead. DoNotGenerateAcw=true means no Java callable wrapper class is
/// produced for this binding, so the existing Java class is used as is.
/// </summary>
[global::Android.Runtime.Register ("com/elnonix/preferencecenter/data/Section", DoNotGenerateAcw=true)]
public abstract class Section : global::Java.Lang.Object {
	/// <summary>
	/// Caches the Java class reference and the method IDs looked up through it, keyed by the Java
	/// class name. Static fields bind to their declaring class, so FilterItems and JsonMapBuilder
	/// use this table even when called on a Common or SectionBreak. Code inside those nested
	/// classes sees their own _members, which hides this one.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/preferencecenter/data/Section", typeof (Section));
	/// <include file="../Documentation/Section/JniRegistration.xml" path="/Documentation/Section[@Name='JniRegistration']" />
	internal static new nint class_ref {
		get {
			// The 'new' modifier hides the inherited class_ref, so code that asks for
			// Section.class_ref gets the Java Section class handle from this table, not the base
			// object class.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <include file="../Documentation/Section/JniManagedPeerMembers.xml" path="/Documentation/Section[@Name='JniManagedPeerMembers']" />
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returning this table tells the inherited Java.Lang.Object machinery which Java class to
		// use for member lookups on a plain Section peer; Common and SectionBreak override it with
		// their own table.
		get { return _members; }
	}

	/// <include file="../Documentation/Section/JniThresholdClass.xml" path="/Documentation/Section[@Name='JniThresholdClass']" />
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		// ThresholdClass and ThresholdType report the Java class and managed type this binding
		// covers; the runtime base class consults them when the peer's real type is a subclass of
		// the bound one.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <include file="../Documentation/Section/JniThresholdType.xml" path="/Documentation/Section[@Name='JniThresholdType']" />
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <include file="../Documentation/Section/JniConstructors.xml" path="/Documentation/Section[@Name='JniConstructors']/Constructor[@Name='IJavaObject_JniHandleOwnership']" />
	protected Section (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <include file="../Documentation/Section/JniConstructors.xml" path="/Documentation/Section[@Name='JniConstructors']/Constructor[@Name='java_lang_String_kotlin_jvm_internal_DefaultConstructorMarker']" />
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
	public unsafe Section (string? type, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call passes a zero handle, so Handle is non-zero here only when the Java object
		// already exists and this managed peer is being attached to it. Returning early then
		// avoids creating a second, unreferenced Java instance.
		if (Handle != IntPtr.Zero)
			return;

		// NewString creates a local reference to a new Java string, or yields a zero handle for a
		// null type, which Java sees as null. It is created before the try so that the finally
		// block can always free it.
		var native_type = JNIEnv.NewString (type);
		try {
			// Two stack-allocated argument slots, filled in the same order as the constructor
			// signature string: the type string, then the marker.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_type);
			// A null marker is sent as a zero handle, that is Java null; otherwise its existing
			// handle is passed as is, so no extra reference has to be freed for it.
			__args [1] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : _constructor_marker.Handle);
			// StartCreateInstance makes the Java object for this signature. Passing GetType()
			// rather than typeof(Section) lets a managed subclass be created through the Java
			// class registered for that subclass.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
			// SetHandle binds the new object to this peer before construction finishes, so if the
			// Java constructor calls an overridden getter, the callback can find this managed
			// object. With TransferLocalRef the peer takes ownership of the local reference, so it
			// must not be deleted here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and arguments. It has to follow
			// SetHandle, which in turn needs the reference from StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
		} finally {
			// Runs even if the Java constructor throws, so the string's local reference is always
			// released. Local reference slots in a native frame are limited, and leaks add up when
			// sections are built in a loop.
			JNIEnv.DeleteLocalRef (native_type);
			// Keeps the marker's managed wrapper reachable until the call is done, so its Java
			// handle cannot be released by a collection while Java still reads it.
			GC.KeepAlive (_constructor_marker);
		}
	}

	/// <summary>
	/// Abstract getter for the section's conditions. The third Register argument names
	/// GetGetConditionsHandler, through which a managed subclass's override is registered, so that
	/// a Java call to getConditions reaches it via n_GetConditions.
	/// </summary>
	public abstract global::System.Collections.Generic.IList<global::Com.Elnonix.Preferencecenter.Data.Condition> Conditions {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Section']/method[@name='getConditions' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getConditions", "()Ljava/util/List;", "GetGetConditionsHandler")]
		get;
	}

	/// <summary>
	/// Delegate cached across calls; it stays null until GetGetConditionsHandler first runs.
	/// </summary>
	static Delegate? cb_getConditions;
	static Delegate GetGetConditionsHandler ()
	{
		// Built once, on the first request. JNINativeWrapper.CreateDelegate wraps n_GetConditions
		// so that an exception thrown in managed code is handled by the runtime at the native
		// boundary.
		if (cb_getConditions == null)
			cb_getConditions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConditions);
		return cb_getConditions;
	}

	/// <summary>
	/// Called from Java on an object whose peer is a managed subclass. native__this belongs to the
	/// caller, so DoNotTransfer looks up the existing peer without taking over or freeing that
	/// reference.
	/// </summary>
	static IntPtr n_GetConditions (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Elnonix.Preferencecenter.Data.Section __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.Data.Section> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Turns the override's list into a Java list local reference that is handed back to Java
		// as the return value. The JVM releases it when the native call returns, so it is not
		// deleted here.
		return JavaList<global::Com.Elnonix.Preferencecenter.Data.Condition>.ToLocalJniHandle (__this.Conditions);
	}

	/// <summary>
	/// May be null; n_GetDisplay returns a null result to Java as a zero handle.
	/// </summary>
	public abstract global::Com.Elnonix.Preferencecenter.Data.CommonDisplay? Display {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Section']/method[@name='getDisplay' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDisplay", "()Lcom/elnonix/preferencecenter/data/CommonDisplay;", "GetGetDisplayHandler")]
		get;
	}

	static Delegate? cb_getDisplay;
	static Delegate GetGetDisplayHandler ()
	{
		// Same lazy caching as the conditions handler; every later request reuses the first
		// delegate.
		if (cb_getDisplay == null)
			cb_getDisplay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplay);
		return cb_getDisplay;
	}

	static IntPtr n_GetDisplay (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Elnonix.Preferencecenter.Data.Section __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.Data.Section> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle yields a new local reference to the display's Java object, or zero when
		// the override returns null.
		return JNIEnv.ToLocalJniHandle (__this.Display);
	}

	public abstract string? Id {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Section']/method[@name='getId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
		get;
	}

	static Delegate? cb_getId;
	static Delegate GetGetIdHandler ()
	{
		if (cb_getId == null)
			cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
		return cb_getId;
	}

	static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Elnonix.Preferencecenter.Data.Section __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.Data.Section> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed string becomes a new Java string returned to the caller; a null id becomes a
		// zero handle, which Java reads as null.
		return JNIEnv.NewString (__this.Id);
	}

	/// <summary>
	/// Abstract getter for the section's items. It is declared on Section, so code can read items
	/// from any variant, including SectionBreak, whose constructor takes none.
	/// </summary>
	public abstract global::System.Collections.Generic.IList<global::Com.Elnonix.Preferencecenter.Data.Item> Items {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Section']/method[@name='getItems' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getItems", "()Ljava/util/List;", "GetGetItemsHandler")]
		get;
	}

	static Delegate? cb_getItems;
	static Delegate GetGetItemsHandler ()
	{
		if (cb_getItems == null)
			cb_getItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItems);
		return cb_getItems;
	}

	static IntPtr n_GetItems (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Elnonix.Preferencecenter.Data.Section __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.Data.Section> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JavaList<global::Com.Elnonix.Preferencecenter.Data.Item>.ToLocalJniHandle (__this.Items);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Section']/method[@name='filterItems' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1']]"
	[global::Android.Runtime.Register ("filterItems", "(Lkotlin/jvm/functions/Function1;)Lcom/elnonix/preferencecenter/data/Section;", "")]
	public unsafe global::Com.Elnonix.Preferencecenter.Data.Section? FilterItems (global::Kotlin.Jvm.Functions.IFunction1? predicate)
	{
		// Method IDs are looked up by this 'name.signature' key. The signature must match the Java
		// method exactly, or the lookup fails when FilterItems is first called.
		const string __id = "filterItems.(Lkotlin/jvm/functions/Function1;)Lcom/elnonix/preferencecenter/data/Section;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// The interface is cast to Java.Lang.Object to reach its handle, so a predicate that
			// implements IFunction1 without deriving from Java.Lang.Object throws
			// InvalidCastException. A null predicate is passed to Java as null.
			__args [0] = new JniArgumentValue (predicate == null ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
			// Called nonvirtually on the Java Section class through Section's own table, even when
			// this is a Common or SectionBreak peer.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// GetObject takes ownership of the returned local reference and picks the managed
			// wrapper that matches the returned object's Java class, for example Common for a
			// Section$Common. A zero handle gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.Data.Section> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the predicate's wrapper alive until Java has finished using its handle during
			// filtering.
			GC.KeepAlive (predicate);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Section']/method[@name='jsonMapBuilder' and count(parameter)=0]"
	[global::Android.Runtime.Register ("jsonMapBuilder", "()Lcom/elnonix/json/JsonMap$Builder;", "")]
	protected unsafe global::ElnoNix.Json.JsonMap.Builder? JsonMapBuilder ()
	{
		const string __id = "jsonMapBuilder.()Lcom/elnonix/json/JsonMap$Builder;";
		// There are no arguments, so a null argument pointer is passed. The method is protected,
		// so only Section and its managed subclasses can reach the builder.
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		// The JsonMap.Builder wrapper takes over the returned local reference; a zero handle gives
		// null.
		return global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonMap.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Section$Common']"
	[global::Android.Runtime.Register ("com/elnonix/preferencecenter/data/Section$Common", DoNotGenerateAcw=true)]
	public sealed class Common : global::Com.Elnonix.Preferencecenter.Data.Section {
		/// <summary>
		/// Common's own table is keyed to Section$Common and hides Section's inside this class, so
		/// every member here, including the overridden getters, resolves its method IDs on
		/// Section$Common. The class is sealed, so GetType() in its constructor is always Common.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/preferencecenter/data/Section$Common", typeof (Common));
		/// <include file="../Documentation/Section.Common/JniRegistration.xml" path="/Documentation/Section.Common[@Name='JniRegistration']" />
		internal static new nint class_ref {
			get {
				// Hides Section.class_ref and returns the Section$Common class handle.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <include file="../Documentation/Section.Common/JniManagedPeerMembers.xml" path="/Documentation/Section.Common[@Name='JniManagedPeerMembers']" />
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overrides Section's table so that inherited lookups also use the Section$Common
			// table.
			get { return _members; }
		}

		/// <include file="../Documentation/Section.Common/JniThresholdClass.xml" path="/Documentation/Section.Common[@Name='JniThresholdClass']" />
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <include file="../Documentation/Section.Common/JniThresholdType.xml" path="/Documentation/Section.Common[@Name='JniThresholdType']" />
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <include file="../Documentation/Section.Common/JniConstructors.xml" path="/Documentation/Section.Common[@Name='JniConstructors']/Constructor[@Name='IJavaObject_JniHandleOwnership']" />
		internal Common (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Section$Common']/constructor[@name='Section.Common' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;com.elnonix.preferencecenter.data.Item&gt;'] and parameter[3][@type='com.elnonix.preferencecenter.data.CommonDisplay'] and parameter[4][@type='java.util.List&lt;com.elnonix.preferencecenter.data.Condition&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/util/List;Lcom/elnonix/preferencecenter/data/CommonDisplay;Ljava/util/List;)V", "")]
		public unsafe Common (string? id, global::System.Collections.Generic.IList<global::Com.Elnonix.Preferencecenter.Data.Item>? items, global::Com.Elnonix.Preferencecenter.Data.CommonDisplay? display, global::System.Collections.Generic.IList<global::Com.Elnonix.Preferencecenter.Data.Condition>? conditions)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Exits early when the Java object already exists and this peer is only being
			// attached, as in Section's constructor.
			if (Handle != IntPtr.Zero)
				return;

			// The three converted arguments are created before the try, in this order, and each is
			// deleted in the finally. display needs no conversion because it already wraps a Java
			// object.
			var native_id = JNIEnv.NewString (id);
			// Converts the managed item list into a local reference to a Java list, as the
			// java.util.List parameter requires.
			var native_items = JavaList<global::Com.Elnonix.Preferencecenter.Data.Item>.ToLocalJniHandle (items);
			var native_conditions = JavaList<global::Com.Elnonix.Preferencecenter.Data.Condition>.ToLocalJniHandle (conditions);
			try {
				// Four slots in signature order: id, items, display, conditions. Both lists go to
				// java.util.List parameters, so swapping those two slots would not be caught, and
				// an item list would silently land in the conditions parameter.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_items);
				// display contributes its existing handle, not a new local reference, so it is
				// kept alive rather than deleted afterwards.
				__args [2] = new JniArgumentValue (display == null ? IntPtr.Zero : display.Handle);
				__args [3] = new JniArgumentValue (native_conditions);
				// Same create, bind and finish sequence as in Section's constructor, run against
				// the Section$Common class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/util/List;Lcom/elnonix/preferencecenter/data/CommonDisplay;Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/util/List;Lcom/elnonix/preferencecenter/data/CommonDisplay;Ljava/util/List;)V", this, __args);
			} finally {
				// Frees the three local references made above, even if construction threw.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_items);
				JNIEnv.DeleteLocalRef (native_conditions);
				// The managed lists and the display must stay reachable until Java has read their
				// handles, so they are kept alive to the end of the call.
				GC.KeepAlive (items);
				GC.KeepAlive (display);
				GC.KeepAlive (conditions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Section$Common']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			// Component1 to Component4 return the four values in constructor order: id, items,
			// display, conditions. Each one is a nonvirtual call on Section$Common.
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed string and frees the local
			// reference; a zero handle yields null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Section$Common']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Elnonix.Preferencecenter.Data.Item>? Component2 ()
		{
			const string __id = "component2.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// FromJniHandle wraps the returned Java list as an IList and takes over its local
			// reference.
			return JavaList<global::Com.Elnonix.Preferencecenter.Data.Item>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Section$Common']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Lcom/elnonix/preferencecenter/data/CommonDisplay;", "")]
		public unsafe global::Com.Elnonix.Preferencecenter.Data.CommonDisplay? Component3 ()
		{
			const string __id = "component3.()Lcom/elnonix/preferencecenter/data/CommonDisplay;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Returns null when Java returns null.
			return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.Data.CommonDisplay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Section$Common']/method[@name='component4' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component4", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Elnonix.Preferencecenter.Data.Condition>? Component4 ()
		{
			const string __id = "component4.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Conditions component, wrapped the same way as the items list.
			return JavaList<global::Com.Elnonix.Preferencecenter.Data.Condition>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Section$Common']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;com.elnonix.preferencecenter.data.Item&gt;'] and parameter[3][@type='com.elnonix.preferencecenter.data.CommonDisplay'] and parameter[4][@type='java.util.List&lt;com.elnonix.preferencecenter.data.Condition&gt;']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/util/List;Lcom/elnonix/preferencecenter/data/CommonDisplay;Ljava/util/List;)Lcom/elnonix/preferencecenter/data/Section$Common;", "")]
		public unsafe global::Com.Elnonix.Preferencecenter.Data.Section.Common? Copy (string? id, global::System.Collections.Generic.IList<global::Com.Elnonix.Preferencecenter.Data.Item>? items, global::Com.Elnonix.Preferencecenter.Data.CommonDisplay? display, global::System.Collections.Generic.IList<global::Com.Elnonix.Preferencecenter.Data.Condition>? conditions)
		{
			// Copy takes all four values, so to change one field you pass the current values for
			// the rest. For example, common.Copy(common.Id, common.Items, newDisplay,
			// common.Conditions) returns whatever Section$Common the Java copy method builds from
			// those values.
			const string __id = "copy.(Ljava/lang/String;Ljava/util/List;Lcom/elnonix/preferencecenter/data/CommonDisplay;Ljava/util/List;)Lcom/elnonix/preferencecenter/data/Section$Common;";
			var native_id = JNIEnv.NewString (id);
			var native_items = JavaList<global::Com.Elnonix.Preferencecenter.Data.Item>.ToLocalJniHandle (items);
			var native_conditions = JavaList<global::Com.Elnonix.Preferencecenter.Data.Condition>.ToLocalJniHandle (conditions);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_items);
				__args [2] = new JniArgumentValue (display == null ? IntPtr.Zero : display.Handle);
				__args [3] = new JniArgumentValue (native_conditions);
				// Nonvirtual call to copy on Section$Common. The four arguments go in the same
				// order as for the constructor.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned Java object is wrapped as Common, which takes ownership of its
				// local reference; the result is null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.Data.Section.Common> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_items);
				JNIEnv.DeleteLocalRef (native_conditions);
				GC.KeepAlive (items);
				GC.KeepAlive (display);
				GC.KeepAlive (conditions);
			}
		}

		/// <summary>
		/// These overrides carry an empty connector, so Java calls are not routed back into managed
		/// code. Common is sealed, so no managed override could exist anyway.
		/// </summary>
		public override unsafe global::System.Collections.Generic.IList<global::Com.Elnonix.Preferencecenter.Data.Condition> Conditions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Section$Common']/method[@name='getConditions' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConditions", "()Ljava/util/List;", "")]
			get {
				const string __id = "getConditions.()Ljava/util/List;";
				// InvokeAbstractObjectMethod dispatches virtually on the Java object, so Java's
				// own getConditions runs; the method ID comes from the Section$Common table.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JavaList<global::Com.Elnonix.Preferencecenter.Data.Condition>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Com.Elnonix.Preferencecenter.Data.CommonDisplay? Display {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Section$Common']/method[@name='getDisplay' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDisplay", "()Lcom/elnonix/preferencecenter/data/CommonDisplay;", "")]
			get {
				const string __id = "getDisplay.()Lcom/elnonix/preferencecenter/data/CommonDisplay;";
				// A zero handle from Java becomes null, which matches the nullable return type.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.Data.CommonDisplay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string? Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Section$Common']/method[@name='getId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Returns null when Java returns a null id.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every getter here calls into Java on each read, and nothing is cached on the managed
		/// side.
		/// </summary>
		public override unsafe global::System.Collections.Generic.IList<global::Com.Elnonix.Preferencecenter.Data.Item> Items {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Section$Common']/method[@name='getItems' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getItems", "()Ljava/util/List;", "")]
			get {
				const string __id = "getItems.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JavaList<global::Com.Elnonix.Preferencecenter.Data.Item>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Section$Companion']"
	[global::Android.Runtime.Register ("com/elnonix/preferencecenter/data/Section$Companion", DoNotGenerateAcw=true)]
	public sealed class Companion : global::Java.Lang.Object {
		/// <summary>
		/// Binds the nested Java class Section$Companion with its own table. It exposes only
		/// construction, which takes a marker argument that may be null.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/preferencecenter/data/Section$Companion", typeof (Companion));
		/// <include file="../Documentation/Section.Companion/JniRegistration.xml" path="/Documentation/Section.Companion[@Name='JniRegistration']" />
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <include file="../Documentation/Section.Companion/JniManagedPeerMembers.xml" path="/Documentation/Section.Companion[@Name='JniManagedPeerMembers']" />
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <include file="../Documentation/Section.Companion/JniThresholdClass.xml" path="/Documentation/Section.Companion[@Name='JniThresholdClass']" />
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <include file="../Documentation/Section.Companion/JniThresholdType.xml" path="/Documentation/Section.Companion[@Name='JniThresholdType']" />
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <include file="../Documentation/Section.Companion/JniConstructors.xml" path="/Documentation/Section.Companion[@Name='JniConstructors']/Constructor[@Name='IJavaObject_JniHandleOwnership']" />
		internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Section$Companion']/constructor[@name='Section.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as in the other constructors, for when the peer is being attached to
			// an existing Java object.
			if (Handle != IntPtr.Zero)
				return;

			// No local references are created here, because the single argument passes the
			// marker's existing handle. The finally block therefore only keeps the marker alive.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : _constructor_marker.Handle);
				// Create, bind and finish against Section$Companion, in the same order the other
				// constructors use.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				GC.KeepAlive (_constructor_marker);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Section$SectionBreak']"
	[global::Android.Runtime.Register ("com/elnonix/preferencecenter/data/Section$SectionBreak", DoNotGenerateAcw=true)]
	public sealed class SectionBreak : global::Com.Elnonix.Preferencecenter.Data.Section {
		/// <summary>
		/// SectionBreak's own table is keyed to Section$SectionBreak and hides Section's here.
		/// Unlike Common, it takes no items when constructed, but its Items getter still asks the
		/// Java object, whatever that returns.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/preferencecenter/data/Section$SectionBreak", typeof (SectionBreak));
		/// <include file="../Documentation/Section.SectionBreak/JniRegistration.xml" path="/Documentation/Section.SectionBreak[@Name='JniRegistration']" />
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <include file="../Documentation/Section.SectionBreak/JniManagedPeerMembers.xml" path="/Documentation/Section.SectionBreak[@Name='JniManagedPeerMembers']" />
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <include file="../Documentation/Section.SectionBreak/JniThresholdClass.xml" path="/Documentation/Section.SectionBreak[@Name='JniThresholdClass']" />
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <include file="../Documentation/Section.SectionBreak/JniThresholdType.xml" path="/Documentation/Section.SectionBreak[@Name='JniThresholdType']" />
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <include file="../Documentation/Section.SectionBreak/JniConstructors.xml" path="/Documentation/Section.SectionBreak[@Name='JniConstructors']/Constructor[@Name='IJavaObject_JniHandleOwnership']" />
		internal SectionBreak (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Section$SectionBreak']/constructor[@name='Section.SectionBreak' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.elnonix.preferencecenter.data.CommonDisplay'] and parameter[3][@type='java.util.List&lt;com.elnonix.preferencecenter.data.Condition&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/elnonix/preferencecenter/data/CommonDisplay;Ljava/util/List;)V", "")]
		public unsafe SectionBreak (string? id, global::Com.Elnonix.Preferencecenter.Data.CommonDisplay? display, global::System.Collections.Generic.IList<global::Com.Elnonix.Preferencecenter.Data.Condition>? conditions)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Only id and conditions need new local references; display passes its existing
			// handle.
			var native_id = JNIEnv.NewString (id);
			var native_conditions = JavaList<global::Com.Elnonix.Preferencecenter.Data.Condition>.ToLocalJniHandle (conditions);
			try {
				// Three slots in signature order: id, display, conditions.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (display == null ? IntPtr.Zero : display.Handle);
				__args [2] = new JniArgumentValue (native_conditions);
				// Create, bind and finish against Section$SectionBreak, using the three-argument
				// signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/elnonix/preferencecenter/data/CommonDisplay;Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/elnonix/preferencecenter/data/CommonDisplay;Ljava/util/List;)V", this, __args);
			} finally {
				// Frees both created references, even if the Java constructor throws.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_conditions);
				GC.KeepAlive (display);
				GC.KeepAlive (conditions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Section$SectionBreak']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string? Component1 ()
		{
			// Component1 to Component3 return id, display and conditions in constructor order,
			// each called nonvirtually on Section$SectionBreak.
			const string __id = "component1.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Section$SectionBreak']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Lcom/elnonix/preferencecenter/data/CommonDisplay;", "")]
		public unsafe global::Com.Elnonix.Preferencecenter.Data.CommonDisplay? Component2 ()
		{
			const string __id = "component2.()Lcom/elnonix/preferencecenter/data/CommonDisplay;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Returns null when Java returns a null display.
			return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.Data.CommonDisplay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Section$SectionBreak']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Elnonix.Preferencecenter.Data.Condition>? Component3 ()
		{
			const string __id = "component3.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JavaList<global::Com.Elnonix.Preferencecenter.Data.Condition>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Section$SectionBreak']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.elnonix.preferencecenter.data.CommonDisplay'] and parameter[3][@type='java.util.List&lt;com.elnonix.preferencecenter.data.Condition&gt;']]"
		[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Lcom/elnonix/preferencecenter/data/CommonDisplay;Ljava/util/List;)Lcom/elnonix/preferencecenter/data/Section$SectionBreak;", "")]
		public unsafe global::Com.Elnonix.Preferencecenter.Data.Section.SectionBreak? Copy (string? id, global::Com.Elnonix.Preferencecenter.Data.CommonDisplay? display, global::System.Collections.Generic.IList<global::Com.Elnonix.Preferencecenter.Data.Condition>? conditions)
		{
			// As with Common.Copy, every value must be passed. For example, sb.Copy(sb.Id,
			// sb.Display, newConditions) changes only the conditions argument.
			const string __id = "copy.(Ljava/lang/String;Lcom/elnonix/preferencecenter/data/CommonDisplay;Ljava/util/List;)Lcom/elnonix/preferencecenter/data/Section$SectionBreak;";
			var native_id = JNIEnv.NewString (id);
			var native_conditions = JavaList<global::Com.Elnonix.Preferencecenter.Data.Condition>.ToLocalJniHandle (conditions);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (display == null ? IntPtr.Zero : display.Handle);
				__args [2] = new JniArgumentValue (native_conditions);
				// Nonvirtual call on Section$SectionBreak, with the arguments in signature order
				// as for the constructor.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wrapped as SectionBreak; the wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.Data.Section.SectionBreak> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_conditions);
				GC.KeepAlive (display);
				GC.KeepAlive (conditions);
			}
		}

		/// <summary>
		/// Empty connector, as in Common: these getters are not registered for calls coming from
		/// Java.
		/// </summary>
		public override unsafe global::System.Collections.Generic.IList<global::Com.Elnonix.Preferencecenter.Data.Condition> Conditions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Section$SectionBreak']/method[@name='getConditions' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConditions", "()Ljava/util/List;", "")]
			get {
				const string __id = "getConditions.()Ljava/util/List;";
				// Virtual dispatch on the Java object, with method IDs taken from the SectionBreak
				// table.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JavaList<global::Com.Elnonix.Preferencecenter.Data.Condition>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Com.Elnonix.Preferencecenter.Data.CommonDisplay? Display {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Section$SectionBreak']/method[@name='getDisplay' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDisplay", "()Lcom/elnonix/preferencecenter/data/CommonDisplay;", "")]
			get {
				const string __id = "getDisplay.()Lcom/elnonix/preferencecenter/data/CommonDisplay;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.Data.CommonDisplay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string? Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Section$SectionBreak']/method[@name='getId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Items can be read on a section break too; the value comes from the Java getItems of
		/// Section$SectionBreak.
		/// </summary>
		public override unsafe global::System.Collections.Generic.IList<global::Com.Elnonix.Preferencecenter.Data.Item> Items {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Section$SectionBreak']/method[@name='getItems' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getItems", "()Ljava/util/List;", "")]
			get {
				const string __id = "getItems.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JavaList<global::Com.Elnonix.Preferencecenter.Data.Item>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
