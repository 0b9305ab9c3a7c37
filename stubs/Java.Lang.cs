/*
 * Stand-in for Mono.Android's Java.Lang and Java.Util.Concurrent bindings: Java.Lang.Object, the base
 * of every peer, with GetObject, which returns the peer a Java-side object already has or makes the most
 * specific bound managed type for its Java class (an abstract class or interface gets its ...Invoker);
 * Enum, String, Boolean and Throwable; and Callable with its invoker.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;
using Jvm;

namespace Java.Lang {
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		static readonly Dictionary<IntPtr, Object> peers = new ();
		static Dictionary<string, Type[]>? bound;
		static int boundAssemblies;

		public unsafe Object () : this (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		public JniObjectReference PeerReference => new JniObjectReference (Handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// The transfer argument is ignored: the handle is kept as given and mapped to this peer,
		/// whereas Mono.Android takes a global reference and deletes a transferred local one.
		/// </summary>
		protected void SetHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			Handle = handle;
			lock (peers)
				peers [handle] = this;
		}

		public void Dispose () => Dispose (true);

		/// <summary>
		/// Disposing does nothing in this stub, so the peer keeps its handle and its place in the
		/// peer table; Mono.Android's Dispose releases the Java reference and drops the peer.
		/// </summary>
		protected virtual void Dispose (bool disposing) {}

		public override string? ToString () => (string?) VM.Call (VM.Deref (Handle)!, "toString.()Ljava/lang/String;");

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T?) GetObject (handle, transfer, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		public static IJavaObject? GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (peers)
				if (peers.TryGetValue (handle, out var peer))
					return peer;
			var peerType = PeerType (VM.ClassOfObject (VM.Deref (handle)!), type);
			return (IJavaObject) Activator.CreateInstance (peerType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null, [handle, transfer], null)!;
		}

		static Type PeerType (JClass? javaClass, Type wanted)
		{
			for (; javaClass != null; javaClass = javaClass.Super)
				foreach (var t in BoundTypes (javaClass.Name))
					if (wanted.IsAssignableFrom (t))
						return Invoker (t);
			return Invoker (wanted);
		}

		static Type Invoker (Type t) => t.IsAbstract ? t.Assembly.GetType (t.FullName + "Invoker") ?? t : t;

		/// <summary>The loaded types bound to the Java class <paramref name="name"/> by their [Register] names.</summary>
		static Type[] BoundTypes (string name)
		{
			lock (peers) {
				var assemblies = AppDomain.CurrentDomain.GetAssemblies ();
				if (bound == null || boundAssemblies != assemblies.Length) {
					boundAssemblies = assemblies.Length;
					bound = assemblies.Where (a => !a.IsDynamic).SelectMany (a => {
							try { return a.GetTypes (); } catch (ReflectionTypeLoadException e) { return e.Types.OfType<Type> ().ToArray (); }
						})
						.Where (t => VM.IsBound (t) && !t.Name.EndsWith ("Invoker"))
						.GroupBy (t => t.GetCustomAttribute<RegisterAttribute> (false)!.Name)
						.ToDictionary (g => g.Key, g => g.ToArray ());
				}
				return bound.TryGetValue (name, out var types) ? types : [];
			}
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object {
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object {
		public String (string value) : base (VM.Ref (value), JniHandleOwnership.TransferLocalRef) {}
		internal String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object {
		public Boolean (bool value) : base (VM.Ref (value), JniHandleOwnership.TransferLocalRef) {}
		internal Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	/// <summary>A Java exception thrown across the bridge; its message starts with the Java class name.</summary>
	public class Throwable (string message) : Exception (message) {}
}

namespace Java.Util.Concurrent {
	[Register ("java/util/concurrent/Callable", "", "Java.Util.Concurrent.ICallableInvoker")]
	public interface ICallable : IJavaObject, IJavaPeerable {
		[Register ("call", "()Ljava/lang/Object;", "GetCallHandler:Java.Util.Concurrent.ICallableInvoker, Stubs")]
		Java.Lang.Object? Call ();
	}

	[Register ("java/util/concurrent/Callable", DoNotGenerateAcw = true)]
	internal sealed class ICallableInvoker : Java.Lang.Object, ICallable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/concurrent/Callable", typeof (ICallableInvoker));
		static Delegate? cb_call;

		public ICallableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override JniPeerMembers JniPeerMembers => _members;

		static Delegate GetCallHandler () =>
			cb_call ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Call);

		static IntPtr n_Call (IntPtr jnienv, IntPtr native__this) =>
			JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<ICallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Call ());

		public unsafe Java.Lang.Object? Call () =>
			GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("call.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}
}
