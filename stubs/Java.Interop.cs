/*
 * Stand-in for Java.Interop: the peer-member tables through which bindings call Java by
 * "name.signature" ids, the JNI argument and reference values, and the event helper that sets a
 * listener implementor. Calls go to the in-process Java side of Jvm.VM.
 */
using System;
using Jvm;

namespace Java.Interop;

public interface IJavaPeerable {
	JniObjectReference PeerReference { get; }
	JniPeerMembers JniPeerMembers { get; }
}

public readonly struct JniObjectReference {
	public JniObjectReference (IntPtr handle) => Handle = handle;
	public IntPtr Handle { get; }
}

/// <summary>
/// Only IntPtr, bool and int values can be built, each kept as one long; Java.Interop's
/// JniArgumentValue also takes byte, char, short, long, float, double and object references.
/// </summary>
public readonly struct JniArgumentValue {
	internal readonly long Value;
	public JniArgumentValue (IntPtr value) => Value = value;
	public JniArgumentValue (bool value) => Value = value ? 1 : 0;
	public JniArgumentValue (int value) => Value = value;
}

public sealed class JniType {
	/// <summary>
	/// A class name the in-process VM does not know gets a new empty class here, whereas
	/// Java.Interop's JniType fails to find such a class and throws.
	/// </summary>
	internal JniType (string name) => PeerReference = new JniObjectReference (VM.Ref (VM.ForName (name)));
	public JniObjectReference PeerReference { get; }
}

public class JniPeerMembers {
	JniType? type;

	public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
	{
		JniPeerTypeName = jniPeerTypeName;
		ManagedPeerType = managedPeerType;
		InstanceMethods = new JniInstanceMethods (this);
		StaticMethods = new JniStaticMethods (this);
		StaticFields = new JniStaticFields (this);
	}

	public string JniPeerTypeName { get; }
	public Type ManagedPeerType { get; }
	public JniType JniPeerType => type ??= new JniType (JniPeerTypeName);
	public JniInstanceMethods InstanceMethods { get; }
	public JniStaticMethods StaticMethods { get; }
	public JniStaticFields StaticFields { get; }

	unsafe object? Call (string id, IJavaPeerable? self, JniArgumentValue* parameters, bool nonvirtual) =>
		VM.Invoke (self == null ? null : VM.Deref (self.PeerReference.Handle), nonvirtual ? VM.ForName (JniPeerTypeName) : null,
			id, VM.Arguments (id, parameters));

	static JniObjectReference Reference (object? value) => new JniObjectReference (VM.Ref (value));

	public sealed class JniInstanceMethods {
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members) => this.members = members;

		public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters) =>
			new JniObjectReference (VM.Allocate (members.JniPeerTypeName, declaringType));

		public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) =>
			VM.Construct (VM.Deref (self.PeerReference.Handle)!, constructorSignature, VM.Arguments (constructorSignature, parameters));

		// A virtual call from a managed subclass's base call runs the declaring class's own method, as on a device.
		bool Nonvirtual (IJavaPeerable self) => self.GetType () != members.ManagedPeerType;

		public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			Reference (members.Call (encodedMember, self, parameters, true));

		public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			Reference (members.Call (encodedMember, self, parameters, Nonvirtual (self)));

		public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			Reference (members.Call (encodedMember, self, parameters, false));

		public unsafe bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			(bool) members.Call (encodedMember, self, parameters, true)!;

		public unsafe bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			(bool) members.Call (encodedMember, self, parameters, false)!;

		public unsafe int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			(int) members.Call (encodedMember, self, parameters, true)!;

		public unsafe void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			members.Call (encodedMember, self, parameters, true);

		public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			members.Call (encodedMember, self, parameters, Nonvirtual (self));
	}

	public sealed class JniStaticMethods {
		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members) => this.members = members;

		public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) =>
			Reference (members.Call (encodedMember, null, parameters, true));

		public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) =>
			(bool) members.Call (encodedMember, null, parameters, true)!;
	}

	public sealed class JniStaticFields {
		readonly JniPeerMembers members;

		internal JniStaticFields (JniPeerMembers members) => this.members = members;

		public JniObjectReference GetObjectValue (string encodedMember) =>
			Reference (VM.Invoke (null, VM.ForName (members.JniPeerTypeName), encodedMember, []));
	}
}

public static class EventHelper {
	public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor> creator,
			Action<TInterface> setListener, Action<TImplementor> add)
		where TImplementor : class, TInterface
	{
		if (implementor?.Target is not TImplementor impl) {
			impl = creator ();
			implementor = new WeakReference (impl, true);
			setListener (impl);
		}
		add (impl);
	}

	public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor, bool> empty,
			Action<TInterface> unsetListener, Action<TImplementor> remove)
		where TImplementor : class, TInterface
	{
		if (implementor?.Target is not TImplementor impl)
			return;
		remove (impl);
		if (empty (impl)) {
			// Mono.Android's helper also disposes the implementor at this point; this stub only
			// unsets the listener and drops the weak reference.
			unsetListener (impl);
			implementor = null;
		}
	}
}
