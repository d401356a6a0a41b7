/*
 * Exposes the Java class fr/ralsadex/sdk/hdk/cone/Barcode to C# over JNI as a set of static
 * members, and each member forwards one call to the static Java method of the same name. Every
 * member takes the same path: it resolves the Java class through class_ref, looks up its method ID
 * once and keeps it in a matching static field, packs its arguments into a stack-allocated JValue
 * array, and makes the JNI call that matches the Java return type. ReadGood and the Get methods
 * return the Java boolean, the SendIntent methods return nothing, and the Set methods wrap the
 * returned Java object as a TalsaliaResult.RESULT. No instance state is used; the only shared
 * state is the cached class handle and the cached method IDs.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Hdk.Cone {

	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='Barcode']"
	[Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/hdk/cone/Barcode", DoNotGenerateAcw=true)]
	public sealed class Barcode : global::Java.Lang.Object {

		/// <summary>
		/// Cache for the Java class reference. It stays IntPtr.Zero until class_ref first resolves
		/// the class, and later lookups then reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every static call in this class goes through this property, so the class is looked up on
		/// first use rather than when the type loads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/hdk/cone/Barcode", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and the
		/// managed type this wrapper binds; both name Barcode itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Barcode); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a Java object; transfer
		/// says whether the new wrapper takes over that reference.
		/// </summary>
		internal Barcode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='Barcode']/method[@name='getReadGood' and count(parameter)=0]"
		public static bool ReadGood {
			// The JNI signature ()Z means no arguments and a boolean result, which is why the
			// getter uses CallStaticBooleanMethod.
			[Register ("getReadGood", "()Z", "GetGetReadGoodHandler")]
			get {
				// The method ID is looked up only while the cached field is still IntPtr.Zero, so
				// after the first read the getter makes one JNI call instead of two.
				if (id_getReadGood == IntPtr.Zero)
					id_getReadGood = JNIEnv.GetStaticMethodID (class_ref, "getReadGood", "()Z");
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_getReadGood);
			}
		}

		/// <summary>
		/// Method ID for getReadGood, filled in on the first read of ReadGood.
		/// </summary>
		static IntPtr id_getReadGood;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='Barcode']/method[@name='getScanPower' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getScanPower", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool GetScanPower (global::Android.Content.Context context)
		{
			// Same lazy lookup as ReadGood, keyed by the full signature
			// (Landroid/content/Context;)Z, which means one Context argument and a boolean result.
			// The name and the signature must both match the Java method exactly, or the lookup
			// finds no method.
			if (id_getScanPower_Landroid_content_Context_ == IntPtr.Zero)
				id_getScanPower_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getScanPower", "(Landroid/content/Context;)Z");
			// The argument array lives on the stack for this call only, so nothing is allocated on
			// the heap. Its length must equal the argument count in the signature, which is 1
			// here.
			JValue* __args = stackalloc JValue [1];
			// The managed Context is wrapped in a JValue so that the Java method receives the
			// Android context object behind it.
			__args [0] = new JValue (context);
			// CallStaticBooleanMethod runs against class_ref, not an instance, so no Barcode
			// object is needed to call this.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_getScanPower_Landroid_content_Context_, __args);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for getScanPower, set on the first call to GetScanPower.
		/// </summary>
		static IntPtr id_getScanPower_Landroid_content_Context_;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='Barcode']/method[@name='getScanTrigger' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getScanTrigger", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool GetScanTrigger (global::Android.Content.Context context)
		{
			// Same shape as GetScanPower. It has its own cached ID because each Java method name
			// needs its own lookup.
			if (id_getScanTrigger_Landroid_content_Context_ == IntPtr.Zero)
				id_getScanTrigger_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getScanTrigger", "(Landroid/content/Context;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_getScanTrigger_Landroid_content_Context_, __args);
			return __ret;
		}

		static IntPtr id_getScanTrigger_Landroid_content_Context_;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='Barcode']/method[@name='getScanWakeup' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getScanWakeup", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool GetScanWakeup (global::Android.Content.Context context)
		{
			// Same shape again, for getScanWakeup.
			if (id_getScanWakeup_Landroid_content_Context_ == IntPtr.Zero)
				id_getScanWakeup_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getScanWakeup", "(Landroid/content/Context;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_getScanWakeup_Landroid_content_Context_, __args);
			return __ret;
		}

		static IntPtr id_getScanWakeup_Landroid_content_Context_;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='Barcode']/method[@name='sendIntentScanPower' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("sendIntentScanPower", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void SendIntentScanPower (global::Android.Content.Context context, bool scanPower)
		{
			// The signature (Landroid/content/Context;Z)V takes a Context and a boolean and
			// returns void, so the call is CallStaticVoidMethod and nothing comes back to the
			// caller.
			if (id_sendIntentScanPower_Landroid_content_Context_Z == IntPtr.Zero)
				id_sendIntentScanPower_Landroid_content_Context_Z = JNIEnv.GetStaticMethodID (class_ref, "sendIntentScanPower", "(Landroid/content/Context;Z)V");
			// Two slots in the order the signature sets: the Context first, then the boolean.
			// Swapping them would hand the Java method values of the wrong JNI types.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (scanPower);
			JNIEnv.CallStaticVoidMethod (class_ref, id_sendIntentScanPower_Landroid_content_Context_Z, __args);
		}

		static IntPtr id_sendIntentScanPower_Landroid_content_Context_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='Barcode']/method[@name='sendIntentScanTrigger' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("sendIntentScanTrigger", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void SendIntentScanTrigger (global::Android.Content.Context context, bool scanTrigger)
		{
			// Same layout as SendIntentScanPower, with its own cached ID for
			// sendIntentScanTrigger.
			if (id_sendIntentScanTrigger_Landroid_content_Context_Z == IntPtr.Zero)
				id_sendIntentScanTrigger_Landroid_content_Context_Z = JNIEnv.GetStaticMethodID (class_ref, "sendIntentScanTrigger", "(Landroid/content/Context;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (scanTrigger);
			JNIEnv.CallStaticVoidMethod (class_ref, id_sendIntentScanTrigger_Landroid_content_Context_Z, __args);
		}

		static IntPtr id_sendIntentScanTrigger_Landroid_content_Context_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='Barcode']/method[@name='sendIntentScanWakeup' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("sendIntentScanWakeup", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void SendIntentScanWakeup (global::Android.Content.Context context, bool scanWakeup)
		{
			// Same layout again, for sendIntentScanWakeup.
			if (id_sendIntentScanWakeup_Landroid_content_Context_Z == IntPtr.Zero)
				id_sendIntentScanWakeup_Landroid_content_Context_Z = JNIEnv.GetStaticMethodID (class_ref, "sendIntentScanWakeup", "(Landroid/content/Context;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (scanWakeup);
			JNIEnv.CallStaticVoidMethod (class_ref, id_sendIntentScanWakeup_Landroid_content_Context_Z, __args);
		}

		static IntPtr id_sendIntentScanWakeup_Landroid_content_Context_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='Barcode']/method[@name='setScanPower' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("setScanPower", "(Landroid/content/Context;Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT SetScanPower (global::Android.Content.Context context, bool value)
		{
			// The return part of the signature,
			// Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;, names the nested class RESULT
			// inside TalsaliaResult ($ joins nested class names in JNI). Because the result is an
			// object, the call below must be CallStaticObjectMethod.
			if (id_setScanPower_Landroid_content_Context_Z == IntPtr.Zero)
				id_setScanPower_Landroid_content_Context_Z = JNIEnv.GetStaticMethodID (class_ref, "setScanPower", "(Landroid/content/Context;Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (value);
			// The local reference returned by the Java method goes to GetObject with
			// TransferLocalRef, so the RESULT wrapper that comes back takes ownership of that
			// reference.
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallStaticObjectMethod  (class_ref, id_setScanPower_Landroid_content_Context_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_setScanPower_Landroid_content_Context_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='Barcode']/method[@name='setScanTrigger' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("setScanTrigger", "(Landroid/content/Context;Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT SetScanTrigger (global::Android.Content.Context context, bool value)
		{
			// Same pattern as SetScanPower: a Context and a boolean in, a RESULT wrapper out.
			if (id_setScanTrigger_Landroid_content_Context_Z == IntPtr.Zero)
				id_setScanTrigger_Landroid_content_Context_Z = JNIEnv.GetStaticMethodID (class_ref, "setScanTrigger", "(Landroid/content/Context;Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (value);
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallStaticObjectMethod  (class_ref, id_setScanTrigger_Landroid_content_Context_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_setScanTrigger_Landroid_content_Context_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='Barcode']/method[@name='setScanWakeup' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("setScanWakeup", "(Landroid/content/Context;Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT SetScanWakeup (global::Android.Content.Context context, bool value)
		{
			// Same pattern for setScanWakeup, with its own cached method ID.
			if (id_setScanWakeup_Landroid_content_Context_Z == IntPtr.Zero)
				id_setScanWakeup_Landroid_content_Context_Z = JNIEnv.GetStaticMethodID (class_ref, "setScanWakeup", "(Landroid/content/Context;Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (value);
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallStaticObjectMethod  (class_ref, id_setScanWakeup_Landroid_content_Context_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_setScanWakeup_Landroid_content_Context_Z;

	}
}
