/*
 * Binds the Java class fr/ralsadex/sdk/hdk/cone/UsbGpioExpansionPort. The pin constants Gpio1 to
 * Gpio4 are 1, 2, 4 and 8, each a single bit, and the level constants are PinDown = true and PinUp
 * = false. Instance calls (init, getPin, setPin, onPowerOff) use the Handle that the public
 * constructor creates from a Context. Static calls (getPinState, sendIntentUsbGpio1 to 4) need no
 * instance. Every method caches its JNI method ID on first use, passes pin numbers as sbyte to
 * match Java byte, and wraps returned TalsaliaResult.RESULT objects as peers that own their local
 * reference.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Hdk.Cone
{
#pragma warning disable 1591

	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='UsbGpioExpansionPort']"
	[global::System.ObsoleteAttribute(@"This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register("fr/ralsadex/sdk/hdk/cone/UsbGpioExpansionPort", DoNotGenerateAcw=true)]
	public sealed class UsbGpioExpansionPort : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='UsbGpioExpansionPort']/field[@name='GPIO_1']"
		[Register ("GPIO_1")]
		public const sbyte Gpio1 = (sbyte) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='UsbGpioExpansionPort']/field[@name='GPIO_2']"
		[Register ("GPIO_2")]
		public const sbyte Gpio2 = (sbyte) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='UsbGpioExpansionPort']/field[@name='GPIO_3']"
		[Register ("GPIO_3")]
		public const sbyte Gpio3 = (sbyte) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='UsbGpioExpansionPort']/field[@name='GPIO_4']"
		[Register ("GPIO_4")]
		public const sbyte Gpio4 = (sbyte) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='UsbGpioExpansionPort']/field[@name='PIN_DOWN']"
		[Register ("PIN_DOWN")]
		public const bool PinDown = (bool) true;
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='UsbGpioExpansionPort']/field[@name='PIN_UP']"
		[Register ("PIN_UP")]
		public const bool PinUp = (bool) false;
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='UsbGpioExpansionPort']/field[@name='USB_INTENT_FILTER']"
		[Register ("USB_INTENT_FILTER")]
		public const string UsbIntentFilter = (string) "com.ftdi.j2xx";
		/// <summary>
		/// Cached global class reference, which FindClass fills once through the ref argument.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/hdk/cone/UsbGpioExpansionPort", ref java_class_handle);
			}
		}

		/// <summary>
		/// The threshold values name this class and type. The instance methods below all make plain
		/// virtual JNI calls without a subclass check.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UsbGpioExpansionPort); }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The runtime uses this constructor when it builds a
		/// peer for a handle coming from Java.
		/// </summary>
		internal UsbGpioExpansionPort (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='UsbGpioExpansionPort']/method[@name='&lt;init&gt;' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe UsbGpioExpansionPort (global::Android.Content.Context ctx)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when Handle is already set, so an instance created from Java does not
			// get a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// ctx is the only constructor argument, matching the (Landroid/content/Context;)V
			// signature.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (ctx);
			if (GetType () != typeof (UsbGpioExpansionPort)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// The constructor ID is looked up once. The Java object is then allocated and its
			// constructor run with ctx, and TransferLocalRef makes this peer own the new
			// reference.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);

			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Cached ID for getPin. In the signature, B and [Z map to the sbyte pinNumber and the
		/// bool[] state.
		/// </summary>
		static IntPtr id_getPin_Landroid_content_Context_BarrayZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='UsbGpioExpansionPort']/method[@name='getPin' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='byte'] and parameter[3][@type='boolean[]']]"
		[Register ("getPin", "(Landroid/content/Context;B[Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT GetPin (global::Android.Content.Context appContext, sbyte pinNumber, bool[] state)
		{
			if (id_getPin_Landroid_content_Context_BarrayZ == IntPtr.Zero)
				id_getPin_Landroid_content_Context_BarrayZ = JNIEnv.GetMethodID (class_ref, "getPin", "(Landroid/content/Context;B[Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");

			// state is copied into a new Java boolean array, so Java never touches the managed
			// array directly. Values come back to the caller only through the copy in the finally
			// block.
			IntPtr native_state = JNIEnv.NewArray (state);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				__args [0] = new global::Android.Runtime.JValue (appContext);
				__args [1] = new JValue (pinNumber);
				__args [2] = new JValue (native_state);
				// The call runs on this Java object, and its RESULT return value is wrapped as a
				// peer that owns the local reference.
				global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT __result = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallObjectMethod  (Handle, id_getPin_Landroid_content_Context_BarrayZ, __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// The finally block copies the Java array back into state even when the call
				// throws, so whatever Java stored reaches the caller. For example, with state =
				// new bool[1] { false }, if Java sets element 0 to true, state[0] reads true
				// afterwards. When state is null, nothing is copied back or deleted.
				if (state != null) {
					JNIEnv.CopyArray (native_state, state);
					JNIEnv.DeleteLocalRef (native_state);
				}
			}
		}

		static IntPtr id_getPinState_Landroid_content_Context_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='UsbGpioExpansionPort']/method[@name='getPinState' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='byte']]"
		[Register ("getPinState", "(Landroid/content/Context;B)Z", "")]
		public static unsafe bool GetPinState (global::Android.Content.Context context, sbyte pinNumber)
		{
			// Static counterpart that reads a pin without an instance. pinNumber goes as a Java
			// byte, and the Java boolean result is returned directly.
			if (id_getPinState_Landroid_content_Context_B == IntPtr.Zero)
				id_getPinState_Landroid_content_Context_B = JNIEnv.GetStaticMethodID (class_ref, "getPinState", "(Landroid/content/Context;B)Z");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (context);
			// For example, GetPinState(ctx, Gpio3) sends the byte 4.
			__args [1] = new JValue (pinNumber);
			bool __result = JNIEnv.CallStaticBooleanMethod  (class_ref, id_getPinState_Landroid_content_Context_B, __args);
			return __result;
		}

		static IntPtr id_init_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='UsbGpioExpansionPort']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("init", "(Landroid/content/Context;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT Init (global::Android.Content.Context appContext)
		{
			// Runs on this instance's Handle, so the object must have been constructed. The Java
			// return value comes back as a RESULT peer that owns its local reference.
			if (id_init_Landroid_content_Context_ == IntPtr.Zero)
				id_init_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (appContext);
			global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT __result = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallObjectMethod  (Handle, id_init_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		static IntPtr id_onPowerOff_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='UsbGpioExpansionPort']/method[@name='onPowerOff' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("onPowerOff", "(Landroid/content/Context;)V", "")]
		public unsafe void OnPowerOff (global::Android.Content.Context ctx)
		{
			// Void instance call on this object's Handle. A Java exception thrown here surfaces
			// from CallVoidMethod.
			if (id_onPowerOff_Landroid_content_Context_ == IntPtr.Zero)
				id_onPowerOff_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "onPowerOff", "(Landroid/content/Context;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (ctx);
			JNIEnv.CallVoidMethod  (Handle, id_onPowerOff_Landroid_content_Context_, __args);
		}

		static IntPtr id_sendIntentUsbGpio1_Landroid_content_Context_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='UsbGpioExpansionPort']/method[@name='sendIntentUsbGpio1' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("sendIntentUsbGpio1", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void SendIntentUsbGpio1 (global::Android.Content.Context context, bool externalGpio1)
		{
			// Each of the four sendIntentUsbGpio methods is static with the same (Context,
			// boolean) signature. They differ only in the Java method name they resolve.
			if (id_sendIntentUsbGpio1_Landroid_content_Context_Z == IntPtr.Zero)
				id_sendIntentUsbGpio1_Landroid_content_Context_Z = JNIEnv.GetStaticMethodID (class_ref, "sendIntentUsbGpio1", "(Landroid/content/Context;Z)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (context);
			__args [1] = new JValue (externalGpio1);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_sendIntentUsbGpio1_Landroid_content_Context_Z, __args);
		}

		static IntPtr id_sendIntentUsbGpio2_Landroid_content_Context_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='UsbGpioExpansionPort']/method[@name='sendIntentUsbGpio2' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("sendIntentUsbGpio2", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void SendIntentUsbGpio2 (global::Android.Content.Context context, bool externalGpio2)
		{
			// Follows the same pattern as SendIntentUsbGpio1, resolving sendIntentUsbGpio2.
			if (id_sendIntentUsbGpio2_Landroid_content_Context_Z == IntPtr.Zero)
				id_sendIntentUsbGpio2_Landroid_content_Context_Z = JNIEnv.GetStaticMethodID (class_ref, "sendIntentUsbGpio2", "(Landroid/content/Context;Z)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (context);
			__args [1] = new JValue (externalGpio2);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_sendIntentUsbGpio2_Landroid_content_Context_Z, __args);
		}

		static IntPtr id_sendIntentUsbGpio3_Landroid_content_Context_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='UsbGpioExpansionPort']/method[@name='sendIntentUsbGpio3' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("sendIntentUsbGpio3", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void SendIntentUsbGpio3 (global::Android.Content.Context context, bool externalGpio3)
		{
			// Follows the same pattern as SendIntentUsbGpio1, resolving sendIntentUsbGpio3.
			if (id_sendIntentUsbGpio3_Landroid_content_Context_Z == IntPtr.Zero)
				id_sendIntentUsbGpio3_Landroid_content_Context_Z = JNIEnv.GetStaticMethodID (class_ref, "sendIntentUsbGpio3", "(Landroid/content/Context;Z)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (context);
			__args [1] = new JValue (externalGpio3);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_sendIntentUsbGpio3_Landroid_content_Context_Z, __args);
		}

		static IntPtr id_sendIntentUsbGpio4_Landroid_content_Context_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='UsbGpioExpansionPort']/method[@name='sendIntentUsbGpio4' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("sendIntentUsbGpio4", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void SendIntentUsbGpio4 (global::Android.Content.Context context, bool externalGpio4)
		{
			// Follows the same pattern as SendIntentUsbGpio1, resolving sendIntentUsbGpio4.
			if (id_sendIntentUsbGpio4_Landroid_content_Context_Z == IntPtr.Zero)
				id_sendIntentUsbGpio4_Landroid_content_Context_Z = JNIEnv.GetStaticMethodID (class_ref, "sendIntentUsbGpio4", "(Landroid/content/Context;Z)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (context);
			__args [1] = new JValue (externalGpio4);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_sendIntentUsbGpio4_Landroid_content_Context_Z, __args);
		}

		static IntPtr id_setPin_Landroid_content_Context_BZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='UsbGpioExpansionPort']/method[@name='setPin' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='byte'] and parameter[3][@type='boolean']]"
		[Register ("setPin", "(Landroid/content/Context;BZ)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT SetPin (global::Android.Content.Context appContext, sbyte pinNumber, bool state)
		{
			// Instance call whose arguments follow the B and Z of the signature. For example,
			// SetPin(ctx, Gpio3, PinDown) sends the byte 4 and true, because PinDown is the
			// constant true.
			if (id_setPin_Landroid_content_Context_BZ == IntPtr.Zero)
				id_setPin_Landroid_content_Context_BZ = JNIEnv.GetMethodID (class_ref, "setPin", "(Landroid/content/Context;BZ)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new global::Android.Runtime.JValue (appContext);
			__args [1] = new JValue (pinNumber);
			__args [2] = new JValue (state);
			// The RESULT is wrapped with TransferLocalRef, so no manual DeleteLocalRef is needed
			// for it.
			global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT __result = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallObjectMethod  (Handle, id_setPin_Landroid_content_Context_BZ, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

	}

#pragma warning restore 0169
}
