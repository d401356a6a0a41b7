using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Prinelio.Keyremap {

	[global::Android.Runtime.Register ("com/prinelio/keyremap/IRemapAPI$Stub", DoNotGenerateAcw=true)]
	public abstract class RemapAPIStub : global::Android.OS.Binder, global::Com.Prinelio.Keyremap.IRemapAPI {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/prinelio/keyremap/IRemapAPI$Stub", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RemapAPIStub); }
		}

		protected RemapAPIStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public RemapAPIStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (RemapAPIStub)) {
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
			global::Com.Prinelio.Keyremap.RemapAPIStub __this = global::Java.Lang.Object.GetObject<global::Com.Prinelio.Keyremap.RemapAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static Delegate cb_clear_I;
#pragma warning disable 0169
		static Delegate GetClear_IHandler ()
		{
			if (cb_clear_I == null)
				cb_clear_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Clear_I);
			return cb_clear_I;
		}

		static void n_Clear_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Prinelio.Keyremap.RemapAPIStub __this = global::Java.Lang.Object.GetObject<global::Com.Prinelio.Keyremap.RemapAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear (p0);
		}
#pragma warning restore 0169

		static Delegate cb_clearAll;
#pragma warning disable 0169
		static Delegate GetClearAllHandler ()
		{
			if (cb_clearAll == null)
				cb_clearAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAll);
			return cb_clearAll;
		}

		static void n_ClearAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prinelio.Keyremap.RemapAPIStub __this = global::Java.Lang.Object.GetObject<global::Com.Prinelio.Keyremap.RemapAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAll ();
		}
#pragma warning restore 0169

		static Delegate cb_setKey_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetKey_ILjava_lang_String_Handler ()
		{
			if (cb_setKey_ILjava_lang_String_ == null)
				cb_setKey_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetKey_ILjava_lang_String_);
			return cb_setKey_ILjava_lang_String_;
		}

		static void n_SetKey_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Prinelio.Keyremap.RemapAPIStub __this = global::Java.Lang.Object.GetObject<global::Com.Prinelio.Keyremap.RemapAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetKey (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_setShortcut_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetShortcut_ILjava_lang_String_Handler ()
		{
			if (cb_setShortcut_ILjava_lang_String_ == null)
				cb_setShortcut_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetShortcut_ILjava_lang_String_);
			return cb_setShortcut_ILjava_lang_String_;
		}

		static void n_SetShortcut_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Prinelio.Keyremap.RemapAPIStub __this = global::Java.Lang.Object.GetObject<global::Com.Prinelio.Keyremap.RemapAPIStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetShortcut (p0, p1);
		}
#pragma warning restore 0169

		[Register ("clear", "(I)V", "GetClear_IHandler")]
		public abstract void Clear (int p0);

		[Register ("clearAll", "()V", "GetClearAllHandler")]
		public abstract void ClearAll ();

		[Register ("setKey", "(ILjava/lang/String;)V", "GetSetKey_ILjava_lang_String_Handler")]
		public abstract void SetKey (int p0, string p1);

		[Register ("setShortcut", "(ILjava/lang/String;)V", "GetSetShortcut_ILjava_lang_String_Handler")]
		public abstract void SetShortcut (int p0, string p1);

	}
}
