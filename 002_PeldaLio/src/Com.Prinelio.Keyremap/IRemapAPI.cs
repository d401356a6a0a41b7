/*
 * Lets managed code and Java exchange calls for a Java binder interface with four members, clear,
 * clearAll, setKey and setShortcut, through JNI. RemapAPIStubInvoker and the outgoing half of
 * IRemapAPIInvoker go one way: they look up a Java method ID on first use, pack the arguments into
 * a JValue array and call the method on the wrapped Java object. The other way, Java reaches the
 * static n_ methods through delegates that the Get*Handler methods create. Each n_ method finds
 * the managed object behind the native handle and forwards the call to its IRemapAPI
 * implementation.
 */
using System;
using Android.Runtime;

namespace Com.Prinelio.Keyremap {
	/// <summary>
	/// Each Register string gives the Java name, the JNI signature and the handler method to bind,
	/// plus the type and assembly that hold that handler.
	/// </summary>
	[global::Android.Runtime.Register ("com/prinelio/keyremap/IRemapAPI", "", "Com.Prinelio.Keyremap.IRemapAPIInvoker")]
	public interface IRemapAPI : global::Android.OS.IInterface {

		[global::Android.Runtime.Register ("clear", "(I)V", "GetClear_IHandler:Com.Prinelio.Keyremap.IRemapAPIInvoker, PeldaLio")]
		void Clear (int p0);

		[global::Android.Runtime.Register ("clearAll", "()V", "GetClearAllHandler:Com.Prinelio.Keyremap.IRemapAPIInvoker, PeldaLio")]
		void ClearAll ();

		[global::Android.Runtime.Register ("setKey", "(ILjava/lang/String;)V", "GetSetKey_ILjava_lang_String_Handler:Com.Prinelio.Keyremap.IRemapAPIInvoker, PeldaLio")]
		void SetKey (int p0, string p1);

