/*
 * Exposes a Java preferences class to managed code through JNI. Each public virtual method looks
 * up and caches a Java method ID, converts its managed arguments to JNI values and calls the Java
 * method on the peer object. It then converts the result back and frees any local references it
 * created. Calls also run the other way through the static n_ callbacks, which Java reaches via
 * the handler getter named in each Register attribute; they find the managed peer, convert the JNI
 * arguments and invoke the matching virtual method. All members share the class reference cached
 * in java_class_handle, and a peer needs a Java handle, set by a constructor, before any instance
 * method is used.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Prefs
{
	/// <java-name>
	/// fr/ralsadex/sdk/prefs/TalsaliaPrefs
	/// </java-name>
	[global::Android.Runtime.Register("fr/ralsadex/sdk/prefs/TalsaliaPrefs", DoNotGenerateAcw = true)]
	public class TalsaliaPrefs : global::Java.Lang.Object
	{

		/// <summary>
		/// Cache slot for the Java class reference. It starts as IntPtr.Zero and is filled by
		/// FindClass the first time class_ref is read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and every nonvirtual call below goes through this reference. The
		/// class is resolved by its slash-separated JNI name, and passing java_class_handle by ref
		/// lets FindClass store the handle once and return it on later reads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/prefs/TalsaliaPrefs", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementation nonvirtual calls target. Each method compares
		/// GetType() with ThresholdType to choose between virtual and nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When the runtime type equals this, calls use ordinary virtual JNI dispatch. For a
		/// managed subclass they go nonvirtually to ThresholdClass, so an override that calls base
		/// reaches the TalsaliaPrefs Java code instead of being dispatched back into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TalsaliaPrefs); }
		}

		/// <summary>
		/// Binds a managed peer to a Java object that already exists. The transfer argument decides
		/// whether the peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected TalsaliaPrefs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{

		}

		/// <summary>
		/// Constructor method ID for the exact TalsaliaPrefs type. It is looked up on the first
		/// such construction and reused afterwards; the subclass path never uses it.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.prefs']/class[@name='TalsaliaPrefs']/constructor[@name='TalsaliaPrefs' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TalsaliaPrefs (global::Android.Content.Context ctx) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this peer is bound to a Java object, so
			// construction stops here instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The single Context argument lives on the stack, which is long enough because both
			// JNI create calls finish before the constructor returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ctx);
			// For a managed subclass, the Java object is created from the subclass's own
			// registered Java type, found by signature. This makes Java-side calls reach the
			// managed overrides; the cached ID below belongs to TalsaliaPrefs and would build the
			// base class instead.
			if (GetType () != typeof (TalsaliaPrefs)) {
				// TransferLocalRef hands the local reference returned by StartCreateInstance to
				// this peer, which owns it from then on.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor with the Context only after
				// SetHandle. The peer is therefore already bound while that constructor executes.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// Lazy lookup on first use. Later constructions of TalsaliaPrefs itself reuse the
			// stored ID.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Same two-step creation as the subclass path, but it uses the TalsaliaPrefs
			// constructor ID against class_ref directly.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Cached callback delegate for deleteAllPowerState. It stays null until the handler getter
		/// named in the Register attribute first asks for it.
		/// </summary>
		static Delegate cb_deleteAllPowerState;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once with JNINativeWrapper.CreateDelegate around
		/// n_DeleteAllPowerState, then returns the same instance on every later request.
		/// </summary>
		static Delegate GetDeleteAllPowerStateHandler ()
		{
			if (cb_deleteAllPowerState == null)
				cb_deleteAllPowerState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DeleteAllPowerState);
			return cb_deleteAllPowerState;
		}

		/// <summary>
		/// Runs when Java calls deleteAllPowerState on an object whose class maps to a managed
		/// type. It recovers the managed peer without taking over the caller's reference, calls the
		/// virtual DeleteAllPowerState so overrides apply, and returns the result to Java.
		/// </summary>
		static IntPtr n_DeleteAllPowerState (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Prefs.TalsaliaPrefs __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Prefs.TalsaliaPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the RESULT object as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.DeleteAllPowerState ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for deleteAllPowerState, filled on the first call and shared by every later
		/// virtual call.
		/// </summary>
		static IntPtr id_deleteAllPowerState;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.prefs']/class[@name='TalsaliaPrefs']/method[@name='deleteAllPowerState' and count(parameter)=0]"
		[Register ("deleteAllPowerState", "()Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "GetDeleteAllPowerStateHandler")]
		public virtual unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT DeleteAllPowerState ()
		{
			if (id_deleteAllPowerState == IntPtr.Zero)
				id_deleteAllPowerState = JNIEnv.GetMethodID (class_ref, "deleteAllPowerState", "()Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			try {

				// Exact TalsaliaPrefs instances use virtual dispatch with the cached ID. Subclass
				// instances call the Java implementation nonvirtually and look the ID up on
				// ThresholdClass on every call rather than caching it. In both cases the returned
				// local reference is owned by the RESULT wrapper through TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallObjectMethod  (Handle, id_deleteAllPowerState), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteAllPowerState", "()Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for deleteEntry, created on demand by the getter below.
		/// </summary>
		static Delegate cb_deleteEntry_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteEntry_Ljava_lang_String_Handler ()
		{
			if (cb_deleteEntry_Ljava_lang_String_ == null)
				cb_deleteEntry_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DeleteEntry_Ljava_lang_String_);
			return cb_deleteEntry_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java key into a managed string with DoNotTransfer, because the reference
		/// belongs to the Java caller. It then returns DeleteEntry's result as a new local
		/// reference.
		/// </summary>
		static IntPtr n_DeleteEntry_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::FR.Ralsadex.Sdk.Prefs.TalsaliaPrefs __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Prefs.TalsaliaPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeleteEntry (key));
		}
#pragma warning restore 0169

		static IntPtr id_deleteEntry_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.prefs']/class[@name='TalsaliaPrefs']/method[@name='deleteEntry' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteEntry", "(Ljava/lang/String;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "GetDeleteEntry_Ljava_lang_String_Handler")]
		public virtual unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT DeleteEntry (string key)
		{
			// Lazy lookup of the deleteEntry method ID, done once and reused.
			if (id_deleteEntry_Ljava_lang_String_ == IntPtr.Zero)
				id_deleteEntry_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "deleteEntry", "(Ljava/lang/String;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			// The key becomes a Java string local reference before the try, so the finally block
			// can always release it.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_key);

				// Same dispatch rule as DeleteAllPowerState, with the key passed as the one JNI
				// argument.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallObjectMethod  (Handle, id_deleteEntry_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deleteEntry", "(Ljava/lang/String;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released even when the JNI call throws. Repeated calls would otherwise fill the
				// thread's local reference table.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached callback delegate for getAll, built lazily from n_GetAll_Ljava_util_Collection_.
		/// </summary>
		static Delegate cb_getAll_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetGetAll_Ljava_util_Collection_Handler ()
		{
			if (cb_getAll_Ljava_util_Collection_ == null)
				cb_getAll_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAll_Ljava_util_Collection_);
			return cb_getAll_Ljava_util_Collection_;
		}

		/// <summary>
		/// Callback for Java calls to getAll on a managed subclass. It converts both directions of
		/// the collection data around the virtual GetAll.
		/// </summary>
		static IntPtr n_GetAll_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keys)
		{
			global::FR.Ralsadex.Sdk.Prefs.TalsaliaPrefs __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Prefs.TalsaliaPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the caller's Java collection as an ICollection<string> for the
			// managed method. DoNotTransfer leaves the reference owned by Java.
			global::System.Collections.Generic.ICollection<string> keys = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_keys, JniHandleOwnership.DoNotTransfer);
			// The managed dictionary returned by GetAll is turned into a Java map local reference,
			// which becomes the JNI return value.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.GetAll (keys));
		}
#pragma warning restore 0169

		static IntPtr id_getAll_Ljava_util_Collection_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.prefs']/class[@name='TalsaliaPrefs']/method[@name='getAll' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;java.lang.String&gt;']]"
		[Register ("getAll", "(Ljava/util/Collection;)Ljava/util/Map;", "GetGetAll_Ljava_util_Collection_Handler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> GetAll (global::System.Collections.Generic.ICollection<string> keys)
		{
			// Lazy lookup of the getAll method ID with its Collection-to-Map signature.
			if (id_getAll_Ljava_util_Collection_ == IntPtr.Zero)
				id_getAll_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "getAll", "(Ljava/util/Collection;)Ljava/util/Map;");
			// Converts the managed key collection into a Java collection local reference. The
			// finally block deletes it after the call.
			IntPtr native_keys = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (keys);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_keys);

				// The Java map result is exposed as an IDictionary<string, string>.
				// TransferLocalRef means the dictionary wrapper owns the returned reference.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAll_Ljava_util_Collection_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAll", "(Ljava/util/Collection;)Ljava/util/Map;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_keys);
			}
		}

		/// <summary>
		/// Cached callback delegate for getBoolean, built lazily.
		/// </summary>
		static Delegate cb_getBoolean_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetGetBoolean_Ljava_lang_String_ZHandler ()
		{
			if (cb_getBoolean_Ljava_lang_String_Z == null)
				cb_getBoolean_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_GetBoolean_Ljava_lang_String_Z);
			return cb_getBoolean_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The bool default arrives and leaves as a plain value. Only the key needs converting, and
		/// no reference is returned.
		/// </summary>
		static bool n_GetBoolean_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool def)
		{
			global::FR.Ralsadex.Sdk.Prefs.TalsaliaPrefs __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Prefs.TalsaliaPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			return __this.GetBoolean (key, def);
		}
#pragma warning restore 0169

		static IntPtr id_getBoolean_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.prefs']/class[@name='TalsaliaPrefs']/method[@name='getBoolean' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("getBoolean", "(Ljava/lang/String;Z)Z", "GetGetBoolean_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool GetBoolean (string key, bool def)
		{
			// Lazy lookup of the getBoolean method ID.
			if (id_getBoolean_Ljava_lang_String_Z == IntPtr.Zero)
				id_getBoolean_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "getBoolean", "(Ljava/lang/String;Z)Z");
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				// Two arguments: the key reference, and def as a JNI boolean with nothing to free.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				__args [1] = new JValue (def);


				// CallBooleanMethod returns the Java boolean directly, so the result needs no
				// ownership handling.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getBoolean_Ljava_lang_String_Z, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBoolean", "(Ljava/lang/String;Z)Z"), __args);
			} finally {
				// Only the key was allocated as a reference, so it is the only thing deleted here.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached callback delegate for getInt, built lazily.
		/// </summary>
		static Delegate cb_getInt_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetGetInt_Ljava_lang_String_IHandler ()
		{
			if (cb_getInt_Ljava_lang_String_I == null)
				cb_getInt_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_GetInt_Ljava_lang_String_I);
			return cb_getInt_Ljava_lang_String_I;
		}

		/// <summary>
		/// Mirrors the getBoolean callback with an int default. The int result goes straight back
		/// to Java.
		/// </summary>
		static int n_GetInt_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int def)
		{
			global::FR.Ralsadex.Sdk.Prefs.TalsaliaPrefs __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Prefs.TalsaliaPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			return __this.GetInt (key, def);
		}
#pragma warning restore 0169

		static IntPtr id_getInt_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.prefs']/class[@name='TalsaliaPrefs']/method[@name='getInt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("getInt", "(Ljava/lang/String;I)I", "GetGetInt_Ljava_lang_String_IHandler")]
		public virtual unsafe int GetInt (string key, int def)
		{
			// Lazy lookup of the getInt method ID.
			if (id_getInt_Ljava_lang_String_I == IntPtr.Zero)
				id_getInt_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getInt", "(Ljava/lang/String;I)I");
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				// Argument order matches the Java signature. For example, GetInt("k", 5) sends the
				// string "k" first and the value 5 second, unchanged.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				__args [1] = new JValue (def);


				// Primitive int result returned as is on both dispatch paths.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getInt_Ljava_lang_String_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInt", "(Ljava/lang/String;I)I"), __args);
			} finally {
				// Releases the key string reference created before the try.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached callback delegate for getListOfWedgeApp, built lazily.
		/// </summary>
		static Delegate cb_getListOfWedgeApp_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetGetListOfWedgeApp_Ljava_util_Collection_Handler ()
		{
			if (cb_getListOfWedgeApp_Ljava_util_Collection_ == null)
				cb_getListOfWedgeApp_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetListOfWedgeApp_Ljava_util_Collection_);
			return cb_getListOfWedgeApp_Ljava_util_Collection_;
		}

		/// <summary>
		/// Callback for Java calls to getListOfWedgeApp on a managed subclass. The Java collection
		/// argument is handed to the managed method, and the RESULT goes back as a local reference.
		/// </summary>
		static IntPtr n_GetListOfWedgeApp_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outList)
		{
			global::FR.Ralsadex.Sdk.Prefs.TalsaliaPrefs __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Prefs.TalsaliaPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java collection the caller passed as an ICollection<string>.
			// The caller keeps ownership of native_outList.
			global::System.Collections.Generic.ICollection<string> outList = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_outList, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetListOfWedgeApp (outList));
		}
#pragma warning restore 0169

		static IntPtr id_getListOfWedgeApp_Ljava_util_Collection_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.prefs']/class[@name='TalsaliaPrefs']/method[@name='getListOfWedgeApp' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;java.lang.String&gt;']]"
		[Register ("getListOfWedgeApp", "(Ljava/util/Collection;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "GetGetListOfWedgeApp_Ljava_util_Collection_Handler")]
		public virtual unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT GetListOfWedgeApp (global::System.Collections.Generic.ICollection<string> outList)
		{
			// Lazy lookup of the getListOfWedgeApp method ID.
			if (id_getListOfWedgeApp_Ljava_util_Collection_ == IntPtr.Zero)
				id_getListOfWedgeApp_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "getListOfWedgeApp", "(Ljava/util/Collection;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			// Marshals outList into a Java collection local reference for the call. The method's
			// return value is only the RESULT object.
			IntPtr native_outList = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (outList);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_outList);

				// Same virtual/nonvirtual choice as the other methods, with the collection as the
				// single argument.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallObjectMethod  (Handle, id_getListOfWedgeApp_Ljava_util_Collection_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getListOfWedgeApp", "(Ljava/util/Collection;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the collection reference created for the call, on success or on an
				// exception.
				JNIEnv.DeleteLocalRef (native_outList);
			}
		}

		/// <summary>
		/// Cached callback delegate for getPowerState, built lazily.
		/// </summary>
		static Delegate cb_getPowerState_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPowerState_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getPowerState_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getPowerState_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetPowerState_Ljava_lang_String_Ljava_lang_String_);
			return cb_getPowerState_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the two Java string arguments, intf and pin, to managed strings. The int from
		/// GetPowerState is returned directly.
		/// </summary>
		static int n_GetPowerState_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intf, IntPtr native_pin)
		{
			global::FR.Ralsadex.Sdk.Prefs.TalsaliaPrefs __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Prefs.TalsaliaPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string intf = JNIEnv.GetString (native_intf, JniHandleOwnership.DoNotTransfer);
			string pin = JNIEnv.GetString (native_pin, JniHandleOwnership.DoNotTransfer);
			return __this.GetPowerState (intf, pin);
		}
#pragma warning restore 0169

		static IntPtr id_getPowerState_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.prefs']/class[@name='TalsaliaPrefs']/method[@name='getPowerState' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getPowerState", "(Ljava/lang/String;Ljava/lang/String;)I", "GetGetPowerState_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int GetPowerState (string intf, string pin)
		{
			// Lazy lookup of the getPowerState method ID.
			if (id_getPowerState_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getPowerState_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPowerState", "(Ljava/lang/String;Ljava/lang/String;)I");
			// Both string references are created before the try, and both are deleted in the
			// finally block.
			IntPtr native_intf = JNIEnv.NewString (intf);
			IntPtr native_pin = JNIEnv.NewString (pin);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_intf);
				__args [1] = new JValue (native_pin);


				// The int result passes through unchanged on both dispatch paths.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getPowerState_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPowerState", "(Ljava/lang/String;Ljava/lang/String;)I"), __args);
			} finally {
				// Deleted in the order they were created: intf, then pin.
				JNIEnv.DeleteLocalRef (native_intf);
				JNIEnv.DeleteLocalRef (native_pin);
			}
		}

		/// <summary>
		/// Cached callback delegate for getString, built lazily.
		/// </summary>
		static Delegate cb_getString_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetString_Ljava_lang_String_Ljava_lang_String_);
			return cb_getString_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts key and def from Java strings without taking ownership. It then calls the
		/// virtual GetString.
		/// </summary>
		static IntPtr n_GetString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_def)
		{
			global::FR.Ralsadex.Sdk.Prefs.TalsaliaPrefs __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Prefs.TalsaliaPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string def = JNIEnv.GetString (native_def, JniHandleOwnership.DoNotTransfer);
			// The managed string result goes back through NewString, which creates the Java string
			// local reference Java receives.
			return JNIEnv.NewString (__this.GetString (key, def));
		}
#pragma warning restore 0169

		static IntPtr id_getString_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.prefs']/class[@name='TalsaliaPrefs']/method[@name='getString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string GetString (string key, string def)
		{
			// Lazy lookup of the getString method ID.
			if (id_getString_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getString_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// Both key and def become Java string references for the duration of the call.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_def = JNIEnv.NewString (def);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				__args [1] = new JValue (native_def);

				// JNIEnv.GetString with TransferLocalRef reads the returned Java string into a
				// managed string and releases that returned reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getString_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the two argument references. The result reference was already released
				// during conversion.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_def);
			}
		}

		/// <summary>
		/// Cached callback delegate for putBoolean, built lazily.
		/// </summary>
		static Delegate cb_putBoolean_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetPutBoolean_Ljava_lang_String_ZHandler ()
		{
			if (cb_putBoolean_Ljava_lang_String_Z == null)
				cb_putBoolean_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_PutBoolean_Ljava_lang_String_Z);
			return cb_putBoolean_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts the key and passes val through as a plain bool. The RESULT is returned as a
		/// local reference.
		/// </summary>
		static IntPtr n_PutBoolean_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool val)
		{
			global::FR.Ralsadex.Sdk.Prefs.TalsaliaPrefs __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Prefs.TalsaliaPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PutBoolean (key, val));
		}
#pragma warning restore 0169

		static IntPtr id_putBoolean_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.prefs']/class[@name='TalsaliaPrefs']/method[@name='putBoolean' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("putBoolean", "(Ljava/lang/String;Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "GetPutBoolean_Ljava_lang_String_ZHandler")]
		public virtual unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT PutBoolean (string key, bool val)
		{
			// Lazy lookup of the putBoolean method ID.
			if (id_putBoolean_Ljava_lang_String_Z == IntPtr.Zero)
				id_putBoolean_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "putBoolean", "(Ljava/lang/String;Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				// The key reference goes first and the bool value second, matching the (String,
				// boolean) Java signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				__args [1] = new JValue (val);


				// The RESULT wrapper takes ownership of the returned reference on both dispatch
				// paths.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallObjectMethod  (Handle, id_putBoolean_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putBoolean", "(Ljava/lang/String;Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the key was allocated, so only the key is freed.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached callback delegate for putInt, built lazily.
		/// </summary>
		static Delegate cb_putInt_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetPutInt_Ljava_lang_String_IHandler ()
		{
			if (cb_putInt_Ljava_lang_String_I == null)
				cb_putInt_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_PutInt_Ljava_lang_String_I);
			return cb_putInt_Ljava_lang_String_I;
		}

		/// <summary>
		/// Same shape as the putBoolean callback, with an int value.
		/// </summary>
		static IntPtr n_PutInt_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int val)
		{
			global::FR.Ralsadex.Sdk.Prefs.TalsaliaPrefs __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Prefs.TalsaliaPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PutInt (key, val));
		}
#pragma warning restore 0169

		static IntPtr id_putInt_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.prefs']/class[@name='TalsaliaPrefs']/method[@name='putInt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("putInt", "(Ljava/lang/String;I)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "GetPutInt_Ljava_lang_String_IHandler")]
		public virtual unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT PutInt (string key, int val)
		{
			// Lazy lookup of the putInt method ID.
			if (id_putInt_Ljava_lang_String_I == IntPtr.Zero)
				id_putInt_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "putInt", "(Ljava/lang/String;I)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				// val travels as a plain JNI int, so no reference is created or freed for it.
				__args [1] = new JValue (val);


				// Dispatch and result wrapping are the same as in PutBoolean.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallObjectMethod  (Handle, id_putInt_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putInt", "(Ljava/lang/String;I)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the key reference once the call completes or throws.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Cached callback delegate for putString, built lazily.
		/// </summary>
		static Delegate cb_putString_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_putString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_putString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PutString_Ljava_lang_String_Ljava_lang_String_);
			return cb_putString_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both key and val arrive as Java string references owned by the caller and are converted
		/// with DoNotTransfer.
		/// </summary>
		static IntPtr n_PutString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_val)
		{
			global::FR.Ralsadex.Sdk.Prefs.TalsaliaPrefs __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Prefs.TalsaliaPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string val = JNIEnv.GetString (native_val, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PutString (key, val));
		}
#pragma warning restore 0169

		static IntPtr id_putString_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.prefs']/class[@name='TalsaliaPrefs']/method[@name='putString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("putString", "(Ljava/lang/String;Ljava/lang/String;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "GetPutString_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT PutString (string key, string val)
		{
			// Lazy lookup of the putString method ID.
			if (id_putString_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_putString_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putString", "(Ljava/lang/String;Ljava/lang/String;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			// Two string references are created here and both are freed in finally.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_val = JNIEnv.NewString (val);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				__args [1] = new JValue (native_val);

				// The RESULT wrapper takes the returned reference; the argument references stay
				// with this method.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallObjectMethod  (Handle, id_putString_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putString", "(Ljava/lang/String;Ljava/lang/String;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees key and val in creation order.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_val);
			}
		}

		/// <summary>
		/// Cached callback delegate for putWedgeApp, built lazily.
		/// </summary>
		static Delegate cb_putWedgeApp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutWedgeApp_Ljava_lang_String_Handler ()
		{
			if (cb_putWedgeApp_Ljava_lang_String_ == null)
				cb_putWedgeApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutWedgeApp_Ljava_lang_String_);
			return cb_putWedgeApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts app to a managed string, calls the virtual PutWedgeApp, and returns its RESULT
		/// to Java.
		/// </summary>
		static IntPtr n_PutWedgeApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_app)
		{
			global::FR.Ralsadex.Sdk.Prefs.TalsaliaPrefs __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Prefs.TalsaliaPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string app = JNIEnv.GetString (native_app, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PutWedgeApp (app));
		}
#pragma warning restore 0169

		static IntPtr id_putWedgeApp_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.prefs']/class[@name='TalsaliaPrefs']/method[@name='putWedgeApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("putWedgeApp", "(Ljava/lang/String;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "GetPutWedgeApp_Ljava_lang_String_Handler")]
		public virtual unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT PutWedgeApp (string app)
		{
			// Lazy lookup of the putWedgeApp method ID.
			if (id_putWedgeApp_Ljava_lang_String_ == IntPtr.Zero)
				id_putWedgeApp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "putWedgeApp", "(Ljava/lang/String;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			// The app string becomes the single JNI argument reference.
			IntPtr native_app = JNIEnv.NewString (app);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_app);

				// Same dispatch rule as the other methods, with app as the only argument.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallObjectMethod  (Handle, id_putWedgeApp_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putWedgeApp", "(Ljava/lang/String;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the app reference after the call.
				JNIEnv.DeleteLocalRef (native_app);
			}
		}

		/// <summary>
		/// Cached callback delegate for removeWedgeApp, built lazily.
		/// </summary>
		static Delegate cb_removeWedgeApp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveWedgeApp_Ljava_lang_String_Handler ()
		{
			if (cb_removeWedgeApp_Ljava_lang_String_ == null)
				cb_removeWedgeApp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveWedgeApp_Ljava_lang_String_);
			return cb_removeWedgeApp_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors the putWedgeApp callback but forwards to RemoveWedgeApp.
		/// </summary>
		static IntPtr n_RemoveWedgeApp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_app)
		{
			global::FR.Ralsadex.Sdk.Prefs.TalsaliaPrefs __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Prefs.TalsaliaPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string app = JNIEnv.GetString (native_app, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoveWedgeApp (app));
		}
#pragma warning restore 0169

		static IntPtr id_removeWedgeApp_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.prefs']/class[@name='TalsaliaPrefs']/method[@name='removeWedgeApp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeWedgeApp", "(Ljava/lang/String;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "GetRemoveWedgeApp_Ljava_lang_String_Handler")]
		public virtual unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT RemoveWedgeApp (string app)
		{
			// Lazy lookup of the removeWedgeApp method ID.
			if (id_removeWedgeApp_Ljava_lang_String_ == IntPtr.Zero)
				id_removeWedgeApp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeWedgeApp", "(Ljava/lang/String;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			// Same single-string marshaling as PutWedgeApp.
			IntPtr native_app = JNIEnv.NewString (app);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_app);

				// The RESULT wrapper takes ownership of the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallObjectMethod  (Handle, id_removeWedgeApp_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeWedgeApp", "(Ljava/lang/String;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the app reference whether the call succeeds or throws.
				JNIEnv.DeleteLocalRef (native_app);
			}
		}

		/// <summary>
		/// Cached callback delegate for setPowerState, built lazily.
		/// </summary>
		static Delegate cb_setPowerState_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetPowerState_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_setPowerState_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_setPowerState_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetPowerState_Ljava_lang_String_Ljava_lang_String_I);
			return cb_setPowerState_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts intf and pin from Java strings and passes state through as an int. The RESULT
		/// is returned to Java as a local reference.
		/// </summary>
		static IntPtr n_SetPowerState_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_intf, IntPtr native_pin, int state)
		{
			global::FR.Ralsadex.Sdk.Prefs.TalsaliaPrefs __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Prefs.TalsaliaPrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string intf = JNIEnv.GetString (native_intf, JniHandleOwnership.DoNotTransfer);
			string pin = JNIEnv.GetString (native_pin, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetPowerState (intf, pin, state));
		}
#pragma warning restore 0169

		static IntPtr id_setPowerState_Ljava_lang_String_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.prefs']/class[@name='TalsaliaPrefs']/method[@name='setPowerState' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("setPowerState", "(Ljava/lang/String;Ljava/lang/String;I)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "GetSetPowerState_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT SetPowerState (string intf, string pin, int state)
		{
			// Lazy lookup of the setPowerState method ID with its three-parameter signature.
			if (id_setPowerState_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_setPowerState_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setPowerState", "(Ljava/lang/String;Ljava/lang/String;I)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			// Two string references are created before the try, and the finally block frees both.
			IntPtr native_intf = JNIEnv.NewString (intf);
			IntPtr native_pin = JNIEnv.NewString (pin);
			try {
				// Three JNI arguments in Java parameter order: intf, pin, then state as a plain
				// int that needs no cleanup.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_intf);
				__args [1] = new JValue (native_pin);
				__args [2] = new JValue (state);


				// Same virtual/nonvirtual choice as every other method, with the RESULT owned by
				// its wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallObjectMethod  (Handle, id_setPowerState_Ljava_lang_String_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPowerState", "(Ljava/lang/String;Ljava/lang/String;I)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the two string references need releasing; state was passed by value.
				JNIEnv.DeleteLocalRef (native_intf);
				JNIEnv.DeleteLocalRef (native_pin);
			}
		}

	}
}
