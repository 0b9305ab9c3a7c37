/*
 * Stand-in for the Java VM that runs the wrapped library on a device. There is no JVM here: Java-side
 * objects are C# objects kept in an in-process table, and a handle names one. Java classes are C#
 * classes marked [JavaClass]; their methods, constructors and static fields are marked [J] with the
 * "name.signature" ids that bindings use. A Java-side object made for a managed type that is not a
 * bound Java class calls back into that type's overrides through the connectors of their [Register].
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Jvm;

[AttributeUsage (AttributeTargets.Class)]
public sealed class JavaClassAttribute (string name, params string[] interfaces) : Attribute {
	public string Name { get; } = name;
	public string[] Interfaces { get; } = interfaces;
}

/// <summary>Marks a Java-side member with its "name.signature" id (a constructor with its signature alone).</summary>
[AttributeUsage (AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Constructor, AllowMultiple = true)]
public sealed class JAttribute (string id) : Attribute {
	public string Id { get; } = id;
}

[JavaClass ("java/lang/Object")]
public class JObject {
	internal JClass? cls;
	/// <summary>The managed type, not itself a bound Java class, that this object calls back into.</summary>
	internal Type? Managed;

	public JClass Class => cls ??= VM.ClassOf (GetType ());

	[J ("toString.()Ljava/lang/String;")]
	public override string ToString () => Class.Name.Replace ('/', '.') + "@" + VM.Ref (this).ToString ("x");
}

[JavaClass ("java/lang/Class")]
public sealed class JClass : JObject {
	public string Name = "";
	public Type? Impl;
	public JClass? Super;
	public string[] Interfaces = [];
}

/// <summary>A java.util.Set: keeps the order of insertion and each element once.</summary>
public sealed class JSet : List<object?> {
	public JSet (IEnumerable<object?> items) { foreach (var i in items) Add (i); }
	public new void Add (object? item) { if (!Contains (item)) base.Add (item); }
}

public static class VM {
	static readonly object gate = new ();
	static readonly List<object> heap = new ();
	static readonly Dictionary<object, IntPtr> handles = new (ReferenceEqualityComparer.Instance);
	static readonly Dictionary<(Type, string), MemberInfo?> members = new ();
	static readonly Dictionary<(Type, string), Delegate?> callbacks = new ();
	static Dictionary<string, JClass>? classes;

	public static IntPtr Ref (object? o)
	{
		if (o == null)
			return IntPtr.Zero;
		lock (gate) {
			if (!handles.TryGetValue (o, out var h)) {
				heap.Add (o);
				handles [o] = h = heap.Count;
			}
			return h;
		}
	}

	public static object? Deref (IntPtr handle)
	{
		lock (gate)
			return handle == IntPtr.Zero ? null : heap [(int) handle - 1];
	}

	static Dictionary<string, JClass> Classes ()
	{
		lock (gate) {
			if (classes != null)
				return classes;
			var all = typeof (VM).Assembly.GetTypes ()
				.Select (t => (t, a: t.GetCustomAttribute<JavaClassAttribute> ()))
				.Where (p => p.a != null)
				.ToDictionary (p => p.a!.Name, p => new JClass { Name = p.a!.Name, Impl = p.t, Interfaces = p.a.Interfaces });
			foreach (var c in all.Values)
				c.Super = c.Name == "java/lang/Object" ? null : all [ClassOf (c.Impl!.BaseType!, all).Name];
			return classes = all;
		}
	}

	public static JClass ForName (string name)
	{
		var all = Classes ();
		lock (gate) {
			if (!all.TryGetValue (name, out var c))
				all [name] = c = new JClass { Name = name, Super = all ["java/lang/Object"] };
			return c;
		}
	}

	internal static JClass ClassOf (Type t) => ClassOf (t, Classes ());

	static JClass ClassOf (Type t, Dictionary<string, JClass> all)
	{
		for (var b = t; ; b = b.BaseType!)
			if (b.GetCustomAttribute<JavaClassAttribute> () is { } a)
				return all [a.Name];
	}

	public static JClass ClassOfObject (object o) => o switch {
		JObject j => j.Class,
		string => ForName ("java/lang/String"),
		bool => ForName ("java/lang/Boolean"),
		int => ForName ("java/lang/Integer"),
		double => ForName ("java/lang/Double"),
		JSet => ForName ("java/util/LinkedHashSet"),
		List<object?> => ForName ("java/util/ArrayList"),
		_ => ForName ("[Ljava/lang/Object;"),
	};

	public static bool IsInstance (object? o, JClass c)
	{
		if (o == null)
			return false;
		if (o is JObject { Managed: { } m } && m.GetInterfaces ().Any (i => i.GetCustomAttribute<RegisterAttribute> ()?.Name == c.Name))
			return true;
		for (var k = ClassOfObject (o); k != null; k = k.Super)
			if (k.Name == c.Name || k.Interfaces.Contains (c.Name))
				return true;
		return false;
	}

	/// <summary>A string for any Java-side value, as Java's String.valueOf gives it.</summary>
	public static string Format (object? o) => o switch {
		null => "null",
		bool b => b ? "true" : "false",
		List<object?> l => "[" + string.Join (", ", l.Select (Format)) + "]",
		object?[] a => "[" + string.Join (", ", a.Select (Format)) + "]",
		_ => o.ToString ()!,
	};

	// Signatures

	public static List<char> ParameterCodes (string signature)
	{
		var codes = new List<char> ();
		for (int i = signature.IndexOf ('(') + 1; signature [i] != ')'; i++) {
			codes.Add (signature [i]);
			while (signature [i] == '[')
				i++;
			if (signature [i] == 'L')
				i = signature.IndexOf (';', i);
		}
		return codes;
	}

	static char ReturnCode (string signature) => signature [signature.IndexOf (')') + 1];

	internal static unsafe object?[] Arguments (string signature, JniArgumentValue* parameters)
	{
		var codes = ParameterCodes (signature);
		var args = new object? [codes.Count];
		for (int i = 0; i < args.Length; i++)
			args [i] = codes [i] switch {
				'Z' => parameters [i].Value != 0,
				'I' => (int) parameters [i].Value,
				_ => Deref ((IntPtr) parameters [i].Value),
			};
		return args;
	}

	// Objects and calls

	/// <summary>Makes an object of the Java class <paramref name="className"/> for a managed peer of <paramref name="managedType"/>; <see cref="Construct"/> runs its constructor.</summary>
	internal static IntPtr Allocate (string className, Type managedType)
	{
		var c = ForName (className);
		var o = c.Impl == null ? new JObject { cls = c } : (JObject) RuntimeHelpers.GetUninitializedObject (c.Impl);
		if (!IsBound (managedType))
			o.Managed = managedType;
		return Ref (o);
	}

	internal static void Construct (object target, string signature, object?[] args)
	{
		var t = target.GetType ();
		var ctor = (ConstructorInfo?) Find (t, signature) ?? (signature == "()V" ? t.GetConstructor (Type.EmptyTypes) : null)
			?? throw new Java.Lang.Throwable ($"java.lang.NoSuchMethodError: {ClassOfObject (target).Name}.<init>{signature}");
		ctor.Invoke (target, BindingFlags.DoNotWrapExceptions, null, args, null);
	}

	/// <summary>Calls the Java method <paramref name="id"/> of <paramref name="target"/> as Java code does: virtually, so a managed override answers.</summary>
	public static object? Call (object target, string id, params object?[] args) => Invoke (target, null, id, args);

	/// <summary>
	/// Runs <paramref name="id"/> on <paramref name="target"/>: nonvirtually on class <paramref name="on"/> when it is given
	/// (a static member when there is no target), else virtually on the object's own class.
	/// </summary>
	public static object? Invoke (object? target, JClass? on, string id, object?[] args)
	{
		if (on == null && target is JObject { Managed: { } managed } && Callback (managed, id) is { } callback)
			return CallBack (callback, target, id, args);
		if (target != null && target is not JObject && id == "toString.()Ljava/lang/String;")
			return Format (target);
		var m = Find ((on ?? ClassOfObject (target!)).Impl, id)
			?? throw new Java.Lang.Throwable ($"java.lang.NoSuchMethodError: {(on ?? ClassOfObject (target!)).Name}.{id}");
		return m switch {
			FieldInfo f => f.GetValue (null),
			PropertyInfo p => p.GetValue (target),
			MethodInfo mi => mi.Invoke (mi.IsStatic ? null : target, BindingFlags.DoNotWrapExceptions, null, args, null),
			_ => throw new InvalidOperationException (id),
		};
	}

	static MemberInfo? Find (Type? type, string id)
	{
		if (type == null)
			return null;
		lock (gate) {
			if (members.TryGetValue ((type, id), out var found))
				return found;
			for (var t = type; t != null && found == null; t = t.BaseType)
				found = t.GetMembers (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly)
					.FirstOrDefault (m => m.GetCustomAttributes<JAttribute> ().Any (a => a.Id == id));
			return members [(type, id)] = found;
		}
	}

	// Calls back into C#

	internal static bool IsBound (Type t) => t.GetCustomAttribute<RegisterAttribute> (false) is { DoNotGenerateAcw: true };

	static Delegate? Callback (Type managed, string id)
	{
		lock (gate)
			if (callbacks.TryGetValue ((managed, id), out var known))
				return known;
		int dot = id.IndexOf ('.');
		string name = id [..dot], signature = id [(dot + 1)..];
		Delegate? found = null;
		for (var t = managed; t != null && found == null && !IsBound (t); t = t.BaseType)
			foreach (var m in t.GetMethods (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)) {
				var b = m.GetBaseDefinition ();
				if (b.GetCustomAttribute<RegisterAttribute> () is { Connector.Length: > 0 } r && r.Name == name && r.Signature == signature) {
					found = Connect (b.DeclaringType!, r.Connector);
					break;
				}
			}
		foreach (var i in found == null ? managed.GetInterfaces () : [])
			foreach (var m in i.GetMethods ())
				if (found == null && m.GetCustomAttribute<RegisterAttribute> () is { } r && r.Name == name && r.Signature == signature)
					found = Connect (i, r.Connector!);
		lock (gate)
			return callbacks [(managed, id)] = found;
	}

	/// <summary>Gets the delegate that a connector names: "GetXHandler" on the declaring type, or "GetXHandler:Type, Assembly".</summary>
	static Delegate Connect (Type declaring, string connector)
	{
		var parts = connector.Split (':', 2);
		var type = parts.Length == 1 ? declaring : Type.GetType (parts [1].Replace ('/', '+'), throwOnError: true)!;
		var getter = type.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
			?? throw new MissingMethodException (type.FullName, parts [0]);
		return (Delegate) getter.Invoke (null, null)!;
	}

	static object? CallBack (Delegate callback, object target, string id, object?[] args)
	{
		var codes = ParameterCodes (id);
		var native = new object? [args.Length + 2];
		native [0] = IntPtr.Zero;
		native [1] = Ref (target);
		for (int i = 0; i < args.Length; i++)
			native [i + 2] = codes [i] is 'Z' or 'I' ? args [i] : Ref (args [i]);
		object? result;
		try {
			result = callback.DynamicInvoke (native);
		} catch (TargetInvocationException e) when (e.InnerException != null) {
			System.Runtime.ExceptionServices.ExceptionDispatchInfo.Throw (e.InnerException);
			throw;
		}
		return ReturnCode (id) is 'L' or '[' ? Deref ((IntPtr) result!) : result;
	}
}