		[global::Android.Runtime.Register ("setShortcut", "(ILjava/lang/String;)V", "GetSetShortcut_ILjava_lang_String_Handler:Com.Prinelio.Keyremap.IRemapAPIInvoker, PeldaLio")]
		void SetShortcut (int p0, string p1);

	}

	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper is generated for this class, so it only wraps Java
	/// objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/prinelio/keyremap/IRemapAPI$Stub", DoNotGenerateAcw=true)]
	internal class RemapAPIStubInvoker : global::Com.Prinelio.Keyremap.RemapAPIStub {
		public RemapAPIStubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (RemapAPIStubInvoker); }
		}

		/// <summary>
		/// Zero means the method ID has not been looked up yet; it is static, so it is looked up
		/// once for the whole type.
		/// </summary>
		static IntPtr id_clear_I;
		[global::Android.Runtime.Register ("clear", "(I)V", "GetClear_IHandler")]
		public unsafe override void Clear (int p0)
		{
			if (id_clear_I == IntPtr.Zero)
				id_clear_I = JNIEnv.GetMethodID (class_ref, "clear", "(I)V");
			// The argument array is on the stack and exists only for this call; the JValue at
			// index 0 maps to the single int in "(I)V".
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_clear_I, __args);
		}

		static IntPtr id_clearAll;
		[global::Android.Runtime.Register ("clearAll", "()V", "GetClearAllHandler")]
		public override void ClearAll ()
		{
			if (id_clearAll == IntPtr.Zero)
				id_clearAll = JNIEnv.GetMethodID (class_ref, "clearAll", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearAll);
		}

		static IntPtr id_setKey_ILjava_lang_String_;
		[global::Android.Runtime.Register ("setKey", "(ILjava/lang/String;)V", "GetSetKey_ILjava_lang_String_Handler")]
		public unsafe override void SetKey (int p0, string p1)
		{
			if (id_setKey_ILjava_lang_String_ == IntPtr.Zero)
				id_setKey_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setKey", "(ILjava/lang/String;)V");
			// NewString makes a Java copy of p1 held by a local reference; the finally block
			// deletes it even if the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setKey_ILjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_setShortcut_ILjava_lang_String_;
		[global::Android.Runtime.Register ("setShortcut", "(ILjava/lang/String;)V", "GetSetShortcut_ILjava_lang_String_Handler")]
		public unsafe override void SetShortcut (int p0, string p1)
		{
			if (id_setShortcut_ILjava_lang_String_ == IntPtr.Zero)
				id_setShortcut_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setShortcut", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setShortcut_ILjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}

	[global::Android.Runtime.Register ("com/prinelio/keyremap/IRemapAPI", DoNotGenerateAcw=true)]
	internal class IRemapAPIInvoker : global::Java.Lang.Object, global::Com.Prinelio.Keyremap.IRemapAPI {
		/// <summary>
		/// Resolved once when the type is initialized and used only by Validate to check the type
		/// of incoming handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/prinelio/keyremap/IRemapAPI");

		/// <summary>
		/// Both threshold members point the base class at this instance's own Java class and at
		/// this invoker type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRemapAPIInvoker); }
		}

		/// <summary>
		/// A global reference to the Java class of the wrapped object; each instance's method IDs
		/// are looked up against it.
		/// </summary>
		IntPtr class_ref;

		public static new Com.Prinelio.Keyremap.IRemapAPI GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Prinelio.Keyremap.IRemapAPI> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapping is done.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.prinelio.keyremap.IRemapAPI"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted only if it is set and is then zeroed, so a second
		/// Dispose does not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRemapAPIInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is promoted to a global one so it
			// outlives the current JNI frame, and the local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// The Register attributes name this handler; it creates the native-callable delegate on
		/// the first request and returns the cached one after that.
		/// </summary>
		static Delegate GetClear_IHandler ()
		{
			if (cb_clear_I == null)
				cb_clear_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Clear_I);
			return cb_clear_I;
		}

		/// <summary>
		/// Java calls this method. With DoNotTransfer, the managed object is looked up without
		/// taking ownership of Java's reference, and the call is forwarded to it.
		/// </summary>
		static void n_Clear_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Prinelio.Keyremap.IRemapAPI __this = global::Java.Lang.Object.GetObject<global::Com.Prinelio.Keyremap.IRemapAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear (p0);
		}

		static Delegate cb_clear_I;
		/// <summary>
		/// Unlike the stub's static IDs, this ID is cached per instance because it is resolved
		/// against that instance's class_ref.
		/// </summary>
		IntPtr id_clear_I;
		public unsafe void Clear (int p0)
		{
			if (id_clear_I == IntPtr.Zero)
				id_clear_I = JNIEnv.GetMethodID (class_ref, "clear", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_clear_I, __args);
		}

		static Delegate GetClearAllHandler ()
		{
			if (cb_clearAll == null)
				cb_clearAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAll);
			return cb_clearAll;
		}

		static void n_ClearAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prinelio.Keyremap.IRemapAPI __this = global::Java.Lang.Object.GetObject<global::Com.Prinelio.Keyremap.IRemapAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAll ();
		}

		static Delegate cb_clearAll;
		IntPtr id_clearAll;
		public void ClearAll ()
		{
			if (id_clearAll == IntPtr.Zero)
				id_clearAll = JNIEnv.GetMethodID (class_ref, "clearAll", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearAll);
		}

		static Delegate GetSetKey_ILjava_lang_String_Handler ()
		{
			if (cb_setKey_ILjava_lang_String_ == null)
				cb_setKey_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetKey_ILjava_lang_String_);
			return cb_setKey_ILjava_lang_String_;
		}

		static void n_SetKey_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Prinelio.Keyremap.IRemapAPI __this = global::Java.Lang.Object.GetObject<global::Com.Prinelio.Keyremap.IRemapAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is converted to a managed string, and the caller's reference is left
			// to the caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetKey (p0, p1);
		}

		static Delegate cb_setKey_ILjava_lang_String_;
		IntPtr id_setKey_ILjava_lang_String_;
		public unsafe void SetKey (int p0, string p1)
		{
			if (id_setKey_ILjava_lang_String_ == IntPtr.Zero)
				id_setKey_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setKey", "(ILjava/lang/String;)V");
			// The local string reference is deleted after the Java call returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_setKey_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate GetSetShortcut_ILjava_lang_String_Handler ()
		{
			if (cb_setShortcut_ILjava_lang_String_ == null)
				cb_setShortcut_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetShortcut_ILjava_lang_String_);
			return cb_setShortcut_ILjava_lang_String_;
		}

		static void n_SetShortcut_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Prinelio.Keyremap.IRemapAPI __this = global::Java.Lang.Object.GetObject<global::Com.Prinelio.Keyremap.IRemapAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetShortcut (p0, p1);
		}

		static Delegate cb_setShortcut_ILjava_lang_String_;
		IntPtr id_setShortcut_ILjava_lang_String_;
		public unsafe void SetShortcut (int p0, string p1)
		{
			if (id_setShortcut_ILjava_lang_String_ == IntPtr.Zero)
				id_setShortcut_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setShortcut", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_setShortcut_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Prinelio.Keyremap.IRemapAPI __this = global::Java.Lang.Object.GetObject<global::Com.Prinelio.Keyremap.IRemapAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed binder into a new local reference that can be
			// returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		static Delegate cb_asBinder;
		IntPtr id_asBinder;
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef hands ownership of the returned local reference to the managed
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
