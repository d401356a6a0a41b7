/*
 * Exposes a Java GPIO utility class to .NET through JNI. Each member looks up its Java method
 * once, caches the method ID in a static field, packs its arguments into a stack-allocated JValue
 * array and calls into Java. GetGpio and SetGpio are static and go through the class reference
 * alone. GetPower and SetPower dispatch on Handle, so they need an instance made with the Context
 * constructor. Java strings made for the path argument are local references released in a finally
 * block, and object results are wrapped as managed peers that take over the returned local
 * reference.
 */
using System;
using Android.Runtime;
using FR.Ralsadex.Sdk.Hdk.System;

namespace FR.Ralsadex.Sdk.Hdk.System
{
	/// <summary>
	/// <para>Gpio utility</para>
	/// <para>public final class Gpio extends <see cref="global::Java.Lang.Object" /></para>
	/// </summary>
	/// <java-name>fr/ralsadex/sdk/hdk/system/Gpio</java-name>
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/hdk/system/Gpio", DoNotGenerateAcw = true)]
	public sealed class Gpio : global::Java.Lang.Object {

		/// <summary>
		/// Cache for the Java class reference. It stays zero until class_ref first resolves it;
		/// after that, FindClass hands back the stored handle instead of searching again.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and static call in this class goes through this property, so the
		/// Java class is resolved lazily on first use.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/hdk/system/Gpio", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base object reads ThresholdClass and ThresholdType to know which Java class and
		/// which managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Gpio); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The ownership value tells the base whether to
		/// take over the passed reference or leave it with the caller.
		/// </summary>
		internal Gpio (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for the Java constructor taking a Context, fetched on the first construction
		/// and reused after that.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.system']/class[@name='Gpio']/constructor[@name='Gpio' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe Gpio (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means this peer is already tied to a Java object, so no
			// second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// The argument array lives on the stack and only has to outlast the JNI calls made
			// within this constructor.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (context);
			if (GetType () != typeof (Gpio)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// The handle is set between StartCreateInstance and FinishCreateInstance, so this peer
			// already owns the Java object when the Java constructor runs on it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		static IntPtr id_getGpio_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.system']/class[@name='Gpio']/method[@name='getGpio' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getGpio", "(Ljava/lang/String;)I", "")]
		public static unsafe int GetGpio (string? path)
		{
			// The first call resolves the static method ID for the String-to-int signature, and
			// later calls reuse it.
			if (id_getGpio_Ljava_lang_String_ == IntPtr.Zero)
				id_getGpio_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getGpio", "(Ljava/lang/String;)I");
			// The path becomes a Java string local reference. The finally block frees it after the
			// call, even if the call throws.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (native_path);
				// The Java int is returned unchanged; no checking or mapping of its value happens
				// here.
				var __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getGpio_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Cached ID for the one-argument getPower. The two-argument overload keeps its own field
		/// because JNI method IDs differ by signature.
		/// </summary>
		static IntPtr id_getPower_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.system']/class[@name='Gpio']/method[@name='getPower' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getPower", "(Ljava/lang/String;)Z", "")]
		public unsafe bool GetPower (string? path)
		{
			if (id_getPower_Ljava_lang_String_ == IntPtr.Zero)
				id_getPower_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPower", "(Ljava/lang/String;)Z");
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (native_path);
				// This is an instance call on Handle, so it only works on a Gpio built through the
				// Context constructor or wrapped from an existing Java object.
				var __ret = JNIEnv.CallBooleanMethod (Handle, id_getPower_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Separate cache for the getPower overload with a trailing boolean, resolved against the
		/// "(Ljava/lang/String;Z)Z" signature.
		/// </summary>
		static IntPtr id_getPower_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.system']/class[@name='Gpio']/method[@name='getPower' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getPower", "(Ljava/lang/String;Z)Z", "")]
		public unsafe bool GetPower (string? path, bool def)
		{
			if (id_getPower_Ljava_lang_String_Z == IntPtr.Zero)
				id_getPower_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "getPower", "(Ljava/lang/String;Z)Z");
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new JValue (native_path);
				// def goes into the second slot as a Java boolean; what it does is decided by the
				// Java method.
				__args [1] = new JValue (def);
				var __ret = JNIEnv.CallBooleanMethod (Handle, id_getPower_Ljava_lang_String_Z, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Static method ID for setGpio, whose Java return type is the nested RESULT type of
		/// TalsaliaResult.
		/// </summary>
		static IntPtr id_setGpio_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.system']/class[@name='Gpio']/method[@name='setGpio' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setGpio", "(Ljava/lang/String;Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT? SetGpio (string? path, bool val)
		{
			if (id_setGpio_Ljava_lang_String_Z == IntPtr.Zero)
				id_setGpio_Ljava_lang_String_Z = JNIEnv.GetStaticMethodID (class_ref, "setGpio", "(Ljava/lang/String;Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new JValue (native_path);
				__args [1] = new JValue (val);
				// With TransferLocalRef, GetObject takes ownership of the returned local
				// reference, so the result needs no separate DeleteLocalRef.
				global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT? __ret = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallStaticObjectMethod  (class_ref, id_setGpio_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Same shape as SetGpio, but resolved with GetMethodID and called on Handle, so it acts on
		/// this instance rather than on the class.
		/// </summary>
		static IntPtr id_setPower_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.system']/class[@name='Gpio']/method[@name='setPower' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setPower", "(Ljava/lang/String;Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT? SetPower (string? path, bool val)
		{
			if (id_setPower_Ljava_lang_String_Z == IntPtr.Zero)
				id_setPower_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setPower", "(Ljava/lang/String;Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new JValue (native_path);
				__args [1] = new JValue (val);
				// The result is wrapped the same way as in SetGpio, taking over the returned local
				// reference.
				global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT? __ret = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallObjectMethod (Handle, id_setPower_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

	}
}
