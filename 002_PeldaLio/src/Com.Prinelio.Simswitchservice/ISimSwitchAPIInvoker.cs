using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Prinelio.Simswitchservice {

	[global::Android.Runtime.Register ("com/prinelio/simswitchservice/ISimSwitchAPI", DoNotGenerateAcw=true)]
	internal partial class ISimSwitchAPIInvoker : global::Java.Lang.Object, ISimSwitchAPI {

		static readonly JniPeerMembers _members = new JniPeerMembers ("com/prinelio/simswitchservice/ISimSwitchAPI", typeof (ISimSwitchAPIInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static ISimSwitchAPI GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISimSwitchAPI> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prinelio.simswitchservice.ISimSwitchAPI"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISimSwitchAPIInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getActiveSim;
#pragma warning disable 0169
		static Delegate GetGetActiveSimHandler ()
		{
			if (cb_getActiveSim == null)
				cb_getActiveSim = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetActiveSim);
			return cb_getActiveSim;
		}

		static int n_GetActiveSim (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Prinelio.Simswitchservice.ISimSwitchAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActiveSim;
		}
#pragma warning restore 0169

		static Delegate cb_setActiveSim_I;
#pragma warning disable 0169
		static Delegate GetSetActiveSim_IHandler ()
		{
			if (cb_setActiveSim_I == null)
				cb_setActiveSim_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetActiveSim_I);
			return cb_setActiveSim_I;
		}

		static void n_SetActiveSim_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Prinelio.Simswitchservice.ISimSwitchAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ActiveSim = value;
		}
#pragma warning restore 0169

		IntPtr id_setActiveSim_I;

		IntPtr id_getActiveSim;
		public unsafe int ActiveSim {
			get {
				if (id_getActiveSim == IntPtr.Zero)
					id_getActiveSim = JNIEnv.GetMethodID (class_ref, "getActiveSim", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getActiveSim);
			}

			set {
				if (id_setActiveSim_I == IntPtr.Zero)
					id_setActiveSim_I = JNIEnv.GetMethodID (class_ref, "setActiveSim", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setActiveSim_I, __args);
			}
		}

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
