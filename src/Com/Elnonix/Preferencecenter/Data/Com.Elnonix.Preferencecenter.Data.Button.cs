/*
 * Managed peer of the Java class com/elnonix/preferencecenter/data/Button, which holds a button's
 * text and content description. The public constructor turns both strings into JNI references,
 * creates the Java object through _members, binds its handle to this instance and then releases
 * the references. Text and ContentDescription call the matching Java getters and turn the results
 * back into managed strings. Every one of these calls goes through _members, so its JNI type name
 * must match the Register attribute on the class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Elnonix.Preferencecenter.Data {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Button']"
	[global::Android.Runtime.Register ("com/elnonix/preferencecenter/data/Button", DoNotGenerateAcw=true)]
	public sealed partial class Button : global::Java.Lang.Object {
		/// <summary>
		/// There is one table for the whole type, keyed by the JNI type name, and methods are found
		/// through it by the signature strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/preferencecenter/data/Button", typeof (Button));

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
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// reference it is given.
		/// </summary>
		internal Button (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Button']/constructor[@name='Button' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe Button (string? text, string? contentDescription) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";

			// A handle that is already set means this peer is bound to a Java object, so no second
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_text = JNIEnv.NewString (text);
			IntPtr native_contentDescription = JNIEnv.NewString (contentDescription);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (native_contentDescription);
				// The Java object is created for this instance's runtime type, and its handle is
				// set before FinishCreateInstance, so that call already sees this peer bound.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// This runs even if creation throws, and releases the references to both argument
				// strings.
				JNIEnv.DeleteLocalRef (native_text);
				JNIEnv.DeleteLocalRef (native_contentDescription);
			}
		}

		public unsafe string? ContentDescription {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Button']/method[@name='getContentDescription' and count(parameter)=0]"
			[Register ("getContentDescription", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getContentDescription.()Ljava/lang/String;";
				try {
					// Calls getContentDescription without virtual dispatch; GetString takes over
					// the returned local reference and gives null for a null Java string.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string? Text {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.preferencecenter.data']/class[@name='Button']/method[@name='getText' and count(parameter)=0]"
			[Register ("getText", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getText.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
