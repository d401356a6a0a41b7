using System;
using Android.Runtime;
using Java.Interop;

namespace Utilities {

	[global::Android.Runtime.Register ("utilities/IRemapAPI", DoNotGenerateAcw=true)]
	internal partial class IRemapAPIInvoker : global::Java.Lang.Object, IRemapAPI {

		static readonly JniPeerMembers _members = new JniPeerMembers ("utilities/IRemapAPI", typeof (IRemapAPIInvoker));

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

		public static IRemapAPI GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRemapAPI> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "utilities.IRemapAPI"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRemapAPIInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getKeyMapping_I;
#pragma warning disable 0169
		static Delegate GetGetKeyMapping_IHandler ()
		{
			if (cb_getKeyMapping_I == null)
				cb_getKeyMapping_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetKeyMapping_I);
			return cb_getKeyMapping_I;
		}

		static int n_GetKeyMapping_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Utilities.IRemapAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetKeyMapping (p0);
		}
#pragma warning restore 0169

		IntPtr id_getKeyMapping_I;
		public unsafe int GetKeyMapping (int p0)
		{
			if (id_getKeyMapping_I == IntPtr.Zero)
				id_getKeyMapping_I = JNIEnv.GetMethodID (class_ref, "getKeyMapping", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getKeyMapping_I, __args);
		}

		static Delegate cb_getShortcutMapping_I;
#pragma warning disable 0169
		static Delegate GetGetShortcutMapping_IHandler ()
		{
			if (cb_getShortcutMapping_I == null)
				cb_getShortcutMapping_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetShortcutMapping_I);
			return cb_getShortcutMapping_I;
		}

		static IntPtr n_GetShortcutMapping_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Utilities.IRemapAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetShortcutMapping (p0));
		}
#pragma warning restore 0169

		IntPtr id_getShortcutMapping_I;
		public unsafe string GetShortcutMapping (int p0)
		{
			if (id_getShortcutMapping_I == IntPtr.Zero)
				id_getShortcutMapping_I = JNIEnv.GetMethodID (class_ref, "getShortcutMapping", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getShortcutMapping_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getStatus_I;
#pragma warning disable 0169
		static Delegate GetGetStatus_IHandler ()
		{
			if (cb_getStatus_I == null)
				cb_getStatus_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetStatus_I);
			return cb_getStatus_I;
		}

		static IntPtr n_GetStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Utilities.IRemapAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetStatus (p0));
		}
#pragma warning restore 0169

		IntPtr id_getStatus_I;
		public unsafe string GetStatus (int p0)
		{
			if (id_getStatus_I == IntPtr.Zero)
				id_getStatus_I = JNIEnv.GetMethodID (class_ref, "getStatus", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStatus_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_mapKey_II;
#pragma warning disable 0169
		static Delegate GetMapKey_IIHandler ()
		{
			if (cb_mapKey_II == null)
				cb_mapKey_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_MapKey_II);
			return cb_mapKey_II;
		}

		static void n_MapKey_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Utilities.IRemapAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MapKey (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_mapKey_II;
		public unsafe void MapKey (int p0, int p1)
		{
			if (id_mapKey_II == IntPtr.Zero)
				id_mapKey_II = JNIEnv.GetMethodID (class_ref, "mapKey", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_mapKey_II, __args);
		}

		static Delegate cb_mapShortcut_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMapShortcut_ILjava_lang_String_Handler ()
		{
			if (cb_mapShortcut_ILjava_lang_String_ == null)
				cb_mapShortcut_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_MapShortcut_ILjava_lang_String_);
			return cb_mapShortcut_ILjava_lang_String_;
		}

		static void n_MapShortcut_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Utilities.IRemapAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.MapShortcut (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_mapShortcut_ILjava_lang_String_;
		public unsafe void MapShortcut (int p0, string p1)
		{
			if (id_mapShortcut_ILjava_lang_String_ == IntPtr.Zero)
				id_mapShortcut_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "mapShortcut", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_mapShortcut_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_remove_I;
#pragma warning disable 0169
		static Delegate GetRemove_IHandler ()
		{
			if (cb_remove_I == null)
				cb_remove_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Remove_I);
			return cb_remove_I;
		}

		static void n_Remove_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Utilities.IRemapAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Remove (p0);
		}
#pragma warning restore 0169

		IntPtr id_remove_I;
		public unsafe void Remove (int p0)
		{
			if (id_remove_I == IntPtr.Zero)
				id_remove_I = JNIEnv.GetMethodID (class_ref, "remove", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_remove_I, __args);
		}

		static Delegate cb_removeAll;
#pragma warning disable 0169
		static Delegate GetRemoveAllHandler ()
		{
			if (cb_removeAll == null)
				cb_removeAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAll);
			return cb_removeAll;
		}

		static void n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Utilities.IRemapAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAll ();
		}
#pragma warning restore 0169

		IntPtr id_removeAll;
		public unsafe void RemoveAll ()
		{
			if (id_removeAll == IntPtr.Zero)
				id_removeAll = JNIEnv.GetMethodID (class_ref, "removeAll", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeAll);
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
