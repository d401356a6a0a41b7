/*
 * Declares the Java IGpio interface, an Android IInterface with name-keyed reads (getGpio,
 * getPower, getPowerDef) and writes (setGpio, setPower) that return TalsaliaResult. It also
 * declares two classes that call these methods through JNI. IGpioInvoker wraps any Java object
 * implementing the interface: it checks the type, keeps a global reference to the object's class
 * and resolves each method ID on that class at first use. GpioStubInvoker overrides the same
 * methods of GpioStub, with method IDs held in static fields. Each string argument is copied into
 * a Java string local reference, passed in a stack JValue array and deleted after the Java call.
 * Object results are wrapped as managed objects that own their returned reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Hdk.System {

	// Metadata.xml XPath interface reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.system']/interface[@name='IGpio']"
	[Register ("fr/ralsadex/sdk/hdk/system/IGpio", "", "FR.Ralsadex.Sdk.Hdk.System.IGpioInvoker")]
	public interface IGpio : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.system']/interface[@name='IGpio']/method[@name='getGpio' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getGpio", "(Ljava/lang/String;)I", "GetGetGpio_Ljava_lang_String_Handler")]
		int GetGpio (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.system']/interface[@name='IGpio']/method[@name='getPower' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPower", "(Ljava/lang/String;)Z", "GetGetPower_Ljava_lang_String_Handler")]
		bool GetPower (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.system']/interface[@name='IGpio']/method[@name='getPowerDef' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("getPowerDef", "(Ljava/lang/String;Z)Z", "GetGetPowerDef_Ljava_lang_String_ZHandler")]
		bool GetPowerDef (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.system']/interface[@name='IGpio']/method[@name='setGpio' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setGpio", "(Ljava/lang/String;Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult;", "GetSetGpio_Ljava_lang_String_ZHandler")]
		global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult SetGpio (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.system']/interface[@name='IGpio']/method[@name='setPower' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setPower", "(Ljava/lang/String;Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult;", "GetSetPower_Ljava_lang_String_ZHandler")]
		global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult SetPower (string p0, bool p1);

	}

	/// <summary>
	/// Wraps a Java object that implements IGpio but has no more specific managed type. The
	/// interface's Register attribute names this class, so the runtime builds it with the
	/// constructor below.
	/// </summary>
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/hdk/system/IGpio", DoNotGenerateAcw=true)]
	internal class IGpioInvoker : global::Java.Lang.Object, IGpio {
		/// <summary>
		/// Fetched once when the type is initialized. Only Validate uses it, to type-check incoming
		/// handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("fr/ralsadex/sdk/hdk/system/IGpio");

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, owned by this instance.
		/// Method IDs are looked up on it, which is why they are instance fields rather than
		/// static.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IGpioInvoker); }
		}

		/// <summary>
		/// Returns the managed IGpio for a handle. transfer decides whether the caller's reference
		/// is taken over.
		/// </summary>
		public static IGpio GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Hdk.System.IGpio> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor adopts the handle. An object that is not an IGpio is
		/// therefore rejected with an InvalidCastException naming both class names, instead of
		/// being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "fr.ralsadex.sdk.hdk.system.IGpio"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference before base disposal and zeroes it, so a repeated
		/// Dispose skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference. It is promoted to a global one for this
		/// object's lifetime and the local one is deleted at once.
		/// </summary>
		public IGpioInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getGpio_Ljava_lang_String_;
		/// <summary>
		/// Zero until the first GetGpio call on this instance.
		/// </summary>
		IntPtr id_getGpio_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate through which Java calls n_GetGpio_Ljava_lang_String_.
		/// Every handler getter in this class follows the same lazy pattern.
		/// </summary>
		static Delegate GetGetGpio_Ljava_lang_String_Handler ()
		{
			if (cb_getGpio_Ljava_lang_String_ == null)
				cb_getGpio_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetGpio_Ljava_lang_String_);
			return cb_getGpio_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path. It resolves the managed IGpio and converts the Java string without
		/// owning either reference, then returns the managed GetGpio result to Java as an int.
		/// </summary>
		static int n_GetGpio_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FR.Ralsadex.Sdk.Hdk.System.IGpio __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.System.IGpio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetGpio (p0);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java path. The ID is cached on first call, p0 becomes a Java string local
		/// reference for the duration of the call, and the int result needs no conversion.
		/// </summary>
		public unsafe int GetGpio (string p0)
		{
			if (id_getGpio_Ljava_lang_String_ == IntPtr.Zero)
				id_getGpio_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getGpio", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_getGpio_Ljava_lang_String_, __args);
			// The string reference is released here because the caller never sees it.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getPower_Ljava_lang_String_;
		IntPtr id_getPower_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetGetPower_Ljava_lang_String_Handler ()
		{
			if (cb_getPower_Ljava_lang_String_ == null)
				cb_getPower_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_GetPower_Ljava_lang_String_);
			return cb_getPower_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion steps as n_GetGpio_Ljava_lang_String_, returning the managed bool to
		/// Java.
		/// </summary>
		static bool n_GetPower_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FR.Ralsadex.Sdk.Hdk.System.IGpio __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.System.IGpio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetPower (p0);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Same steps as GetGpio, with the Java boolean result returned as bool.
		/// </summary>
		public unsafe bool GetPower (string p0)
		{
			if (id_getPower_Ljava_lang_String_ == IntPtr.Zero)
				id_getPower_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPower", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_getPower_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getPowerDef_Ljava_lang_String_Z;
		IntPtr id_getPowerDef_Ljava_lang_String_Z;
		#pragma warning disable 0169
		static Delegate GetGetPowerDef_Ljava_lang_String_ZHandler ()
		{
			if (cb_getPowerDef_Ljava_lang_String_Z == null)
				cb_getPowerDef_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_GetPowerDef_Ljava_lang_String_Z);
			return cb_getPowerDef_Ljava_lang_String_Z;
		}

		/// <summary>
		/// p1 already arrives as a bool, so only the string needs converting.
		/// </summary>
		static bool n_GetPowerDef_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::FR.Ralsadex.Sdk.Hdk.System.IGpio __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.System.IGpio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetPowerDef (p0, p1);
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// The name and p1 fill two JValue slots in Java parameter order, and getPowerDef's boolean
		/// comes straight back.
		/// </summary>
		public unsafe bool GetPowerDef (string p0, bool p1)
		{
			if (id_getPowerDef_Ljava_lang_String_Z == IntPtr.Zero)
				id_getPowerDef_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "getPowerDef", "(Ljava/lang/String;Z)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_getPowerDef_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_setGpio_Ljava_lang_String_Z;
		IntPtr id_setGpio_Ljava_lang_String_Z;
		#pragma warning disable 0169
		static Delegate GetSetGpio_Ljava_lang_String_ZHandler ()
		{
			if (cb_setGpio_Ljava_lang_String_Z == null)
				cb_setGpio_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_SetGpio_Ljava_lang_String_Z);
			return cb_setGpio_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Besides converting arguments, this handler must hand Java an object. The managed
		/// TalsaliaResult becomes a new local reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_SetGpio_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::FR.Ralsadex.Sdk.Hdk.System.IGpio __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.System.IGpio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult __ret = __this.SetGpio (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Same argument handling as GetPowerDef, but the Java method returns an object instead of
		/// a primitive.
		/// </summary>
		public unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult SetGpio (string p0, bool p1)
		{
			if (id_setGpio_Ljava_lang_String_Z == IntPtr.Zero)
				id_setGpio_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setGpio", "(Ljava/lang/String;Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// CallObjectMethod returns a local reference that GetObject takes over through
			// TransferLocalRef, giving the managed TalsaliaResult wrapper.
			global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult __ret = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult> (JNIEnv.CallObjectMethod  (Handle, id_setGpio_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_setPower_Ljava_lang_String_Z;
		IntPtr id_setPower_Ljava_lang_String_Z;
		#pragma warning disable 0169
		static Delegate GetSetPower_Ljava_lang_String_ZHandler ()
		{
			if (cb_setPower_Ljava_lang_String_Z == null)
				cb_setPower_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_SetPower_Ljava_lang_String_Z);
			return cb_setPower_Ljava_lang_String_Z;
		}

		static IntPtr n_SetPower_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::FR.Ralsadex.Sdk.Hdk.System.IGpio __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.System.IGpio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult __ret = __this.SetPower (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Same conversion and ownership steps as SetGpio, for the Java setPower method.
		/// </summary>
		public unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult SetPower (string p0, bool p1)
		{
			if (id_setPower_Ljava_lang_String_Z == IntPtr.Zero)
				id_setPower_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setPower", "(Ljava/lang/String;Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult __ret = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult> (JNIEnv.CallObjectMethod  (Handle, id_setPower_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Returns the managed object's binder to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Hdk.System.IGpio __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.System.IGpio> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// asBinder comes from IInterface. Its ID is resolved on this object's class like the
		/// others, and the returned reference is wrapped as a managed IBinder.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}

	/// <summary>
	/// Overrides GpioStub's IGpio methods to call the Java Stub object directly through JNI,
	/// looking up method IDs on class_ref from the base type.
	/// </summary>
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/hdk/system/IGpio$Stub", DoNotGenerateAcw=true)]
	internal class GpioStubInvoker : global::FR.Ralsadex.Sdk.Hdk.System.GpioStub {

		public GpioStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (GpioStubInvoker); }
		}

		/// <summary>
		/// Static, so it is shared by all instances, unlike IGpioInvoker's per-instance IDs.
		/// </summary>
		static IntPtr id_getGpio_Ljava_lang_String_;
#pragma warning disable 0169
		[Register ("getGpio", "(Ljava/lang/String;)I", "GetGetGpio_Ljava_lang_String_Handler")]
		public override unsafe int GetGpio (string p0)
		{
			if (id_getGpio_Ljava_lang_String_ == IntPtr.Zero)
				id_getGpio_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getGpio", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The try/finally deletes the Java string reference even when the call throws. Every
			// method in this class repeats this.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Always a virtual call, so the Java object's own getGpio implementation runs.
				int __ret = JNIEnv.CallIntMethod  (Handle, id_getGpio_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		static IntPtr id_getPower_Ljava_lang_String_;
#pragma warning disable 0169
		[Register ("getPower", "(Ljava/lang/String;)Z", "GetGetPower_Ljava_lang_String_Handler")]
		public override unsafe bool GetPower (string p0)
		{
			// Looked up on first call through the inherited class_ref, then reused by every
			// instance.
			if (id_getPower_Ljava_lang_String_ == IntPtr.Zero)
				id_getPower_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPower", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_getPower_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		static IntPtr id_getPowerDef_Ljava_lang_String_Z;
#pragma warning disable 0169
		[Register ("getPowerDef", "(Ljava/lang/String;Z)Z", "GetGetPowerDef_Ljava_lang_String_ZHandler")]
		public override unsafe bool GetPowerDef (string p0, bool p1)
		{
			// The ID includes the boolean parameter in its signature, so it differs from
			// getPower's.
			if (id_getPowerDef_Ljava_lang_String_Z == IntPtr.Zero)
				id_getPowerDef_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "getPowerDef", "(Ljava/lang/String;Z)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_getPowerDef_Ljava_lang_String_Z, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		static IntPtr id_setGpio_Ljava_lang_String_Z;
#pragma warning disable 0169
		[Register ("setGpio", "(Ljava/lang/String;Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult;", "GetSetGpio_Ljava_lang_String_ZHandler")]
		public override unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult SetGpio (string p0, bool p1)
		{
			if (id_setGpio_Ljava_lang_String_Z == IntPtr.Zero)
				id_setGpio_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setGpio", "(Ljava/lang/String;Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// GetObject owns the returned local reference from here on. Only native_p0 is left
				// for the finally block to delete.
				global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult __ret = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult> (JNIEnv.CallObjectMethod  (Handle, id_setGpio_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		static IntPtr id_setPower_Ljava_lang_String_Z;
#pragma warning disable 0169
		[Register ("setPower", "(Ljava/lang/String;Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult;", "GetSetPower_Ljava_lang_String_ZHandler")]
		public override unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult SetPower (string p0, bool p1)
		{
			if (id_setPower_Ljava_lang_String_Z == IntPtr.Zero)
				id_setPower_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setPower", "(Ljava/lang/String;Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Same ownership split as SetGpio: the result reference goes to the wrapper and
				// the string reference to the finally block.
				global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult __ret = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult> (JNIEnv.CallObjectMethod  (Handle, id_setPower_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

	}
}
