/*
 * Managed peer of com/elnonix/preferencecenter/data/IconDisplay: an icon URL with a name and
 * description, as shown on an alert item. Its constructor turns the three strings into JNI
 * references in constructor order, creates and binds the Java object, and then releases the
 * references. IconUrl, Name and Description each call their own Java getter and convert the
 * result. The argument order in __args must match the constructor signature, because JNI passes
 * arguments by position.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Elnonix.Preferencecenter.Data {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='IconDisplay']"
	[global::Android.Runtime.Register ("com/elnonix/preferencecenter/data/IconDisplay", DoNotGenerateAcw=true)]
	public sealed partial class IconDisplay : global::Java.Lang.Object {
		/// <summary>
		/// The JNI type name here must match the Register attribute, since every call in this class
		/// resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/preferencecenter/data/IconDisplay", typeof (IconDisplay));

		/// <summary>
		/// class_ref and ThresholdClass both give the handle of the Java class that _members found.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Takes an existing Java reference under the given ownership; no Java constructor runs.
		/// </summary>
		internal IconDisplay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='IconDisplay']/constructor[@name='IconDisplay' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe IconDisplay (string? iconUrl, string? name, string? description) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";

			// An existing handle means this peer is already bound, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_iconUrl = JNIEnv.NewString (iconUrl);
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_description = JNIEnv.NewString (description);
			try {
				// Three slots on the stack, filled in the order URL, name, description that the
				// signature in __id lists.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_iconUrl);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (native_description);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// This peer takes over the new reference before FinishCreateInstance, which
				// receives the same arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The string references are freed here even when creation throws.
				JNIEnv.DeleteLocalRef (native_iconUrl);
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_description);
			}
		}

		public unsafe string? Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='IconDisplay']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string? IconUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='IconDisplay']/method[@name='getIconUrl' and count(parameter)=0]"
			[Register ("getIconUrl", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getIconUrl.()Ljava/lang/String;";
				try {
					// getIconUrl is called non-virtually; GetString converts the returned local
					// reference and takes over its ownership, giving null for a Java null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='IconDisplay']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
