/*
 * Wraps a Java settings object so that .NET code can call it through JNI. Each member looks up its
 * Java method once and keeps the ID in a static field. It then packs the arguments into a stack
 * array of JValue, calls the method on Handle and converts the answer back. The put methods form
 * four families: PutCustom, PutGlobal, PutSecure and PutSystem. Each takes a string key and a
 * value and returns the Java TalsaliaResult.RESULT object wrapped for .NET. String arguments
 * become Java local references, which are deleted in a finally block after the call. IsClosed and
 * Close forward to the Java object's closeable state.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Settings
{
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.settings']/class[@name='Settings']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/settings/Settings", DoNotGenerateAcw=true)]
	public sealed class Settings : global::Java.Lang.Object, global::Java.IO.ICloseable {
		/// <summary>
		/// Holds the Java class reference. class_ref passes this field by ref to JNIEnv.FindClass,
		/// which fills it on the first lookup so that later reads reuse it instead of searching
		/// again.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and call in this class starts from this reference. The class name
		/// uses slashes, as JNI requires, not dots.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/settings/Settings", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this wrapper's Java class and .NET type to the
		/// Java.Lang.Object base, which reads them in place of its own values.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Settings); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, and transfer says whether this wrapper takes
		/// over the reference. Java.Lang.Object.GetObject&lt;Settings&gt; needs it to build a
		/// wrapper, as SettingsManager.CreateConnector does.
		/// </summary>
		internal Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for &lt;init&gt;(ISettings). It is filled on the first construction and
		/// reused afterwards.
		/// </summary>
		static IntPtr id_ctor_Lfr_ralsadex_sdk_core_ISettings_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.settings']/class[@name='Settings']/constructor[@name='Settings' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.core.ISettings']]"
		[Register (".ctor", "(Lfr/ralsadex/sdk/core/ISettings;)V", "")]
		public unsafe Settings (global::FR.Ralsadex.Sdk.Core.ISettings settings) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call binds no Java object, so a nonzero Handle here means one is already
			// attached, and construction stops without creating another.
			if (Handle != IntPtr.Zero)
				return;

			// A one-slot argument array on the stack holds the ISettings reference for the Java
			// constructor. It is valid only while this constructor runs.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (settings);
			if (GetType () != typeof (Settings)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lfr/ralsadex/sdk/core/ISettings;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lfr/ralsadex/sdk/core/ISettings;)V", __args);
				return;
			}

			// GetMethodID with the name <init> and the signature
			// (Lfr/ralsadex/sdk/core/ISettings;)V finds the Java constructor that takes one
			// ISettings and returns void, marked V.
			if (id_ctor_Lfr_ralsadex_sdk_core_ISettings_ == IntPtr.Zero)
				id_ctor_Lfr_ralsadex_sdk_core_ISettings_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lfr/ralsadex/sdk/core/ISettings;)V");
			// Creation runs in two steps. StartCreateInstance allocates the Java object, and
			// SetHandle stores it with TransferLocalRef so that this wrapper owns the returned
			// local reference. Only then does FinishCreateInstance run the Java constructor on
			// that Handle.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lfr_ralsadex_sdk_core_ISettings_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lfr_ralsadex_sdk_core_ISettings_, __args);
		}

		/// <summary>
		/// Method ID for isClosed. In ()Z the empty brackets mean no arguments and Z means a
		/// boolean result.
		/// </summary>
		static IntPtr id_isClosed;
		public bool IsClosed {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.settings']/class[@name='Settings']/method[@name='isClosed' and count(parameter)=0]"
			[Register ("isClosed", "()Z", "GetIsClosedHandler")]
			get {
				// Each read calls Java again; the closed state is not kept on the .NET side.
				if (id_isClosed == IntPtr.Zero)
					id_isClosed = JNIEnv.GetMethodID (class_ref, "isClosed", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isClosed);
			}
		}

		/// <summary>
		/// ID for close()V, filled on the first call to Close.
		/// </summary>
		static IntPtr id_close;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.settings']/class[@name='Settings']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "")]
		public void Close ()
		{
			// Close forwards to the Java close method on the same object. The shown code does not
			// release the wrapper's Handle here.
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (Handle, id_close);
		}

		/// <summary>
		/// Each put overload below has its own static ID field because JNI identifies a method by
		/// name plus signature. So putCustom with a boolean and putCustom with a float are distinct
		/// IDs, even though both have the same name.
		/// </summary>
		static IntPtr id_putCustom_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.settings']/class[@name='Settings']/method[@name='putCustom' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("putCustom", "(Ljava/lang/String;Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT PutCustom (string key, bool val)
		{
			// The signature ends in Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;, the JVM
			// name of the class RESULT nested inside TalsaliaResult. Z marks the boolean value.
			if (id_putCustom_Ljava_lang_String_Z == IntPtr.Zero)
				id_putCustom_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "putCustom", "(Ljava/lang/String;Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			// The .NET key is copied into a new Java string. Its local reference must be deleted
			// once the call ends, which is why a try/finally follows.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				// Two slots: index 0 holds the key reference and index 1 the value. The order must
				// match the Java parameter order in the signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				// The bool goes in as a JNI boolean, so the Java side receives a primitive, not a
				// Boolean object.
				__args [1] = new JValue (val);
				// CallObjectMethod returns a local reference to the Java result. GetObject wraps
				// it as RESULT and, with TransferLocalRef, takes over that reference.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallObjectMethod (Handle, id_putCustom_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the key string is deleted on both the
				// normal and the exception path.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// ID for the float overload, marked by the signature letter F.
		/// </summary>
		static IntPtr id_putCustom_Ljava_lang_String_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.settings']/class[@name='Settings']/method[@name='putCustom' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[Register ("putCustom", "(Ljava/lang/String;F)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT PutCustom (string key, float val)
		{
			// C# overload resolution decides which Java method is reached. PutCustom("k", 1.5f)
			// binds here, but PutCustom("k", 1.5) with a double matches no overload, because
			// double has no implicit conversion to bool, float, int, long or string.
			if (id_putCustom_Ljava_lang_String_F == IntPtr.Zero)
				id_putCustom_Ljava_lang_String_F = JNIEnv.GetMethodID (class_ref, "putCustom", "(Ljava/lang/String;F)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				// The float is stored directly in the JValue, matching the F in the signature, and
				// no Java object is created for it.
				__args [1] = new JValue (val);
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallObjectMethod (Handle, id_putCustom_Ljava_lang_String_F, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the key needs deleting, because the float was passed by value.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// ID for the int overload, marked by the signature letter I.
		/// </summary>
		static IntPtr id_putCustom_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.settings']/class[@name='Settings']/method[@name='putCustom' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("putCustom", "(Ljava/lang/String;I)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT PutCustom (string key, int val)
		{
			// An integer literal such as PutCustom("k", 5) resolves to this overload. 5L goes to
			// the long overload instead, as does 5000000000, which is too large for int or uint
			// and so is typed long.
			if (id_putCustom_Ljava_lang_String_I == IntPtr.Zero)
				id_putCustom_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "putCustom", "(Ljava/lang/String;I)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				// The int travels in the second slot as a JNI int.
				__args [1] = new JValue (val);
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallObjectMethod (Handle, id_putCustom_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the key string whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// ID for the overload whose value is a string as well.
		/// </summary>
		static IntPtr id_putCustom_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.settings']/class[@name='Settings']/method[@name='putCustom' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("putCustom", "(Ljava/lang/String;Ljava/lang/String;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT PutCustom (string key, string val)
		{
			// Both parameters are java.lang.String, so Ljava/lang/String; appears twice in the
			// signature.
			if (id_putCustom_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_putCustom_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putCustom", "(Ljava/lang/String;Ljava/lang/String;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			// The key and the value each become a separate Java string, giving two local
			// references that must both be deleted after the call.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_val = JNIEnv.NewString (val);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				// The value slot holds the Java string reference, not the .NET string.
				__args [1] = new JValue (native_val);
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallObjectMethod (Handle, id_putCustom_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block deletes both references, first the key and then the value.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_val);
			}
		}

		/// <summary>
		/// ID for the long overload; J is JNI's letter for long.
		/// </summary>
		static IntPtr id_putCustom_Ljava_lang_String_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.settings']/class[@name='Settings']/method[@name='putCustom' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("putCustom", "(Ljava/lang/String;J)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT PutCustom (string key, long val)
		{
			// Selected for long arguments, for example PutCustom("k", 5L).
			if (id_putCustom_Ljava_lang_String_J == IntPtr.Zero)
				id_putCustom_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "putCustom", "(Ljava/lang/String;J)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				// C# long and Java long are both 64-bit, so the value arrives unchanged;
				// 5000000000 stays 5000000000.
				__args [1] = new JValue (val);
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallObjectMethod (Handle, id_putCustom_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the key reference is deleted; the long needs no cleanup.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// putGlobal has four overloads, for float, int, string and long, each with its own ID.
		/// Unlike putCustom it has no boolean overload, so PutGlobal("k", true) matches nothing,
		/// because bool converts implicitly to none of those types.
		/// </summary>
		static IntPtr id_putGlobal_Ljava_lang_String_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.settings']/class[@name='Settings']/method[@name='putGlobal' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[Register ("putGlobal", "(Ljava/lang/String;F)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT PutGlobal (string key, float val)
		{
			// The signature matches the putCustom float overload, but the ID is looked up for the
			// Java method putGlobal, so the two IDs are different.
			if (id_putGlobal_Ljava_lang_String_F == IntPtr.Zero)
				id_putGlobal_Ljava_lang_String_F = JNIEnv.GetMethodID (class_ref, "putGlobal", "(Ljava/lang/String;F)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			// The key becomes a Java local reference, which the finally below deletes.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				__args [1] = new JValue (val);
				// The RESULT comes from the Java putGlobal method and is wrapped with
				// TransferLocalRef like the other put results.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallObjectMethod (Handle, id_putGlobal_Ljava_lang_String_F, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on every exit path, including a Java exception.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// ID for putGlobal with an int value.
		/// </summary>
		static IntPtr id_putGlobal_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.settings']/class[@name='Settings']/method[@name='putGlobal' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("putGlobal", "(Ljava/lang/String;I)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT PutGlobal (string key, int val)
		{
			// Looked up on the first int call and reused afterwards.
			if (id_putGlobal_Ljava_lang_String_I == IntPtr.Zero)
				id_putGlobal_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "putGlobal", "(Ljava/lang/String;I)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				__args [1] = new JValue (val);
				// The int in slot 1 is passed as a primitive; only the key in slot 0 is a
				// reference.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallObjectMethod (Handle, id_putGlobal_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the only local reference this overload created.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// ID for putGlobal with a string value.
		/// </summary>
		static IntPtr id_putGlobal_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.settings']/class[@name='Settings']/method[@name='putGlobal' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("putGlobal", "(Ljava/lang/String;Ljava/lang/String;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT PutGlobal (string key, string val)
		{
			// Looked up on the first call; the signature has two String parameters.
			if (id_putGlobal_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_putGlobal_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putGlobal", "(Ljava/lang/String;Ljava/lang/String;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			// Two Java strings are created here, so two local references must be deleted
			// afterwards.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_val = JNIEnv.NewString (val);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				__args [1] = new JValue (native_val);
				// Both arguments are Java string references, in key-then-value order.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallObjectMethod (Handle, id_putGlobal_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both strings are deleted after the call, even if it throws.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_val);
			}
		}

		/// <summary>
		/// ID for putGlobal with a long value.
		/// </summary>
		static IntPtr id_putGlobal_Ljava_lang_String_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.settings']/class[@name='Settings']/method[@name='putGlobal' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("putGlobal", "(Ljava/lang/String;J)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT PutGlobal (string key, long val)
		{
			// Selected in C# by a long argument such as PutGlobal("k", 5L).
			if (id_putGlobal_Ljava_lang_String_J == IntPtr.Zero)
				id_putGlobal_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "putGlobal", "(Ljava/lang/String;J)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				// The 64-bit value goes straight into the JValue.
				__args [1] = new JValue (val);
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallObjectMethod (Handle, id_putGlobal_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the key string is deleted.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// putSecure has the same four overloads as putGlobal, for float, int, string and long,
		/// each with a separate cached ID.
		/// </summary>
		static IntPtr id_putSecure_Ljava_lang_String_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.settings']/class[@name='Settings']/method[@name='putSecure' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[Register ("putSecure", "(Ljava/lang/String;F)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT PutSecure (string key, float val)
		{
			// The ID is looked up for the Java method putSecure, which is distinct from putGlobal
			// even with an identical signature.
			if (id_putSecure_Ljava_lang_String_F == IntPtr.Zero)
				id_putSecure_Ljava_lang_String_F = JNIEnv.GetMethodID (class_ref, "putSecure", "(Ljava/lang/String;F)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				__args [1] = new JValue (val);
				// The result reference is handed to GetObject, which wraps it as RESULT.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallObjectMethod (Handle, id_putSecure_Ljava_lang_String_F, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the key string after the call.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// ID for putSecure with an int value.
		/// </summary>
		static IntPtr id_putSecure_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.settings']/class[@name='Settings']/method[@name='putSecure' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("putSecure", "(Ljava/lang/String;I)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT PutSecure (string key, int val)
		{
			// Reached from C# by an int argument, for example PutSecure("k", 5).
			if (id_putSecure_Ljava_lang_String_I == IntPtr.Zero)
				id_putSecure_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "putSecure", "(Ljava/lang/String;I)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				__args [1] = new JValue (val);
				// The wrapped RESULT is returned as is, and no check on it is made here.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallObjectMethod (Handle, id_putSecure_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the key string on every exit path.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// ID for putSecure with a string value.
		/// </summary>
		static IntPtr id_putSecure_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.settings']/class[@name='Settings']/method[@name='putSecure' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("putSecure", "(Ljava/lang/String;Ljava/lang/String;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT PutSecure (string key, string val)
		{
			if (id_putSecure_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_putSecure_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putSecure", "(Ljava/lang/String;Ljava/lang/String;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			// Key and value become two Java strings, each needing its own deletion.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_val = JNIEnv.NewString (val);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				__args [1] = new JValue (native_val);
				// Slot 0 holds the key and slot 1 the value, both as Java string references.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallObjectMethod (Handle, id_putSecure_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes both local references, key first.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_val);
			}
		}

		/// <summary>
		/// ID for putSecure with a long value, marked J.
		/// </summary>
		static IntPtr id_putSecure_Ljava_lang_String_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.settings']/class[@name='Settings']/method[@name='putSecure' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("putSecure", "(Ljava/lang/String;J)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT PutSecure (string key, long val)
		{
			if (id_putSecure_Ljava_lang_String_J == IntPtr.Zero)
				id_putSecure_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "putSecure", "(Ljava/lang/String;J)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			// The key is converted; the long needs no conversion.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				__args [1] = new JValue (val);
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallObjectMethod (Handle, id_putSecure_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the key string.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// putSystem repeats the four-overload set, for float, int, string and long, with its own
		/// cached IDs.
		/// </summary>
		static IntPtr id_putSystem_Ljava_lang_String_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.settings']/class[@name='Settings']/method[@name='putSystem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
		[Register ("putSystem", "(Ljava/lang/String;F)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT PutSystem (string key, float val)
		{
			// The ID is looked up by the name putSystem and the float signature on the first call.
			if (id_putSystem_Ljava_lang_String_F == IntPtr.Zero)
				id_putSystem_Ljava_lang_String_F = JNIEnv.GetMethodID (class_ref, "putSystem", "(Ljava/lang/String;F)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				__args [1] = new JValue (val);
				// The Java call runs on Handle, the Java object bound at construction.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallObjectMethod (Handle, id_putSystem_Ljava_lang_String_F, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the key string.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// ID for putSystem with an int value.
		/// </summary>
		static IntPtr id_putSystem_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.settings']/class[@name='Settings']/method[@name='putSystem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("putSystem", "(Ljava/lang/String;I)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT PutSystem (string key, int val)
		{
			// Looked up once, then reused for every later int call.
			if (id_putSystem_Ljava_lang_String_I == IntPtr.Zero)
				id_putSystem_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "putSystem", "(Ljava/lang/String;I)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				__args [1] = new JValue (val);
				// Returns the wrapped RESULT from Java putSystem.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallObjectMethod (Handle, id_putSystem_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the key string.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// ID for putSystem with a string value.
		/// </summary>
		static IntPtr id_putSystem_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.settings']/class[@name='Settings']/method[@name='putSystem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("putSystem", "(Ljava/lang/String;Ljava/lang/String;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT PutSystem (string key, string val)
		{
			if (id_putSystem_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_putSystem_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putSystem", "(Ljava/lang/String;Ljava/lang/String;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			// Two Java strings are created, so two local references must be deleted after the
			// call.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_val = JNIEnv.NewString (val);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				__args [1] = new JValue (native_val);
				// Both slots hold Java string references, key then value.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallObjectMethod (Handle, id_putSystem_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes both references, even if the call throws.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_val);
			}
		}

		/// <summary>
		/// ID for putSystem with a long value.
		/// </summary>
		static IntPtr id_putSystem_Ljava_lang_String_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.settings']/class[@name='Settings']/method[@name='putSystem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("putSystem", "(Ljava/lang/String;J)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT PutSystem (string key, long val)
		{
			// Reached from C# by a long argument, for example PutSystem("k", 5L).
			if (id_putSystem_Ljava_lang_String_J == IntPtr.Zero)
				id_putSystem_Ljava_lang_String_J = JNIEnv.GetMethodID (class_ref, "putSystem", "(Ljava/lang/String;J)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				__args [1] = new JValue (val);
				// The long travels by value and the result is wrapped as RESULT.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallObjectMethod (Handle, id_putSystem_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the key string, the last cleanup in this class.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

	}
}
