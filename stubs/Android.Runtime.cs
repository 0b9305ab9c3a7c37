/*
 * Stand-in for Mono.Android's Android.Runtime: the attribute that names Java members, the JNI
 * environment, and the list and set wrappers, all working on the in-process Java-side table of Jvm.VM.
 * Local and global references are the object's one handle, so deleting them does nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;
using Jvm;

namespace Android.Runtime;

[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Constructor)]
public sealed class RegisterAttribute : Attribute {
	public RegisterAttribute (string name) => Name = name;

	public RegisterAttribute (string name, string signature, string connector) : this (name)
	{
		Signature = signature;
		Connector = connector;
	}

	public string Name { get; }
	public string? Signature { get; set; }
	public string? Connector { get; set; }
	public bool DoNotGenerateAcw { get; set; }
}

public enum JniHandleOwnership {
	DoNotTransfer = 0,
	TransferLocalRef = 1,
	TransferGlobalRef = 2,
}

public interface IJavaObject : IDisposable {
	IntPtr Handle { get; }
}

public readonly struct JValue {
	internal readonly long Value;
	public JValue (IntPtr value) => Value = value;
}

public static class JNINativeWrapper {
	/// <summary>
	/// This stub returns the delegate unchanged, whereas Mono.Android wraps it so that managed
	/// exceptions are marshaled to Java instead of crossing the native boundary.
	/// </summary>
	public static Delegate CreateDelegate (Delegate dlg) => dlg;
}

public class XAPeerMembers : JniPeerMembers {
	public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) {}
}

public static class JNIEnv {
	static readonly List<string> methodIds = new ();

	public static IntPtr NewString (string? text) => VM.Ref (text);

	public static string? GetString (IntPtr handle, JniHandleOwnership transfer) => (string?) VM.Deref (handle);

	public static void DeleteLocalRef (IntPtr handle) {}

	public static void DeleteGlobalRef (IntPtr handle) {}

	public static IntPtr NewGlobalRef (IntPtr handle) => handle;

	public static IntPtr ToLocalJniHandle (IJavaObject? value) => value?.Handle ?? IntPtr.Zero;

	public static IntPtr GetObjectClass (IntPtr handle) => VM.Ref (VM.ClassOfObject (VM.Deref (handle)!));

	public static bool IsInstanceOf (IntPtr handle, IntPtr klass) => VM.IsInstance (VM.Deref (handle), (JClass) VM.Deref (klass)!);

	public static string GetClassNameFromInstance (IntPtr handle) => VM.ClassOfObject (VM.Deref (handle)!).Name.Replace ('/', '.');

	/// <summary>
	/// Here klass is ignored, no lookup happens, and each call returns a new id even for the same
	/// method; the real GetMethodID resolves the method on the class and throws when it is absent.
	/// </summary>
	public static IntPtr GetMethodID (IntPtr klass, string name, string signature)
	{
		lock (methodIds) {
			methodIds.Add (name + "." + signature);
			return methodIds.Count;
		}
	}

	static string MethodId (IntPtr id)
	{
		lock (methodIds)
			return methodIds [(int) id - 1];
	}

	public static unsafe bool CallBooleanMethod (IntPtr handle, IntPtr method, JValue* args)
	{
		var id = MethodId (method);
		return (bool) VM.Call (VM.Deref (handle)!, id, VM.Arguments (id, (JniArgumentValue*) args))!;
	}

	public static IntPtr CallObjectMethod (IntPtr handle, IntPtr method) => VM.Ref (VM.Call (VM.Deref (handle)!, MethodId (method)));

	public static Array? GetArray (IntPtr handle, JniHandleOwnership transfer, Type elementType)
	{
		if (VM.Deref (handle) is not object?[] items)
			return null;
		var array = Array.CreateInstance (elementType, items.Length);
		for (int i = 0; i < items.Length; i++)
			array.SetValue (Java.Lang.Object.GetObject (VM.Ref (items [i]), JniHandleOwnership.DoNotTransfer, elementType), i);
		return array;
	}
}

/// <summary>An IList view of a Java-side java.util.List; its elements are the managed peers of the Java ones.</summary>
public sealed class JavaList<T> : IList<T>, IJavaObject {
	readonly List<object?> items;

	JavaList (IntPtr handle)
	{
		Handle = handle;
		items = (List<object?>) VM.Deref (handle)!;
	}

	public IntPtr Handle { get; }

	/// <summary>
	/// transfer is ignored in this stub, while the real FromJniHandle applies it to the reference
	/// it wraps.
	/// </summary>
	public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
		handle == IntPtr.Zero ? null : new JavaList<T> (handle);

	public static IntPtr ToLocalJniHandle (IList<T>? list) =>
		list is JavaList<T> j ? j.Handle : list == null ? IntPtr.Zero : VM.Ref (list.Select (Peers.ToJava).ToList ());

	public T this [int index] {
		get => Peers.ToManaged<T> (items [index]);
		set => items [index] = Peers.ToJava (value);
	}

	public int Count => items.Count;
	public bool IsReadOnly => false;
	public void Add (T item) => items.Add (Peers.ToJava (item));
	public void Clear () => items.Clear ();
	public bool Contains (T item) => items.Contains (Peers.ToJava (item));
	public void CopyTo (T[] array, int index) => items.Select (Peers.ToManaged<T>).ToList ().CopyTo (array, index);
	public int IndexOf (T item) => items.IndexOf (Peers.ToJava (item));
	public void Insert (int index, T item) => items.Insert (index, Peers.ToJava (item));
	public bool Remove (T item) => items.Remove (Peers.ToJava (item));
	public void RemoveAt (int index) => items.RemoveAt (index);
	public IEnumerator<T> GetEnumerator () => items.Select (Peers.ToManaged<T>).ToList ().GetEnumerator ();
	IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	public void Dispose () {}
}

/// <summary>An ICollection view of a Java-side java.util.Set.</summary>
public sealed class JavaSet<T> : ICollection<T>, IJavaObject {
	readonly JSet items;

	JavaSet (IntPtr handle)
	{
		Handle = handle;
		items = (JSet) VM.Deref (handle)!;
	}

	public IntPtr Handle { get; }

	public static ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
		handle == IntPtr.Zero ? null : new JavaSet<T> (handle);

	public static IntPtr ToLocalJniHandle (ICollection<T>? set) =>
		set is JavaSet<T> j ? j.Handle : set == null ? IntPtr.Zero : VM.Ref (new JSet (set.Select (Peers.ToJava)));

	public int Count => items.Count;
	public bool IsReadOnly => false;
	public void Add (T item) => items.Add (Peers.ToJava (item));
	public void Clear () => items.Clear ();
	public bool Contains (T item) => items.Contains (Peers.ToJava (item));
	public void CopyTo (T[] array, int index) => items.Select (Peers.ToManaged<T>).ToList ().CopyTo (array, index);
	public bool Remove (T item) => items.Remove (Peers.ToJava (item));
	public IEnumerator<T> GetEnumerator () => items.Select (Peers.ToManaged<T>).ToList ().GetEnumerator ();
	IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	public void Dispose () {}
}

static class Peers {
	public static object? ToJava<T> (T value) => VM.Deref ((value as IJavaObject)?.Handle ?? IntPtr.Zero);

	public static T ToManaged<T> (object? value) =>
		(T) (object?) Java.Lang.Object.GetObject (VM.Ref (value), JniHandleOwnership.DoNotTransfer, typeof (T))!;
}
