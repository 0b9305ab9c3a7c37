/*
 * Stand-in for the SDK's core package: binding-style types that the preference-center bindings build on
 * or return (AirshipComponent, PendingResult, the action types, JsonMap with its builder, contact Scope),
 * with the members src calls and those an app needs to give input and read results, and their Java side.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.Json;
using Android.Runtime;
using Java.Interop;
using Jvm;

namespace ElnoNix {
	[Register ("com/elnonix/AirshipComponent", DoNotGenerateAcw = true)]
	public abstract class AirshipComponent : Java.Lang.Object {
		protected AirshipComponent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/elnonix/PendingResult", DoNotGenerateAcw = true)]
	public class PendingResult : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/PendingResult", typeof (PendingResult));

		protected PendingResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public override JniPeerMembers JniPeerMembers => _members;

		public unsafe Java.Lang.Object? Result =>
			GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getResult.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}
}

namespace ElnoNix.Actions {
	[Register ("com/elnonix/actions/Action", DoNotGenerateAcw = true)]
	public abstract class Action : Java.Lang.Object {
		protected Action (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public abstract ActionResult? Perform (ActionArguments? arguments);
	}

	[Register ("com/elnonix/actions/ActionArguments", DoNotGenerateAcw = true)]
	public sealed class ActionArguments : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/actions/ActionArguments", typeof (ActionArguments));

		internal ActionArguments (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe ActionArguments (string? value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (JNIEnv.NewString (value));
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		}

		public override JniPeerMembers JniPeerMembers => _members;

		public unsafe string? Value =>
			JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("com/elnonix/actions/ActionResult", DoNotGenerateAcw = true)]
	public sealed class ActionResult : Java.Lang.Object {
		public const int StatusCompleted = 1;
		public const int StatusRejectedArguments = 2;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/actions/ActionResult", typeof (ActionResult));

		internal ActionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public override JniPeerMembers JniPeerMembers => _members;

		public unsafe int Status => _members.InstanceMethods.InvokeNonvirtualInt32Method ("getStatus.()I", this, null);
	}
}

namespace ElnoNix.Json {
	[Register ("com/elnonix/json/JsonMap", DoNotGenerateAcw = true)]
	public sealed class JsonMap : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/json/JsonMap", typeof (JsonMap));

		internal JsonMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public override JniPeerMembers JniPeerMembers => _members;

		unsafe IntPtr Opt (string key)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (JNIEnv.NewString (key));
			return _members.InstanceMethods.InvokeNonvirtualObjectMethod ("opt.(Ljava/lang/String;)Ljava/lang/Object;", this, __args).Handle;
		}

		public string? OptString (string key) => VM.Deref (Opt (key)) as string;

		public JsonMap? OptMap (string key) => Opt (key) is var value && VM.Deref (value) is JJsonMap ? GetObject<JsonMap> (value, JniHandleOwnership.TransferLocalRef) : null;

		[Register ("com/elnonix/json/JsonMap$Builder", DoNotGenerateAcw = true)]
		public sealed class Builder : Java.Lang.Object {
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}

namespace Com.Elnonix.Contacts {
	[Register ("com/elnonix/contacts/Scope", DoNotGenerateAcw = true)]
	public sealed class Scope : Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/contacts/Scope", typeof (Scope));

		internal Scope (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public override JniPeerMembers JniPeerMembers => _members;

		static Scope Get (string id) => GetObject<Scope> (_members.StaticFields.GetObjectValue (id).Handle, JniHandleOwnership.TransferLocalRef)!;

		public static Scope App => Get ("APP.Lcom/elnonix/contacts/Scope;");
		public static Scope Web => Get ("WEB.Lcom/elnonix/contacts/Scope;");
		public static Scope Email => Get ("EMAIL.Lcom/elnonix/contacts/Scope;");
		public static Scope Sms => Get ("SMS.Lcom/elnonix/contacts/Scope;");
	}
}

namespace Jvm {
	/// <summary>
	/// Unlike java.lang.Enum, this Java side has no ordinal or compareTo members. ValueOf also
	/// throws IllegalArgumentException for a null name, where Enum.valueOf throws
	/// NullPointerException.
	/// </summary>
	[JavaClass ("java/lang/Enum")]
	public class JEnum (string name, string jsonValue) : JObject {
		public string Name { get; } = name;
		/// <summary>The constant's name in JSON.</summary>
		[J ("getJsonValue.()Ljava/lang/String;")]
		public string JsonValue () => jsonValue;

		[J ("toString.()Ljava/lang/String;")]
		public override string ToString () => Name;

		/// <summary>Enum.valueOf: the constant of that name, or IllegalArgumentException.</summary>
		public static T ValueOf<T> (T[] values, string? name) where T : JEnum =>
			values.FirstOrDefault (v => v.Name == name)
				?? throw new Java.Lang.Throwable ($"java.lang.IllegalArgumentException: No enum constant {VM.ClassOf (typeof (T)).Name.Replace ('/', '.')}.{name}");
	}

	[JavaClass ("com/elnonix/contacts/Scope")]
	public sealed class JScope (string name, string jsonValue) : JEnum (name, jsonValue) {
		[J ("APP.Lcom/elnonix/contacts/Scope;")] public static readonly JScope App = new ("APP", "app");
		[J ("WEB.Lcom/elnonix/contacts/Scope;")] public static readonly JScope Web = new ("WEB", "web");
		[J ("EMAIL.Lcom/elnonix/contacts/Scope;")] public static readonly JScope Email = new ("EMAIL", "email");
		[J ("SMS.Lcom/elnonix/contacts/Scope;")] public static readonly JScope Sms = new ("SMS", "sms");

		public static JScope FromJson (string? value) => new[] { App, Web, Email, Sms }.First (s => s.JsonValue () == value);
	}

	[JavaClass ("com/elnonix/json/JsonMap")]
	public sealed class JJsonMap : JObject {
		public readonly Dictionary<string, object?> Map = new ();

		[J ("opt.(Ljava/lang/String;)Ljava/lang/Object;")]
		public object? Opt (string key) => Map.GetValueOrDefault (key);

		[J ("toString.()Ljava/lang/String;")]
		public override string ToString () => Json (this);

		public static string Json (object? value) => value switch {
			null => "null",
			string s => JsonSerializer.Serialize (s),
			bool b => b ? "true" : "false",
			JEnum e => JsonSerializer.Serialize (e.JsonValue ()),
			JJsonMap m => "{" + string.Join (",", m.Map.Select (p => JsonSerializer.Serialize (p.Key) + ":" + Json (p.Value))) + "}",
			List<object?> l => "[" + string.Join (",", l.Select (Json)) + "]",
			_ => Convert.ToString (value, CultureInfo.InvariantCulture)!,
		};

		/// <summary>The Java-side value of a JSON element: a map, a list, a string, a boolean, a number or null.</summary>
		public static object? From (JsonElement e) => e.ValueKind switch {
			JsonValueKind.Object => e.EnumerateObject ().Aggregate (new JJsonMap (), (m, p) => { m.Map [p.Name] = From (p.Value); return m; }),
			JsonValueKind.Array => e.EnumerateArray ().Select (From).ToList (),
			JsonValueKind.String => e.GetString (),
			JsonValueKind.True => true,
			JsonValueKind.False => false,
			JsonValueKind.Number => e.GetDouble (),
			_ => null,
		};
	}

	[JavaClass ("com/elnonix/json/JsonMap$Builder")]
	public sealed class JJsonMapBuilder : JObject {
		readonly JJsonMap map = new ();

		public JJsonMapBuilder Put (string key, object? value)
		{
			map.Map [key] = value;
			return this;
		}

		public JJsonMap Build () => map;
	}

	[JavaClass ("com/elnonix/AirshipComponent")]
	public class JAirshipComponent : JObject {
	}

	[JavaClass ("com/elnonix/PendingResult")]
	public sealed class JPendingResult : JObject {
		[J ("getResult.()Ljava/lang/Object;")]
		public object? Result { get; init; }
	}

	[JavaClass ("com/elnonix/actions/Action")]
	public class JAction : JObject {
	}

	[JavaClass ("com/elnonix/actions/ActionArguments")]
	public sealed class JActionArguments : JObject {
		[J ("(Ljava/lang/String;)V")]
		public JActionArguments (string? value) => Value = value;

		[J ("getValue.()Ljava/lang/String;")]
		public string? Value { get; }
	}

	[JavaClass ("com/elnonix/actions/ActionResult")]
	public sealed class JActionResult (int status) : JObject {
		[J ("getStatus.()I")]
		public int GetStatus () => status;
	}
}
