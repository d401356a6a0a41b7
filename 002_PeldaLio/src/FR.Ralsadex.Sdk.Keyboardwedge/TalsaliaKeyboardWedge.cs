/*
 * Gives managed code access to a Java keyboard-wedge class: a constructor taking a Context, static
 * calls that register, unregister, enable, query, configure a suffix and inject byte data, and
 * instance calls that send byte data through instrumentation. Each method resolves its Java method
 * ID once into its own static field, packs the arguments into a JValue array on the stack and
 * makes one JNI call. A byte array is copied into a new Java array before the call and copied back
 * afterwards, so changes the Java side makes show up in the caller's array. String arguments
 * become Java strings whose local references are released in finally blocks.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace FR.Ralsadex.Sdk.Keyboardwedge
{
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/keyboardwedge/TalsaliaKeyboardWedge", DoNotGenerateAcw=true)]
	public sealed class TalsaliaKeyboardWedge : global::Java.Lang.Object {

		/// <summary>
		/// Filled by JNIEnv.FindClass on first access; every static and instance call below
		/// resolves its method through this cached reference.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/keyboardwedge/TalsaliaKeyboardWedge", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType, names this Java class and managed type as the dispatch
		/// boundary for the base Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TalsaliaKeyboardWedge); }
		}

		/// <summary>
		/// Used only inside this assembly and by the runtime to wrap Java references that already
		/// exist, such as objects returned from Java calls.
		/// </summary>
		internal TalsaliaKeyboardWedge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.keyboardwedge']/class[@name='TalsaliaKeyboardWedge']/constructor[@name='TalsaliaKeyboardWedge' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TalsaliaKeyboardWedge (global::Android.Content.Context ctx) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer exists, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The Context is passed as its JNI reference in a one-slot argument array that lasts
			// only for this constructor call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ctx);
			if (GetType () != typeof (TalsaliaKeyboardWedge)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// The constructor ID is resolved once and reused by later instances; zero marks it as
			// not yet looked up.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			// The Java constructor runs here on the object allocated just above; Handle is usable
			// only after this returns.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Holds the static method ID for enable(Context, boolean), resolved on the first call.
		/// </summary>
		static IntPtr id_enable_Landroid_content_Context_Z;
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyboardwedge']/class[@name='TalsaliaKeyboardWedge']/method[@name='enable' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("enable", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void Enable (global::Android.Content.Context ctx, bool val)
		{
			// GetStaticMethodID is used because enable is static in Java, so the call goes to
			// class_ref instead of an instance Handle and needs no wrapper object.
			if (id_enable_Landroid_content_Context_Z == IntPtr.Zero)
				id_enable_Landroid_content_Context_Z = JNIEnv.GetStaticMethodID (class_ref, "enable", "(Landroid/content/Context;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (ctx);
			// The bool goes across as a JNI boolean, the Z in the signature.
			__args [1] = new JValue (val);
			JNIEnv.CallStaticVoidMethod (class_ref, id_enable_Landroid_content_Context_Z, __args);
		}

		static IntPtr id_getSuffix_Landroid_content_Context_;
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyboardwedge']/class[@name='TalsaliaKeyboardWedge']/method[@name='getSuffix' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getSuffix", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetSuffix (global::Android.Content.Context context)
		{
			if (id_getSuffix_Landroid_content_Context_ == IntPtr.Zero)
				id_getSuffix_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getSuffix", "(Landroid/content/Context;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			// TransferLocalRef lets GetString release the local reference to the returned Java
			// string once it has been converted into a managed string.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSuffix_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_injectData_Landroid_content_Context_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyboardwedge']/class[@name='TalsaliaKeyboardWedge']/method[@name='injectData' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='byte[]']]"
		[Register ("injectData", "(Landroid/content/Context;[B)Z", "")]
		public static unsafe bool InjectData (global::Android.Content.Context ctx, byte[] data)
		{
			if (id_injectData_Landroid_content_Context_arrayB == IntPtr.Zero)
				id_injectData_Landroid_content_Context_arrayB = JNIEnv.GetStaticMethodID (class_ref, "injectData", "(Landroid/content/Context;[B)Z");
			// The managed bytes are copied into a fresh Java byte[]; Java works on that copy, not
			// on the managed array.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (ctx);
				__args [1] = new JValue (native_data);
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_injectData_Landroid_content_Context_arrayB, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Same as the two-argument overload plus an int flag, resolved separately because the JNI
		/// signature differs by the trailing I.
		/// </summary>
		static IntPtr id_injectData_Landroid_content_Context_arrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyboardwedge']/class[@name='TalsaliaKeyboardWedge']/method[@name='injectData' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("injectData", "(Landroid/content/Context;[BI)Z", "")]
		public static unsafe bool InjectData (global::Android.Content.Context ctx, byte[] data, int flag)
		{
			if (id_injectData_Landroid_content_Context_arrayBI == IntPtr.Zero)
				id_injectData_Landroid_content_Context_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "injectData", "(Landroid/content/Context;[BI)Z");
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (ctx);
				__args [1] = new JValue (native_data);
				__args [2] = new JValue (flag);
				// The boolean Java returns is the method's result; the finally block still copies
				// the array back before the value reaches the caller.
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_injectData_Landroid_content_Context_arrayBI, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// Method ID for the static isEnabled(Context), resolved on the first call.
		/// </summary>
		static IntPtr id_isEnabled_Landroid_content_Context_;
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyboardwedge']/class[@name='TalsaliaKeyboardWedge']/method[@name='isEnabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isEnabled", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsEnabled (global::Android.Content.Context ctx)
		{
			if (id_isEnabled_Landroid_content_Context_ == IntPtr.Zero)
				id_isEnabled_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "isEnabled", "(Landroid/content/Context;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ctx);
			// Returns Java's boolean unchanged; nothing is cached, so every call asks the Java
			// side again.
			return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isEnabled_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Cached ID for the static register(Context); Unregister further down uses its own ID for
		/// the matching Java method.
		/// </summary>
		static IntPtr id_register_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyboardwedge']/class[@name='TalsaliaKeyboardWedge']/method[@name='register' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("register", "(Landroid/content/Context;)V", "")]
		public static unsafe void Register (global::Android.Content.Context ctx)
		{
			if (id_register_Landroid_content_Context_ == IntPtr.Zero)
				id_register_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "register", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ctx);
			JNIEnv.CallStaticVoidMethod (class_ref, id_register_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Cached ID for an instance method, unlike the static calls above, so calls need a
		/// constructed wrapper with a valid Handle.
		/// </summary>
		static IntPtr id_sendDataToInstrumentation_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyboardwedge']/class[@name='TalsaliaKeyboardWedge']/method[@name='sendDataToInstrumentation' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sendDataToInstrumentation", "([B)V", "")]
		public unsafe void SendDataToInstrumentation (byte[] data)
		{
			if (id_sendDataToInstrumentation_arrayB == IntPtr.Zero)
				id_sendDataToInstrumentation_arrayB = JNIEnv.GetMethodID (class_ref, "sendDataToInstrumentation", "([B)V");
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_data);
				// CallVoidMethod dispatches on Handle, so the call goes to this particular Java
				// object.
				JNIEnv.CallVoidMethod (Handle, id_sendDataToInstrumentation_arrayB, __args);
			} finally {
				// Copies any changes Java made back into data and frees the local array reference;
				// both are skipped when data is null.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// A separate ID for the (byte[], int) overload, because JNI identifies methods by their
		/// full signature.
		/// </summary>
		static IntPtr id_sendDataToInstrumentation_arrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyboardwedge']/class[@name='TalsaliaKeyboardWedge']/method[@name='sendDataToInstrumentation' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("sendDataToInstrumentation", "([BI)V", "")]
		public unsafe void SendDataToInstrumentation (byte[] data, int flag)
		{
			if (id_sendDataToInstrumentation_arrayBI == IntPtr.Zero)
				id_sendDataToInstrumentation_arrayBI = JNIEnv.GetMethodID (class_ref, "sendDataToInstrumentation", "([BI)V");
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (flag);
				// The flag goes in the second argument slot as a JNI int, after the array
				// reference.
				JNIEnv.CallVoidMethod (Handle, id_sendDataToInstrumentation_arrayBI, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		static IntPtr id_setSuffix_Landroid_content_Context_Ljava_lang_String_;
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyboardwedge']/class[@name='TalsaliaKeyboardWedge']/method[@name='setSuffix' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("setSuffix", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void SetSuffix (global::Android.Content.Context ctx, string suffix)
		{
			if (id_setSuffix_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_setSuffix_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setSuffix", "(Landroid/content/Context;Ljava/lang/String;)V");
			// NewString makes a Java copy of suffix as a local reference, which must be released
			// after the call.
			IntPtr native_suffix = JNIEnv.NewString (suffix);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (ctx);
				__args [1] = new JValue (native_suffix);
				JNIEnv.CallStaticVoidMethod (class_ref, id_setSuffix_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				// Deleted even if the call throws, so repeated calls do not pile up local
				// references.
				JNIEnv.DeleteLocalRef (native_suffix);
			}
		}

		static IntPtr id_unregister_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyboardwedge']/class[@name='TalsaliaKeyboardWedge']/method[@name='unregister' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("unregister", "(Landroid/content/Context;)V", "")]
		public static unsafe void Unregister (global::Android.Content.Context ctx)
		{
			// Resolved on the first call and reused afterwards, like every other cached ID in this
			// class.
			if (id_unregister_Landroid_content_Context_ == IntPtr.Zero)
				id_unregister_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "unregister", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ctx);
			JNIEnv.CallStaticVoidMethod (class_ref, id_unregister_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Matches the Java field FLAG_QUICK; as a C# const its value 1 is compiled into calling
		/// code, so callers must be rebuilt if it changes.
		/// </summary>
		[global::Android.Runtime.Register ("FLAG_QUICK")]
		public const int FlagQuick = (int) 1;
	}
}
#pragma warning restore 1591
