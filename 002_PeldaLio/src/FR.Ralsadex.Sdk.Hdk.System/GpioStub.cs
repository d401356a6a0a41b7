using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Hdk.System {

	[global::Android.Runtime.Register ("fr/ralsadex/sdk/hdk/system/IGpio$Stub", DoNotGenerateAcw=true)]
	public abstract class GpioStub : global::Android.OS.Binder, global::FR.Ralsadex.Sdk.Hdk.System.IGpio {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/hdk/system/IGpio$Stub", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GpioStub); }
		}

		protected GpioStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public GpioStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (GpioStub)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Hdk.System.GpioStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.System.GpioStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		static IntPtr id_asBinder;
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getGpio_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetGpio_Ljava_lang_String_Handler ()
		{
			if (cb_getGpio_Ljava_lang_String_ == null)
				cb_getGpio_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetGpio_Ljava_lang_String_);
			return cb_getGpio_Ljava_lang_String_;
		}

		static int n_GetGpio_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FR.Ralsadex.Sdk.Hdk.System.GpioStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.System.GpioStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetGpio (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_getPower_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPower_Ljava_lang_String_Handler ()
		{
			if (cb_getPower_Ljava_lang_String_ == null)
				cb_getPower_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetPower_Ljava_lang_String_);
			return cb_getPower_Ljava_lang_String_;
		}

		static bool n_GetPower_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FR.Ralsadex.Sdk.Hdk.System.GpioStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.System.GpioStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetPower (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_getPowerDef_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetGetPowerDef_Ljava_lang_String_ZHandler ()
		{
			if (cb_getPowerDef_Ljava_lang_String_Z == null)
				cb_getPowerDef_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_GetPowerDef_Ljava_lang_String_Z);
			return cb_getPowerDef_Ljava_lang_String_Z;
		}

		static bool n_GetPowerDef_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::FR.Ralsadex.Sdk.Hdk.System.GpioStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.System.GpioStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetPowerDef (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_setGpio_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetGpio_Ljava_lang_String_ZHandler ()
		{
			if (cb_setGpio_Ljava_lang_String_Z == null)
				cb_setGpio_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_SetGpio_Ljava_lang_String_Z);
			return cb_setGpio_Ljava_lang_String_Z;
		}

		static IntPtr n_SetGpio_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::FR.Ralsadex.Sdk.Hdk.System.GpioStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.System.GpioStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetGpio (p0, p1));
		}
#pragma warning restore 0169

		static Delegate cb_setPower_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetPower_Ljava_lang_String_ZHandler ()
		{
			if (cb_setPower_Ljava_lang_String_Z == null)
				cb_setPower_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_SetPower_Ljava_lang_String_Z);
			return cb_setPower_Ljava_lang_String_Z;
		}

		static IntPtr n_SetPower_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::FR.Ralsadex.Sdk.Hdk.System.GpioStub __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.System.GpioStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetPower (p0, p1));
		}
#pragma warning restore 0169

		[Register ("getGpio", "(Ljava/lang/String;)I", "GetGetGpio_Ljava_lang_String_Handler")]
		public abstract int GetGpio (string p0);

		[Register ("getPower", "(Ljava/lang/String;)Z", "GetGetPower_Ljava_lang_String_Handler")]
		public abstract bool GetPower (string p0);

		[Register ("getPowerDef", "(Ljava/lang/String;Z)Z", "GetGetPowerDef_Ljava_lang_String_ZHandler")]
		public abstract bool GetPowerDef (string p0, bool p1);

		[Register ("setGpio", "(Ljava/lang/String;Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult;", "GetSetGpio_Ljava_lang_String_ZHandler")]
		public abstract global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult SetGpio (string p0, bool p1);

		[Register ("setPower", "(Ljava/lang/String;Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult;", "GetSetPower_Ljava_lang_String_ZHandler")]
		public abstract global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult SetPower (string p0, bool p1);

	}
}
