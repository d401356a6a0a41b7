/*
 * Binds the Java class fr/ralsadex/sdk/hdk/cone/ExpansionPort for C# over JNI. It mirrors the Java
 * int constants as C# consts, so callers get those values copied into their own code at compile
 * time, and it forwards each method to the Java method of the same name. Eight of the ten methods
 * are static and follow the Barcode pattern: a lazily cached method ID, a stack-allocated JValue
 * argument array and a static JNI call on class_ref. The two EnableInputChangeNotif overloads are
 * instance methods. A caller must first have an ExpansionPort whose Handle points at a Java
 * object, usually from the public constructor, which creates that object and stores the handle.
 * SetPin is the only method that returns a TalsaliaResult.RESULT wrapper; the others return a
 * boolean or nothing.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Hdk.Cone {

	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='ExpansionPort']"
	[Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/hdk/cone/ExpansionPort", DoNotGenerateAcw=true)]
	public sealed class ExpansionPort : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='ExpansionPort']/field[@name='EXTERNAL_GPIO_1']"
		[Register ("EXTERNAL_GPIO_1")]
		public const int ExternalGpio1 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='ExpansionPort']/field[@name='EXTERNAL_GPIO_2']"
		[Register ("EXTERNAL_GPIO_2")]
		public const int ExternalGpio2 = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='ExpansionPort']/field[@name='EXTERNAL_GPIO_3']"
		[Register ("EXTERNAL_GPIO_3")]
		public const int ExternalGpio3 = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='ExpansionPort']/field[@name='EXTERNAL_GPIO_4']"
		[Register ("EXTERNAL_GPIO_4")]
		public const int ExternalGpio4 = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='ExpansionPort']/field[@name='EXTERNAL_GPIO_EN']"
		[Register ("EXTERNAL_GPIO_EN")]
		public const int ExternalGpioEn = (int) 10000;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='ExpansionPort']/field[@name='EXTERNAL_GPIO_INPUT']"
		[Register ("EXTERNAL_GPIO_INPUT")]
		public const int ExternalGpioInput = (int) 10001;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='ExpansionPort']/field[@name='PIN_DOWN']"
		[Register ("PIN_DOWN")]
		public const int PinDown = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='ExpansionPort']/field[@name='PIN_UP']"
		[Register ("PIN_UP")]
		public const int PinUp = (int) 1;
		/// <summary>
		/// Cached Java class reference, IntPtr.Zero until class_ref first resolves ExpansionPort.
		/// The static calls, the instance lookups and the constructor all share it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the class on first use and returns the cached handle after that. Every method
		/// ID lookup in this class needs this reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/hdk/cone/ExpansionPort", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and the
		/// managed type this wrapper binds, both ExpansionPort.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ExpansionPort); }
		}

		/// <summary>
		/// Used when a Java ExpansionPort reference already exists and only needs a managed
		/// wrapper. No Java constructor runs on this path.
		/// </summary>
		internal ExpansionPort (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, which JNI names &lt;init&gt;.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='ExpansionPort']/constructor[@name='ExpansionPort' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ExpansionPort () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the wrapper without a handle, so Handle is normally zero here.
			// If a Java peer is already attached, the body returns without creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (ExpansionPort)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up only once, using the name <init> and the
				// signature ()V, and reused for every later construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object, and SetHandle stores it with
				// TransferLocalRef, so this wrapper takes over the local reference. Handle must be
				// set before the next step because that step reads it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance then runs the Java no-argument constructor on the object
				// now held in Handle, which completes the two-step creation.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the two-argument enableInputChangeNotif, filled in on its first call.
		/// </summary>
		static IntPtr id_enableInputChangeNotif_Landroid_content_Context_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='ExpansionPort']/method[@name='enableInputChangeNotif' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("enableInputChangeNotif", "(Landroid/content/Context;Z)V", "")]
		public unsafe void EnableInputChangeNotif (global::Android.Content.Context ctx, bool b)
		{
			// Uses GetMethodID, not GetStaticMethodID, because enableInputChangeNotif is a Java
			// instance method. The call below targets Handle, so it needs an ExpansionPort made by
			// one of the constructors.
			if (id_enableInputChangeNotif_Landroid_content_Context_Z == IntPtr.Zero)
				id_enableInputChangeNotif_Landroid_content_Context_Z = JNIEnv.GetMethodID (class_ref, "enableInputChangeNotif", "(Landroid/content/Context;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (ctx);
			__args [1] = new JValue (b);
			// CallVoidMethod dispatches on the Java object behind Handle, passing the context and
			// the flag b.
			JNIEnv.CallVoidMethod (Handle, id_enableInputChangeNotif_Landroid_content_Context_Z, __args);
		}

		/// <summary>
		/// Separate cache for the three-argument overload. Its signature ends in ZI, so its method
		/// ID differs from the two-argument one and the two fields must not be shared.
		/// </summary>
		static IntPtr id_enableInputChangeNotif_Landroid_content_Context_ZI;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='ExpansionPort']/method[@name='enableInputChangeNotif' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
		[Register ("enableInputChangeNotif", "(Landroid/content/Context;ZI)V", "")]
		public unsafe void EnableInputChangeNotif (global::Android.Content.Context ctx, bool b, int refreshTime)
		{
			if (id_enableInputChangeNotif_Landroid_content_Context_ZI == IntPtr.Zero)
				id_enableInputChangeNotif_Landroid_content_Context_ZI = JNIEnv.GetMethodID (class_ref, "enableInputChangeNotif", "(Landroid/content/Context;ZI)V");
			// Three slots in signature order: the Context, the boolean, then the int refreshTime.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (ctx);
			__args [1] = new JValue (b);
			__args [2] = new JValue (refreshTime);
			JNIEnv.CallVoidMethod (Handle, id_enableInputChangeNotif_Landroid_content_Context_ZI, __args);
		}

		/// <summary>
		/// Method ID for the static getPin, set on the first GetPin call.
		/// </summary>
		static IntPtr id_getPin_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='ExpansionPort']/method[@name='getPin' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPin", "(I)Z", "")]
		public static unsafe bool GetPin (int pin)
		{
			// Static and context-free: the signature (I)Z takes only an int and returns a boolean.
			// The pin number is passed through unchanged, and nothing on the C# side checks it
			// against the constants above.
			if (id_getPin_I == IntPtr.Zero)
				id_getPin_I = JNIEnv.GetStaticMethodID (class_ref, "getPin", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (pin);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_getPin_I, __args);
			return __ret;
		}

		static IntPtr id_getPinState_Landroid_content_Context_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='ExpansionPort']/method[@name='getPinState' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("getPinState", "(Landroid/content/Context;I)Z", "")]
		public static unsafe bool GetPinState (global::Android.Content.Context context, int pin)
		{
			// Like GetPin but with a Context first, as (Landroid/content/Context;I)Z shows, so the
			// argument array below has two slots.
			if (id_getPinState_Landroid_content_Context_I == IntPtr.Zero)
				id_getPinState_Landroid_content_Context_I = JNIEnv.GetStaticMethodID (class_ref, "getPinState", "(Landroid/content/Context;I)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (pin);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_getPinState_Landroid_content_Context_I, __args);
			return __ret;
		}

		static IntPtr id_sendIntentGpio1_Landroid_content_Context_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='ExpansionPort']/method[@name='sendIntentGpio1' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("sendIntentGpio1", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void SendIntentGpio1 (global::Android.Content.Context context, bool externalGpio1)
		{
			// SendIntentGpio1 to SendIntentGpio4 and SendIntentGpioEn share one shape: the
			// signature (Landroid/content/Context;Z)V, a Context and a boolean in and nothing
			// back, each with its own cached method ID.
			if (id_sendIntentGpio1_Landroid_content_Context_Z == IntPtr.Zero)
				id_sendIntentGpio1_Landroid_content_Context_Z = JNIEnv.GetStaticMethodID (class_ref, "sendIntentGpio1", "(Landroid/content/Context;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (externalGpio1);
			JNIEnv.CallStaticVoidMethod (class_ref, id_sendIntentGpio1_Landroid_content_Context_Z, __args);
		}

		static IntPtr id_sendIntentGpio2_Landroid_content_Context_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='ExpansionPort']/method[@name='sendIntentGpio2' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("sendIntentGpio2", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void SendIntentGpio2 (global::Android.Content.Context context, bool externalGpio2)
		{
			// Same shape, for sendIntentGpio2.
			if (id_sendIntentGpio2_Landroid_content_Context_Z == IntPtr.Zero)
				id_sendIntentGpio2_Landroid_content_Context_Z = JNIEnv.GetStaticMethodID (class_ref, "sendIntentGpio2", "(Landroid/content/Context;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (externalGpio2);
			JNIEnv.CallStaticVoidMethod (class_ref, id_sendIntentGpio2_Landroid_content_Context_Z, __args);
		}

		static IntPtr id_sendIntentGpio3_Landroid_content_Context_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='ExpansionPort']/method[@name='sendIntentGpio3' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("sendIntentGpio3", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void SendIntentGpio3 (global::Android.Content.Context context, bool externalGpio3)
		{
			// Same shape, for sendIntentGpio3.
			if (id_sendIntentGpio3_Landroid_content_Context_Z == IntPtr.Zero)
				id_sendIntentGpio3_Landroid_content_Context_Z = JNIEnv.GetStaticMethodID (class_ref, "sendIntentGpio3", "(Landroid/content/Context;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (externalGpio3);
			JNIEnv.CallStaticVoidMethod (class_ref, id_sendIntentGpio3_Landroid_content_Context_Z, __args);
		}

		static IntPtr id_sendIntentGpio4_Landroid_content_Context_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='ExpansionPort']/method[@name='sendIntentGpio4' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("sendIntentGpio4", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void SendIntentGpio4 (global::Android.Content.Context context, bool externalGpio4)
		{
			// Same shape, for sendIntentGpio4.
			if (id_sendIntentGpio4_Landroid_content_Context_Z == IntPtr.Zero)
				id_sendIntentGpio4_Landroid_content_Context_Z = JNIEnv.GetStaticMethodID (class_ref, "sendIntentGpio4", "(Landroid/content/Context;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (externalGpio4);
			JNIEnv.CallStaticVoidMethod (class_ref, id_sendIntentGpio4_Landroid_content_Context_Z, __args);
		}

		static IntPtr id_sendIntentGpioEn_Landroid_content_Context_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='ExpansionPort']/method[@name='sendIntentGpioEn' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("sendIntentGpioEn", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void SendIntentGpioEn (global::Android.Content.Context context, bool externalGpioEN)
		{
			// Same shape, for sendIntentGpioEn; only the Java method name differs from the four
			// above.
			if (id_sendIntentGpioEn_Landroid_content_Context_Z == IntPtr.Zero)
				id_sendIntentGpioEn_Landroid_content_Context_Z = JNIEnv.GetStaticMethodID (class_ref, "sendIntentGpioEn", "(Landroid/content/Context;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (externalGpioEN);
			JNIEnv.CallStaticVoidMethod (class_ref, id_sendIntentGpioEn_Landroid_content_Context_Z, __args);
		}

		static IntPtr id_setPin_Landroid_content_Context_IZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='ExpansionPort']/method[@name='setPin' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("setPin", "(Landroid/content/Context;IZ)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT SetPin (global::Android.Content.Context context, int pin, bool newVal)
		{
			// The signature (Landroid/content/Context;IZ) sets the order Context, int pin, boolean
			// newVal. The boolean comes last here, while in the three-argument
			// EnableInputChangeNotif the int follows the boolean.
			if (id_setPin_Landroid_content_Context_IZ == IntPtr.Zero)
				id_setPin_Landroid_content_Context_IZ = JNIEnv.GetStaticMethodID (class_ref, "setPin", "(Landroid/content/Context;IZ)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			// Three slots, filled below in exactly the signature's order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (context);
			__args [1] = new JValue (pin);
			__args [2] = new JValue (newVal);
			// CallStaticObjectMethod returns a local reference, which GetObject takes over with
			// TransferLocalRef and wraps as the RESULT handed back to the caller.
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallStaticObjectMethod  (class_ref, id_setPin_Landroid_content_Context_IZ, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
