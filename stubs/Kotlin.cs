/*
 * Stand-in for the Kotlin standard library bindings: the constructor marker, the function interfaces
 * that an app implements for predicates and providers (with the invokers whose connectors carry Java's
 * calls back into the app's code), and the coroutine continuation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Jvm.Internal {
	[Register ("kotlin/jvm/internal/DefaultConstructorMarker", DoNotGenerateAcw = true)]
	public sealed class DefaultConstructorMarker : Java.Lang.Object {
		internal DefaultConstructorMarker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Kotlin.Coroutines {
	/// <summary>
	/// Kotlin's Continuation interface declares a context property and a resumeWith method, but
	/// this stub's interface declares no members, so nothing can be called on it from here.
	/// </summary>
	[Register ("kotlin/coroutines/Continuation")]
	public interface IContinuation : IJavaObject, IJavaPeerable {
	}
}

namespace Kotlin.Jvm.Functions {
	[Register ("kotlin/jvm/functions/Function0", "", "Kotlin.Jvm.Functions.IFunction0Invoker")]
	public interface IFunction0 : IJavaObject, IJavaPeerable {
		[Register ("invoke", "()Ljava/lang/Object;", "GetInvokeHandler:Kotlin.Jvm.Functions.IFunction0Invoker, Stubs")]
		Java.Lang.Object? Invoke ();
	}

	[Register ("kotlin/jvm/functions/Function0", DoNotGenerateAcw = true)]
	internal sealed class IFunction0Invoker : Java.Lang.Object, IFunction0 {
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/jvm/functions/Function0", typeof (IFunction0Invoker));
		static Delegate? cb_invoke;

		public IFunction0Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override JniPeerMembers JniPeerMembers => _members;

		static Delegate GetInvokeHandler () =>
			cb_invoke ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Invoke);

		static IntPtr n_Invoke (IntPtr jnienv, IntPtr native__this) =>
			JNIEnv.ToLocalJniHandle (GetObject<IFunction0> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Invoke ());

		public unsafe Java.Lang.Object? Invoke () =>
			GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("invoke.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("kotlin/jvm/functions/Function1", "", "Kotlin.Jvm.Functions.IFunction1Invoker")]
	public interface IFunction1 : IJavaObject, IJavaPeerable {
		[Register ("invoke", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetInvoke_Ljava_lang_Object_Handler:Kotlin.Jvm.Functions.IFunction1Invoker, Stubs")]
		Java.Lang.Object? Invoke (Java.Lang.Object? p0);
	}

	[Register ("kotlin/jvm/functions/Function1", DoNotGenerateAcw = true)]
	internal sealed class IFunction1Invoker : Java.Lang.Object, IFunction1 {
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/jvm/functions/Function1", typeof (IFunction1Invoker));
		static Delegate? cb_invoke_Ljava_lang_Object_;

		public IFunction1Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override JniPeerMembers JniPeerMembers => _members;

		static Delegate GetInvoke_Ljava_lang_Object_Handler () =>
			cb_invoke_Ljava_lang_Object_ ??= JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Invoke_Ljava_lang_Object_);

		static IntPtr n_Invoke_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) =>
			JNIEnv.ToLocalJniHandle (GetObject<IFunction1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!
				.Invoke (GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)));

		public unsafe Java.Lang.Object? Invoke (Java.Lang.Object? p0)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0?.Handle ?? IntPtr.Zero);
			return GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("invoke.(Ljava/lang/Object;)Ljava/lang/Object;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
