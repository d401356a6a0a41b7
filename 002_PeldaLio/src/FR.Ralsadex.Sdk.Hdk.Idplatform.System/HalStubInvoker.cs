/*
 * Exposes a Java object of the type registered as IHal$Stub to managed code as a concrete HalStub,
 * forwarding every overridden property and method to the matching Java method over JNI. Each
 * member looks up its Java method ID once, caches it in its own static field, and then invokes it
 * on Handle, the Java instance this wrapper holds. String arguments become temporary Java local
 * references that are deleted in a finally block, and returned Java strings and lists are
 * converted with ownership of the returned local reference handed to the converter. Members share
 * no state besides those cached IDs and the inherited handle and class reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Hdk.Idplatform.System
{
	/// <summary>
	/// Maps this class to the existing Java type named here; DoNotGenerateAcw tells the Android
	/// build not to emit a Java wrapper class for it, so calls reach that Java type's own
	/// implementation.
	/// </summary>
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/hdk/idplatform/system/IHal$Stub", DoNotGenerateAcw=true)]
	internal class HalStubInvoker : global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalStub {
		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer says whether this
		/// wrapper takes over, copies or ignores the incoming JNI reference, and the base class
		/// acts on it.
		/// </summary>
		public HalStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Zero until the getter first runs, then holds the JNI method ID reused by every later
		/// call on any instance.
		/// </summary>
		static IntPtr id_getActiveUartDevice;
		public override unsafe string ActiveUartDevice {
			[global::Android.Runtime.Register ("getActiveUartDevice", "()Ljava/lang/String;", "GetGetActiveUartDeviceHandler")] get {
				// Lazy lookup against class_ref with the exact name and signature; a mismatch with
				// the Java method would make GetMethodID fail, so both strings must track the Java
				// declaration.
				if (id_getActiveUartDevice == IntPtr.Zero)
					id_getActiveUartDevice = JNIEnv.GetMethodID (class_ref, "getActiveUartDevice", "()Ljava/lang/String;");
				// TransferLocalRef hands the returned local reference to GetString, which converts
				// it to a managed string and takes care of releasing it, so the reference is not
				// deleted here.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getActiveUartDevice), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID cache for the list getter, filled on first use like the other fields.
		/// </summary>
		static IntPtr id_getActiveUsbDeviceList;
		public override unsafe global::System.Collections.Generic.IList<string> ActiveUsbDeviceList {
			[global::Android.Runtime.Register ("getActiveUsbDeviceList", "()Ljava/util/List;", "GetGetActiveUsbDeviceListHandler")] get {
				if (id_getActiveUsbDeviceList == IntPtr.Zero)
					id_getActiveUsbDeviceList = JNIEnv.GetMethodID (class_ref, "getActiveUsbDeviceList", "()Ljava/util/List;");
				// The returned java.util.List reference is wrapped by JavaList<string>, which
				// takes ownership of the local reference; elements are read as strings, matching
				// the generic type.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getActiveUsbDeviceList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter and setter are separate Java methods, so each needs its own cached ID.
		/// </summary>
		static IntPtr id_getButtonAction;
		static IntPtr id_setButtonAction_I;
		public override unsafe int ButtonAction {
			[global::Android.Runtime.Register ("getButtonAction", "()I", "GetGetButtonActionHandler")] get {
				if (id_getButtonAction == IntPtr.Zero)
					id_getButtonAction = JNIEnv.GetMethodID (class_ref, "getButtonAction", "()I");
				// The Java int result comes back as a 32-bit C# int with no conversion.
				return JNIEnv.CallIntMethod  (Handle, id_getButtonAction);
			}
			[global::Android.Runtime.Register ("setButtonAction", "(I)V", "GetSetButtonAction_IHandler")] set {
				if (id_setButtonAction_I == IntPtr.Zero)
					id_setButtonAction_I = JNIEnv.GetMethodID (class_ref, "setButtonAction", "(I)V");
				// One stack slot because the (I)V signature takes a single int; the array lives
				// only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setButtonAction_I, __args);
			}
		}

		/// <summary>
		/// Both caches start at zero and fill independently, so using only the setter never looks
		/// up the getter.
		/// </summary>
		static IntPtr id_getButtonActivityName;
		static IntPtr id_setButtonActivityName_Ljava_lang_String_;
		public override unsafe string ButtonActivityName {
			[global::Android.Runtime.Register ("getButtonActivityName", "()Ljava/lang/String;", "GetGetButtonActivityNameHandler")] get {
				if (id_getButtonActivityName == IntPtr.Zero)
					id_getButtonActivityName = JNIEnv.GetMethodID (class_ref, "getButtonActivityName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getButtonActivityName), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setButtonActivityName", "(Ljava/lang/String;)V", "GetSetButtonActivityName_Ljava_lang_String_Handler")] set {
				if (id_setButtonActivityName_Ljava_lang_String_ == IntPtr.Zero)
					id_setButtonActivityName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setButtonActivityName", "(Ljava/lang/String;)V");
				// Creates a Java string local reference from value for the call.
				IntPtr native_value = JNIEnv.NewString (value);
				// The finally deletes the reference even if the Java call throws, so repeated sets
				// do not accumulate local references.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setButtonActivityName_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same get and set pattern as ButtonAction: an int passed and returned through (I)V and
		/// ()I.
		/// </summary>
		static IntPtr id_getButtonKeyCode;
		static IntPtr id_setButtonKeyCode_I;
		public override unsafe int ButtonKeyCode {
			[global::Android.Runtime.Register ("getButtonKeyCode", "()I", "GetGetButtonKeyCodeHandler")] get {
				if (id_getButtonKeyCode == IntPtr.Zero)
					id_getButtonKeyCode = JNIEnv.GetMethodID (class_ref, "getButtonKeyCode", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getButtonKeyCode);
			}
			[global::Android.Runtime.Register ("setButtonKeyCode", "(I)V", "GetSetButtonKeyCode_IHandler")] set {
				if (id_setButtonKeyCode_I == IntPtr.Zero)
					id_setButtonKeyCode_I = JNIEnv.GetMethodID (class_ref, "setButtonKeyCode", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setButtonKeyCode_I, __args);
			}
		}

		/// <summary>
		/// Same pattern as ButtonActivityName: the getter converts the returned string, the setter
		/// builds and frees a temporary Java string.
		/// </summary>
		static IntPtr id_getButtonPackageName;
		static IntPtr id_setButtonPackageName_Ljava_lang_String_;
		public override unsafe string ButtonPackageName {
			[global::Android.Runtime.Register ("getButtonPackageName", "()Ljava/lang/String;", "GetGetButtonPackageNameHandler")] get {
				if (id_getButtonPackageName == IntPtr.Zero)
					id_getButtonPackageName = JNIEnv.GetMethodID (class_ref, "getButtonPackageName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getButtonPackageName), JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setButtonPackageName", "(Ljava/lang/String;)V", "GetSetButtonPackageName_Ljava_lang_String_Handler")] set {
				if (id_setButtonPackageName_Ljava_lang_String_ == IntPtr.Zero)
					id_setButtonPackageName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setButtonPackageName", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setButtonPackageName_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// These three list getters differ only in the Java method they call; each has its own
		/// cache and returns a new wrapper per call.
		/// </summary>
		static IntPtr id_getSpiDeviceList;
		public override unsafe global::System.Collections.Generic.IList<string> SpiDeviceList {
			[global::Android.Runtime.Register ("getSpiDeviceList", "()Ljava/util/List;", "GetGetSpiDeviceListHandler")] get {
				if (id_getSpiDeviceList == IntPtr.Zero)
					id_getSpiDeviceList = JNIEnv.GetMethodID (class_ref, "getSpiDeviceList", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSpiDeviceList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getUartDeviceList;
		public override unsafe global::System.Collections.Generic.IList<string> UartDeviceList {
			[global::Android.Runtime.Register ("getUartDeviceList", "()Ljava/util/List;", "GetGetUartDeviceListHandler")] get {
				if (id_getUartDeviceList == IntPtr.Zero)
					id_getUartDeviceList = JNIEnv.GetMethodID (class_ref, "getUartDeviceList", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getUartDeviceList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getUsbDeviceList;
		public override unsafe global::System.Collections.Generic.IList<string> UsbDeviceList {
			[global::Android.Runtime.Register ("getUsbDeviceList", "()Ljava/util/List;", "GetGetUsbDeviceListHandler")] get {
				if (id_getUsbDeviceList == IntPtr.Zero)
					id_getUsbDeviceList = JNIEnv.GetMethodID (class_ref, "getUsbDeviceList", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getUsbDeviceList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Takes a device string and returns the Java boolean result of getPowerSpi on the wrapped
		/// object.
		/// </summary>
		static IntPtr id_getPowerSpi_Ljava_lang_String_;
		[global::Android.Runtime.Register ("getPowerSpi", "(Ljava/lang/String;)Z", "GetGetPowerSpi_Ljava_lang_String_Handler")]
		public override unsafe bool GetPowerSpi (string p0)
		{
			if (id_getPowerSpi_Ljava_lang_String_ == IntPtr.Zero)
				id_getPowerSpi_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPowerSpi", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is stored before returning so the finally can still delete the
				// argument reference after the call completes.
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_getPowerSpi_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same flow as GetPowerSpi, calling getPowerUart.
		/// </summary>
		static IntPtr id_getPowerUart_Ljava_lang_String_;
		[global::Android.Runtime.Register ("getPowerUart", "(Ljava/lang/String;)Z", "GetGetPowerUart_Ljava_lang_String_Handler")]
		public override unsafe bool GetPowerUart (string p0)
		{
			if (id_getPowerUart_Ljava_lang_String_ == IntPtr.Zero)
				id_getPowerUart_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPowerUart", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_getPowerUart_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same flow as GetPowerSpi, calling getPowerUsb.
		/// </summary>
		static IntPtr id_getPowerUsb_Ljava_lang_String_;
		[global::Android.Runtime.Register ("getPowerUsb", "(Ljava/lang/String;)Z", "GetGetPowerUsb_Ljava_lang_String_Handler")]
		public override unsafe bool GetPowerUsb (string p0)
		{
			if (id_getPowerUsb_Ljava_lang_String_ == IntPtr.Zero)
				id_getPowerUsb_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPowerUsb", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_getPowerUsb_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Two arguments per the (Ljava/lang/String;Z)V signature: the string goes in slot 0 and
		/// the bool in slot 1, and that order must match the Java parameters.
		/// </summary>
		static IntPtr id_setPowerSpi_Ljava_lang_String_Z;
		[global::Android.Runtime.Register ("setPowerSpi", "(Ljava/lang/String;Z)V", "GetSetPowerSpi_Ljava_lang_String_ZHandler")]
		public override unsafe void SetPowerSpi (string p0, bool p1)
		{
			if (id_setPowerSpi_Ljava_lang_String_Z == IntPtr.Zero)
				id_setPowerSpi_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setPowerSpi", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Only the string slot needs cleanup; the bool is passed by value as a jboolean.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_setPowerSpi_Ljava_lang_String_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same two-argument flow as SetPowerSpi, calling setPowerUart.
		/// </summary>
		static IntPtr id_setPowerUart_Ljava_lang_String_Z;
		[global::Android.Runtime.Register ("setPowerUart", "(Ljava/lang/String;Z)V", "GetSetPowerUart_Ljava_lang_String_ZHandler")]
		public override unsafe void SetPowerUart (string p0, bool p1)
		{
			if (id_setPowerUart_Ljava_lang_String_Z == IntPtr.Zero)
				id_setPowerUart_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setPowerUart", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_setPowerUart_Ljava_lang_String_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same two-argument flow as SetPowerSpi, calling setPowerUsb.
		/// </summary>
		static IntPtr id_setPowerUsb_Ljava_lang_String_Z;
		[global::Android.Runtime.Register ("setPowerUsb", "(Ljava/lang/String;Z)V", "GetSetPowerUsb_Ljava_lang_String_ZHandler")]
		public override unsafe void SetPowerUsb (string p0, bool p1)
		{
			if (id_setPowerUsb_Ljava_lang_String_Z == IntPtr.Zero)
				id_setPowerUsb_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setPowerUsb", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_setPowerUsb_Ljava_lang_String_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Takes no arguments, so the call uses the CallBooleanMethod overload without an argument
		/// array and needs no cleanup.
		/// </summary>
		static IntPtr id_waitingForBeingReady;
		[global::Android.Runtime.Register ("waitingForBeingReady", "()Z", "GetWaitingForBeingReadyHandler")]
		public override unsafe bool WaitingForBeingReady ()
		{
			if (id_waitingForBeingReady == IntPtr.Zero)
				id_waitingForBeingReady = JNIEnv.GetMethodID (class_ref, "waitingForBeingReady", "()Z");
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_waitingForBeingReady);
			return __ret;
		}

		/// <summary>
		/// Returns this invoker's own type, which the binding runtime compares against the runtime
		/// type of the object to choose how Java calls are dispatched.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (HalStubInvoker); }
		}
	}
}
