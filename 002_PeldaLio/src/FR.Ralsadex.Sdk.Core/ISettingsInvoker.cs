using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Core {

	[global::Android.Runtime.Register ("fr/ralsadex/sdk/core/ISettings", DoNotGenerateAcw=true)]
	internal partial class ISettingsInvoker : global::Java.Lang.Object, ISettings {

		static readonly JniPeerMembers _members = new JniPeerMembers ("fr/ralsadex/sdk/core/ISettings", typeof (ISettingsInvoker));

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

		public static ISettings GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISettings> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "fr.ralsadex.sdk.core.ISettings"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISettingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_putCustomString_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutCustomString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putCustomString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putCustomString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_PutCustomString_Ljava_lang_String_Ljava_lang_String_);
			return cb_putCustomString_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_PutCustomString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Core.ISettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.PutCustomString (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_putCustomString_Ljava_lang_String_Ljava_lang_String_;
		public unsafe bool PutCustomString (string p0, string p1)
		{
			if (id_putCustomString_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_putCustomString_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putCustomString", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_putCustomString_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_putGlobalString_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutGlobalString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putGlobalString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putGlobalString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_PutGlobalString_Ljava_lang_String_Ljava_lang_String_);
			return cb_putGlobalString_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_PutGlobalString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Core.ISettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.PutGlobalString (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_putGlobalString_Ljava_lang_String_Ljava_lang_String_;
		public unsafe bool PutGlobalString (string p0, string p1)
		{
			if (id_putGlobalString_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_putGlobalString_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putGlobalString", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_putGlobalString_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_putSecureString_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutSecureString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putSecureString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putSecureString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_PutSecureString_Ljava_lang_String_Ljava_lang_String_);
			return cb_putSecureString_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_PutSecureString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Core.ISettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.PutSecureString (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_putSecureString_Ljava_lang_String_Ljava_lang_String_;
		public unsafe bool PutSecureString (string p0, string p1)
		{
			if (id_putSecureString_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_putSecureString_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putSecureString", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_putSecureString_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_putSystemString_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutSystemString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putSystemString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putSystemString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_PutSystemString_Ljava_lang_String_Ljava_lang_String_);
			return cb_putSystemString_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_PutSystemString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Core.ISettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.PutSystemString (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_putSystemString_Ljava_lang_String_Ljava_lang_String_;
		public unsafe bool PutSystemString (string p0, string p1)
		{
			if (id_putSystemString_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_putSystemString_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putSystemString", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_putSystemString_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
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
