/*
 * Supplies a concrete wrapper for Java objects of the abstract Section class when no more specific
 * managed type matches them. Each getter calls its Java method virtually, so the actual Java
 * object's own implementation answers, and then wraps the result while taking over the returned
 * local reference. Its peer-member table is keyed to the Java Section class and names
 * SectionInvoker as the managed type.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Elnonix.Preferencecenter.Data;

[global::Android.Runtime.Register ("com/elnonix/preferencecenter/data/Section", DoNotGenerateAcw=true)]
internal class SectionInvoker : Section {
	/// <summary>
	/// Keyed to the Java Section class but records SectionInvoker as the managed type, so method
	/// IDs are looked up on Section itself.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/elnonix/preferencecenter/data/Section", typeof(SectionInvoker));

	/// <summary>
	/// The runtime uses this to wrap an existing Java handle; transfer says whether this peer takes
	/// over the reference or only borrows it.
	/// </summary>
	public SectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	/// <include file="../Documentation/Section/JniManagedPeerMembers.xml" path="/Documentation/Section[@Name='JniManagedPeerMembers']" />
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <include file="../Documentation/Section/JniThresholdType.xml" path="/Documentation/Section[@Name='JniThresholdType']" />
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// ThresholdType reports SectionInvoker, while ThresholdClass is inherited from Section and
		// so still names the Java Section class.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Registered with Section's connector names, the same as on the abstract declarations it
	/// implements.
	/// </summary>
	public override unsafe global::System.Collections.Generic.IList<global::Com.Elnonix.Preferencecenter.Data.Condition> Conditions {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Section']/method[@name='getConditions' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getConditions", "()Ljava/util/List;", "GetGetConditionsHandler")]
		get {
			const string __id = "getConditions.()Ljava/util/List;";
			// Virtual dispatch on the Java object, so the implementation of whatever concrete Java
			// subclass it really is answers.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JavaList<global::Com.Elnonix.Preferencecenter.Data.Condition>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public override unsafe global::Com.Elnonix.Preferencecenter.Data.CommonDisplay? Display {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Section']/method[@name='getDisplay' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDisplay", "()Lcom/elnonix/preferencecenter/data/CommonDisplay;", "GetGetDisplayHandler")]
		get {
			const string __id = "getDisplay.()Lcom/elnonix/preferencecenter/data/CommonDisplay;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Returns null when Java returns no display object.
			return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Preferencecenter.Data.CommonDisplay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public override unsafe string? Id {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Section']/method[@name='getId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
		get {
			const string __id = "getId.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// A zero handle from Java gives a null id.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public override unsafe global::System.Collections.Generic.IList<global::Com.Elnonix.Preferencecenter.Data.Item> Items {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Section']/method[@name='getItems' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getItems", "()Ljava/util/List;", "GetGetItemsHandler")]
		get {
			const string __id = "getItems.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The Java list is wrapped as an IList that takes over its local reference.
			return JavaList<global::Com.Elnonix.Preferencecenter.Data.Item>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

}
