/*
 * Exposes static members of one Java class to C# through JNI, with no per-instance state. Each
 * property or method resolves the class handle through class_ref and resolves its own Java method
 * ID on first use, caching both in static fields. It then invokes the Java static method and
 * converts the result: Java strings become .NET strings and JNI booleans become bool. The string
 * constants at the end are bound to Java fields by name, but their values are fixed here as C#
 * consts.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Utils.Helpers
{


	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='OsHelper']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/helpers/OsHelper", DoNotGenerateAcw=true)]
	public sealed class OsHelper : global::Java.Lang.Object {
		/// <summary>
		/// Cache slot that JNIEnv.FindClass fills through the ref argument, so the class lookup is
		/// done once and shared by every member below.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every call in this class reads this first, so the first member accessed pays for the
		/// class lookup and later ones reuse java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/utils/helpers/OsHelper", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OsHelper); }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether the wrapper takes
		/// ownership of that handle. The constructor is internal, so outside code uses the type
		/// only through its static members.
		/// </summary>
		internal OsHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Stays IntPtr.Zero until the first read of BuildSerial; zero is the only "not yet
		/// resolved" marker the getter checks.
		/// </summary>
		static IntPtr id_getBuildSerial;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='OsHelper']/method[@name='getBuildSerial' and count(parameter)=0]"
		public static string BuildSerial {
			// The JNI signature "()Ljava/lang/String;" means no arguments and a String result, and
			// it must match the Java method exactly or the ID lookup fails.
			[global::Android.Runtime.Register ("getBuildSerial", "()Ljava/lang/String;", "GetGetBuildSerialHandler")]
			get {
				// If two threads race here, both resolve the same ID for the same loaded class, so
				// writing it twice does no harm.
				if (id_getBuildSerial == IntPtr.Zero)
					id_getBuildSerial = JNIEnv.GetStaticMethodID (class_ref, "getBuildSerial", "()Ljava/lang/String;");
				// TransferLocalRef hands the local reference returned by the call to GetString,
				// which copies the text and releases that reference.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getBuildSerial), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each Java method gets its own ID field, because sharing one would make a getter call
		/// whichever method was resolved first.
		/// </summary>
		static IntPtr id_isC5;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='OsHelper']/method[@name='isC5' and count(parameter)=0]"
		public static bool IsC5 {
			// "()Z" is the JNI signature for a method with no arguments that returns boolean.
			[global::Android.Runtime.Register ("isC5", "()Z", "GetIsC5Handler")]
			get {
				if (id_isC5 == IntPtr.Zero)
					id_isC5 = JNIEnv.GetStaticMethodID (class_ref, "isC5", "()Z");
				// Nothing is cached on the C# side, so every read calls back into Java and
				// reflects whatever the Java method returns at that moment.
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isC5);
			}
		}

		static IntPtr id_isC8;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='OsHelper']/method[@name='isC8' and count(parameter)=0]"
		public static bool IsC8 {
			[global::Android.Runtime.Register ("isC8", "()Z", "GetIsC8Handler")]
			get {
				if (id_isC8 == IntPtr.Zero)
					id_isC8 = JNIEnv.GetStaticMethodID (class_ref, "isC8", "()Z");
				// Same lazy-resolve-then-call sequence as IsC5, with its own ID field id_isC8.
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isC8);
			}
		}

		static IntPtr id_isCitEid;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='OsHelper']/method[@name='isCitEid' and count(parameter)=0]"
		public static bool IsCitEid {
			[global::Android.Runtime.Register ("isCitEid", "()Z", "GetIsCitEidHandler")]
			get {
				if (id_isCitEid == IntPtr.Zero)
					id_isCitEid = JNIEnv.GetStaticMethodID (class_ref, "isCitEid", "()Z");
				// The first read resolves id_isCitEid, and later reads skip straight to the call.
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isCitEid);
			}
		}

		static IntPtr id_isCizi;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='OsHelper']/method[@name='isCizi' and count(parameter)=0]"
		public static bool IsCizi {
			[global::Android.Runtime.Register ("isCizi", "()Z", "GetIsCiziHandler")]
			get {
				if (id_isCizi == IntPtr.Zero)
					id_isCizi = JNIEnv.GetStaticMethodID (class_ref, "isCizi", "()Z");
				// Returns the Java boolean unchanged, with no transformation on this side.
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isCizi);
			}
		}

		static IntPtr id_isCone;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='OsHelper']/method[@name='isCone' and count(parameter)=0]"
		public static bool IsCone {
			[global::Android.Runtime.Register ("isCone", "()Z", "GetIsConeHandler")]
			get {
				if (id_isCone == IntPtr.Zero)
					id_isCone = JNIEnv.GetStaticMethodID (class_ref, "isCone", "()Z");
				// The value is not combined with any other check here, so callers that want
				// several of these flags must read each one.
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isCone);
			}
		}

		static IntPtr id_isCone2013;

		/// <summary>
		/// Obsolete makes callers get a compiler warning, but the getter still resolves and calls
		/// the Java method as usual.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='OsHelper']/method[@name='isCone2013' and count(parameter)=0]"
		public static bool IsCone2013 {
			[global::Android.Runtime.Register ("isCone2013", "()Z", "GetIsCone2013Handler")]
			get {
				if (id_isCone2013 == IntPtr.Zero)
					id_isCone2013 = JNIEnv.GetStaticMethodID (class_ref, "isCone2013", "()Z");
				// Behaves exactly like the non-obsolete getters, and the attribute alone does not
				// stop the call from working.
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isCone2013);
			}
		}

		static IntPtr id_isCone2017;

		/// <summary>
		/// Same deprecation marking as IsCone2013, and the attribute sits above the property rather
		/// than the getter.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='OsHelper']/method[@name='isCone2017' and count(parameter)=0]"
		public static bool IsCone2017 {
			[global::Android.Runtime.Register ("isCone2017", "()Z", "GetIsCone2017Handler")]
			get {
				if (id_isCone2017 == IntPtr.Zero)
					id_isCone2017 = JNIEnv.GetStaticMethodID (class_ref, "isCone2017", "()Z");
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isCone2017);
			}
		}

		static IntPtr id_isConeGen1;

		/// <summary>
		/// Deprecated like the two properties above; reading it still costs a JNI call each time.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='OsHelper']/method[@name='isConeGen1' and count(parameter)=0]"
		public static bool IsConeGen1 {
			[global::Android.Runtime.Register ("isConeGen1", "()Z", "GetIsConeGen1Handler")]
			get {
				if (id_isConeGen1 == IntPtr.Zero)
					id_isConeGen1 = JNIEnv.GetStaticMethodID (class_ref, "isConeGen1", "()Z");
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isConeGen1);
			}
		}

		static IntPtr id_isConeGen2;

		/// <summary>
		/// Deprecated, with its own cached method ID id_isConeGen2.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='OsHelper']/method[@name='isConeGen2' and count(parameter)=0]"
		public static bool IsConeGen2 {
			[global::Android.Runtime.Register ("isConeGen2", "()Z", "GetIsConeGen2Handler")]
			get {
				if (id_isConeGen2 == IntPtr.Zero)
					id_isConeGen2 = JNIEnv.GetStaticMethodID (class_ref, "isConeGen2", "()Z");
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isConeGen2);
			}
		}

		static IntPtr id_isConeK;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='OsHelper']/method[@name='isConeK' and count(parameter)=0]"
		public static bool IsConeK {
			[global::Android.Runtime.Register ("isConeK", "()Z", "GetIsConeKHandler")]
			get {
				if (id_isConeK == IntPtr.Zero)
					id_isConeK = JNIEnv.GetStaticMethodID (class_ref, "isConeK", "()Z");
				// A getter with no arguments, so there is no JValue array and no local reference
				// to clean up.
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isConeK);
			}
		}

		static IntPtr id_isConeM;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='OsHelper']/method[@name='isConeM' and count(parameter)=0]"
		public static bool IsConeM {
			[global::Android.Runtime.Register ("isConeM", "()Z", "GetIsConeMHandler")]
			get {
				if (id_isConeM == IntPtr.Zero)
					id_isConeM = JNIEnv.GetStaticMethodID (class_ref, "isConeM", "()Z");
				// Same pattern, keyed by the method name "isConeM".
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isConeM);
			}
		}

		static IntPtr id_isConeN;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='OsHelper']/method[@name='isConeN' and count(parameter)=0]"
		public static bool IsConeN {
			[global::Android.Runtime.Register ("isConeN", "()Z", "GetIsConeNHandler")]
			get {
				if (id_isConeN == IntPtr.Zero)
					id_isConeN = JNIEnv.GetStaticMethodID (class_ref, "isConeN", "()Z");
				// Same pattern, keyed by the method name "isConeN".
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isConeN);
			}
		}

		static IntPtr id_isConeO;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='OsHelper']/method[@name='isConeO' and count(parameter)=0]"
		public static bool IsConeO {
			[global::Android.Runtime.Register ("isConeO", "()Z", "GetIsConeOHandler")]
			get {
				if (id_isConeO == IntPtr.Zero)
					id_isConeO = JNIEnv.GetStaticMethodID (class_ref, "isConeO", "()Z");
				// Same pattern, keyed by the method name "isConeO".
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isConeO);
			}
		}

		static IntPtr id_isConeV1;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='OsHelper']/method[@name='isConeV1' and count(parameter)=0]"
		public static bool IsConeV1 {
			[global::Android.Runtime.Register ("isConeV1", "()Z", "GetIsConeV1Handler")]
			get {
				if (id_isConeV1 == IntPtr.Zero)
					id_isConeV1 = JNIEnv.GetStaticMethodID (class_ref, "isConeV1", "()Z");
				// Same pattern, keyed by the method name "isConeV1".
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isConeV1);
			}
		}

		static IntPtr id_isConeV2;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='OsHelper']/method[@name='isConeV2' and count(parameter)=0]"
		public static bool IsConeV2 {
			[global::Android.Runtime.Register ("isConeV2", "()Z", "GetIsConeV2Handler")]
			get {
				if (id_isConeV2 == IntPtr.Zero)
					id_isConeV2 = JNIEnv.GetStaticMethodID (class_ref, "isConeV2", "()Z");
				// Same pattern, keyed by the method name "isConeV2".
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isConeV2);
			}
		}

		static IntPtr id_isIdPlatform;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='OsHelper']/method[@name='isIdPlatform' and count(parameter)=0]"
		public static bool IsIdPlatform {
			[global::Android.Runtime.Register ("isIdPlatform", "()Z", "GetIsIdPlatformHandler")]
			get {
				if (id_isIdPlatform == IntPtr.Zero)
					id_isIdPlatform = JNIEnv.GetStaticMethodID (class_ref, "isIdPlatform", "()Z");
				// Calls the Java static method "isIdPlatform" and returns its result unchanged.
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isIdPlatform);
			}
		}

		static IntPtr id_isIntrabet;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='OsHelper']/method[@name='isIntrabet' and count(parameter)=0]"
		public static bool IsIntrabet {
			[global::Android.Runtime.Register ("isIntrabet", "()Z", "GetIsIntrabetHandler")]
			get {
				if (id_isIntrabet == IntPtr.Zero)
					id_isIntrabet = JNIEnv.GetStaticMethodID (class_ref, "isIntrabet", "()Z");
				// Calls the Java static method "isIntrabet" and returns its result unchanged.
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isIntrabet);
			}
		}

		static IntPtr id_isOsDebug;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='OsHelper']/method[@name='isOsDebug' and count(parameter)=0]"
		public static bool IsOsDebug {
			[global::Android.Runtime.Register ("isOsDebug", "()Z", "GetIsOsDebugHandler")]
			get {
				if (id_isOsDebug == IntPtr.Zero)
					id_isOsDebug = JNIEnv.GetStaticMethodID (class_ref, "isOsDebug", "()Z");
				// Calls the Java static method "isOsDebug"; any caching or policy behind the
				// answer is up to the Java side.
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isOsDebug);
			}
		}

		static IntPtr id_isRobolectric;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='OsHelper']/method[@name='isRobolectric' and count(parameter)=0]"
		public static bool IsRobolectric {
			[global::Android.Runtime.Register ("isRobolectric", "()Z", "GetIsRobolectricHandler")]
			get {
				if (id_isRobolectric == IntPtr.Zero)
					id_isRobolectric = JNIEnv.GetStaticMethodID (class_ref, "isRobolectric", "()Z");
				// Calls the Java static method "isRobolectric" and returns its result unchanged.
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isRobolectric);
			}
		}

		static IntPtr id_isTomTomBridge;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='OsHelper']/method[@name='isTomTomBridge' and count(parameter)=0]"
		public static bool IsTomTomBridge {
			[global::Android.Runtime.Register ("isTomTomBridge", "()Z", "GetIsTomTomBridgeHandler")]
			get {
				if (id_isTomTomBridge == IntPtr.Zero)
					id_isTomTomBridge = JNIEnv.GetStaticMethodID (class_ref, "isTomTomBridge", "()Z");
				// Calls the Java static method "isTomTomBridge" and returns its result unchanged.
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isTomTomBridge);
			}
		}

		/// <summary>
		/// The field name encodes the parameter list, because Java has two getSystemServicePackage
		/// overloads and JNI tells them apart only by signature. Each overload therefore needs its
		/// own cached ID.
		/// </summary>
		static IntPtr id_getSystemServicePackage_Landroid_content_Context_;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='OsHelper']/method[@name='getSystemServicePackage' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getSystemServicePackage", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public unsafe static string GetSystemServicePackage (global::Android.Content.Context ctx)
		{
			// Resolves the one-argument overload by its full signature, so the two-argument
			// version is never picked by mistake.
			if (id_getSystemServicePackage_Landroid_content_Context_ == IntPtr.Zero)
				id_getSystemServicePackage_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getSystemServicePackage", "(Landroid/content/Context;)Ljava/lang/String;");
			// Allocates one JValue slot per Java parameter on the stack. It is valid only during
			// this call, which is why the method is unsafe.
			JValue* __args = stackalloc JValue [1];
			// Passes the Context's existing Java handle and creates no new local reference, so
			// nothing has to be deleted afterwards.
			__args [0] = new JValue (ctx);
			// The returned Java String's local reference is released by GetString after it copies
			// the text.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSystemServicePackage_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_getSystemServicePackage_Landroid_content_Context_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='OsHelper']/method[@name='getSystemServicePackage' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getSystemServicePackage", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string GetSystemServicePackage (global::Android.Content.Context context, string packageBase)
		{
			// Resolved separately from the one-argument overload because the signature differs by
			// the extra String parameter.
			if (id_getSystemServicePackage_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_getSystemServicePackage_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getSystemServicePackage", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;");
			// Copies the .NET string into a new Java local reference that the call needs as a
			// jstring. That reference must be freed explicitly, as the finally block does.
			IntPtr native_packageBase = JNIEnv.NewString (packageBase);
			try {
				// Two slots are allocated because the Java signature takes a Context and a String,
				// in that order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				// Passes the raw jstring handle created above rather than a managed object.
				__args [1] = new JValue (native_packageBase);
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSystemServicePackage_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even if the Java call throws, so repeated calls do not leave stray local
				// references behind.
				JNIEnv.DeleteLocalRef (native_packageBase);
			}
		}

		/// <summary>
		/// Each Register ties a C# const to a Java static field by name. Being const, the value is
		/// compiled into every caller, so changing it here requires rebuilding the callers.
		/// </summary>
		[Register ("DEVICE_ID_PLATFORM")]
		public const string DeviceIdPlatform = "msm8939_64_s700";
		[Register ("MODEL_C5")]
		public const string ModelC5 = "PCT5200";
		[Register ("MODEL_C5_2")]
		public const string ModelC52 = "C-five";
		[Register ("MODEL_C5_3")]
		public const string ModelC53 = "TN500A1";
		[Register ("MODEL_C5_4")]
		public const string ModelC54 = "C-five(WOS)";
		[Register ("MODEL_C5_OLD")]
		public const string ModelC5Old = "msm8909";
		[Register ("MODEL_C8")]
		public const string ModelC8 = "TN800A1";
		[Register ("MODEL_C8_2")]
		public const string ModelC82 = "C-eight";
		[Register ("MODEL_CITEID")]
		public const string ModelCiteid = "TDM3730";
		[Register ("MODEL_CIZI")]
		public const string ModelCizi = "tbts710";
		[Register ("MODEL_CONE")]
		public const string ModelCone = "C-One";
		[Register ("MODEL_CONE_M")]
		public const string ModelConeM = "PCT7200";
		[Register ("MODEL_CONE_OLD1")]
		public const string ModelConeOld1 = "msm8960";
		[Register ("MODEL_CONE_V2")]
		public const string ModelConeV2 = "msm8976";
		[Register ("MODEL_ID_PLATFORM")]
		public const string ModelIdPlatform = "S700";
		[Register ("MODEL_INTRABET")]
		public const string ModelIntrabet = "IntrabetTerminal";
		[Register ("MODEL_ROBOLECTRIC")]
		public const string ModelRobolectric = "robolectric";
		[Register ("MODEL_TN45")]
		public const string ModelTn45 = "TN450A1";
		[Register ("MODEL_TN451")]
		public const string ModelTn451 = "TN451A1";
		[Register ("MODEL_TOMTOM_BRIDGE")]
		public const string ModelTomtomBridge = "TomTom Bridge";
		/// <summary>
		/// The PRODUCT_ constants form a second group alongside the MODEL_ constants above, and
		/// each is bound to its own Java field name.
		/// </summary>
		[Register ("PRODUCT_CEIGHT")]
		public const string ProductCeight = "ceight";
		[Register ("PRODUCT_CFIVE")]
		public const string ProductCfive = "cfive";
		[Register ("PRODUCT_CITEID")]
		public const string ProductCiteid = "citeid";
		[Register ("PRODUCT_CIZI")]
		public const string ProductCizi = "cizi";
		[Register ("PRODUCT_CONE")]
		public const string ProductCone = "cone";
		[Register ("PRODUCT_CONEM")]
		public const string ProductConem = "conem";
		[Register ("PRODUCT_CONEN")]
		public const string ProductConen = "conen";
		[Register ("PRODUCT_CONEO")]
		public const string ProductConeo = "coneo";
		[Register ("PRODUCT_IDPLATFORM")]
		public const string ProductIdplatform = "idplatform";
		[Register ("PRODUCT_INTRABET")]
		public const string ProductIntrabet = "intrabet";
		[Register ("PRODUCT_TOMTOM_BRIDGE")]
		public const string ProductTomtomBridge = "italia";
	}
}
