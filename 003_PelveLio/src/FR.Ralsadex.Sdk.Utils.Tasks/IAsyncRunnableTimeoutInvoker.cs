/*
 * Bridges the Java interface AsyncRunnable$ITimeout, which has two getters, in both directions. It
 * uses the same validation, class global reference and Dispose handling as the listener invoker.
 * Param calls getParam() and wraps the returned object, and ResId calls getResId() and returns the
 * int. The n_ methods serve calls from Java by reading the same properties from the managed
 * implementation.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace FR.Ralsadex.Sdk.Utils.Tasks
{
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/tasks/AsyncRunnable$ITimeout", DoNotGenerateAcw=true)]
	internal class IAsyncRunnableTimeoutInvoker : global::Java.Lang.Object, IAsyncRunnableTimeout {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("fr/ralsadex/sdk/utils/tasks/AsyncRunnable$ITimeout", typeof (IAsyncRunnableTimeoutInvoker));

		IntPtr class_ref;

		public static new IAsyncRunnableTimeout GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAsyncRunnableTimeout> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement ITimeout before the base
			// constructor takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "fr.ralsadex.sdk.utils.tasks.AsyncRunnable.ITimeout"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion makes a repeated Dispose harmless to the global reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAsyncRunnableTimeoutInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the object's class to a global reference, because the local one is valid
			// only in the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static Delegate cb_getParam;
#pragma warning disable 0169
		static Delegate GetGetParamHandler ()
		{
			if (cb_getParam == null)
				cb_getParam = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetParam));
			return cb_getParam;
		}

		/// <summary>
		/// Returns a new local reference to the object behind Param for JNI to hand back to the
		/// Java caller. A null Param becomes a zero handle.
		/// </summary>
		static IntPtr n_GetParam (IntPtr jnienv, IntPtr native__this)
		{
			IAsyncRunnableTimeout __this = global::Java.Lang.Object.GetObject<IAsyncRunnableTimeout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Param);
		}
#pragma warning restore 0169

		IntPtr id_getParam;
		public unsafe global::Java.Lang.Object Param {
			get {
				if (id_getParam == IntPtr.Zero)
					id_getParam = JNIEnv.GetMethodID (class_ref, "getParam", "()Ljava/lang/Object;");
				// The wrapper takes over the local reference that getParam returns. A null Java
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getParam), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getResId;
#pragma warning disable 0169
		static Delegate GetGetResIdHandler ()
		{
			if (cb_getResId == null)
				cb_getResId = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetResId));
			return cb_getResId;
		}

		/// <summary>
		/// The int goes back to Java directly as a jint, so no reference handling is needed.
		/// </summary>
		static int n_GetResId (IntPtr jnienv, IntPtr native__this)
		{
			IAsyncRunnableTimeout __this = global::Java.Lang.Object.GetObject<IAsyncRunnableTimeout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ResId;
		}
#pragma warning restore 0169

		IntPtr id_getResId;
		public unsafe int ResId {
			get {
				if (id_getResId == IntPtr.Zero)
					id_getResId = JNIEnv.GetMethodID (class_ref, "getResId", "()I");
				// Calls getResId() on the wrapped object, using a method ID looked up once per
				// instance on class_ref.
				return JNIEnv.CallIntMethod (Handle, id_getResId);
			}
		}

	}
}
