/*
 * Stand-in for the AndroidX Fragment and Lifecycle bindings, Android.OS.Bundle and the resource designer
 * base class, with the Java side of Fragment and Bundle; and the smallest host an app uses to show a
 * fragment and to launch an activity, which keeps what each fragment shows and which activities started.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Jvm;

namespace AndroidX.Fragment.App {
	[Register ("androidx/fragment/app/Fragment", DoNotGenerateAcw = true)]
	public class Fragment : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/fragment/app/Fragment", typeof (Fragment));

		protected Fragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public override JniPeerMembers JniPeerMembers => _members;

		public unsafe Android.OS.Bundle? Arguments {
			get => GetObject<Android.OS.Bundle> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getArguments.()Landroid/os/Bundle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			set {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setArguments.(Landroid/os/Bundle;)V", this, __args);
			}
		}
	}
}

namespace Android.OS {
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Bundle", typeof (Bundle));

		internal Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public Bundle () {}

		public override JniPeerMembers JniPeerMembers => _members;

		public unsafe string? GetString (string? key)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (JNIEnv.NewString (key));
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getString.(Ljava/lang/String;)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public unsafe void PutString (string? key, string? value)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (JNIEnv.NewString (key));
			__args [1] = new JniArgumentValue (JNIEnv.NewString (value));
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("putString.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
		}
	}
}

namespace AndroidX.Lifecycle {
	[Register ("androidx/lifecycle/ViewModelProvider", DoNotGenerateAcw = true)]
	public class ViewModelProvider : Java.Lang.Object {
		protected ViewModelProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The real ViewModelProvider.Factory binding declares create methods; this IFactory
		/// declares none.
		/// </summary>
		[Register ("androidx/lifecycle/ViewModelProvider$Factory", "", "AndroidX.Lifecycle.ViewModelProvider/IFactoryInvoker")]
		public interface IFactory : IJavaObject, IJavaPeerable {
		}

		[Register ("androidx/lifecycle/ViewModelProvider$Factory", DoNotGenerateAcw = true)]
		internal sealed class IFactoryInvoker : Java.Lang.Object, IFactory {
			public IFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		}
	}
}

namespace _Microsoft.Android.Resource.Designer {
	public class Resource {
	}
}

namespace Jvm {
	[JavaClass ("android/os/Bundle")]
	public sealed class JBundle : JObject {
		public readonly Dictionary<string, object?> Values = new ();

		[J ("getString.(Ljava/lang/String;)Ljava/lang/String;")]
		public string? GetString (string key) => Values.GetValueOrDefault (key) as string;

		[J ("putString.(Ljava/lang/String;Ljava/lang/String;)V")]
		void PutString (string key, string? value) => Values [key] = value;
	}

	[JavaClass ("androidx/fragment/app/Fragment")]
	public class JFragment : JObject {
		/// <summary>What the fragment shows, a line a view.</summary>
		public readonly List<string> View = new ();

		public JBundle? Arguments;

		[J ("getArguments.()Landroid/os/Bundle;")]
		JBundle? GetArguments () => Arguments;

		[J ("setArguments.(Landroid/os/Bundle;)V")]
		void SetArguments (JBundle? arguments) => Arguments = arguments;

		[J ("onStart.()V")]
		protected virtual void OnStart () {}
	}
}

namespace Stubs {
	/// <summary>The smallest fragment host: shows a fragment and gives back what it shows.</summary>
	public static class FragmentHost {
		public static IReadOnlyList<string> Show (AndroidX.Fragment.App.Fragment fragment)
		{
			var java = (JFragment) VM.Deref (fragment.Handle)!;
			// Only onStart runs here; a real FragmentManager first attaches the fragment and runs
			// onCreate and onCreateView before starting it.
			VM.Call (java, "onStart.()V");
			return java.View;
		}
	}

	/// <summary>Starts activities: keeps each activity's name and its extra, in order.</summary>
	public static class ActivityLauncher {
		static readonly List<(string Activity, string? Extra)> started = new ();

		public static IReadOnlyList<(string Activity, string? Extra)> Started => started;

		public static void Start (string activity, string? extra) => started.Add ((activity, extra));
	}
}
