/*
 * Wraps the Java class fr/ralsadex/sdk/hdk/cone/Sim and its nested enum Sim$Slot so managed code
 * can create an instance from an Android Context, read and set the active Slot, and call the Java
 * dispose method. Each member looks up its JNI class, method or field ID once and caches it in a
 * static IntPtr. It then packs its arguments into a stackalloc JValue array and calls through
 * JNIEnv. Virtual members choose a virtual or non-virtual JNI call by comparing the runtime type
 * with ThresholdType. The static cb_ delegates and their n_ callbacks let Java calls reach
 * overrides in managed subclasses. Slot exposes the Java enum constants One, Two and Unknown, plus
 * valueOf and values.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Hdk.Cone
{
#pragma warning disable 1591

	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='Sim']"
	[global::System.ObsoleteAttribute(@"This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register("fr/ralsadex/sdk/hdk/cone/Sim", DoNotGenerateAcw=true)]
	public class Sim : global::Java.Lang.Object {

		/// <summary>
		/// Cached global reference to the Java class. It stays zero until FindClass fills it
		/// through the ref argument on the first read of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Later reads return the cached handle, so the class lookup runs once per process.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/hdk/cone/Sim", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// stands for. A managed subclass inherits these values, so GetType() != ThresholdType
		/// marks an instance of a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Sim); }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer says whether this peer takes over the given
		/// reference. The runtime uses this constructor when it builds a Sim peer for a handle that
		/// comes from Java.
		/// </summary>
		protected Sim (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='Sim']/method[@name='&lt;init&gt;' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register(".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe Sim (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the Java object already exists, as when Java
			// constructed it and the runtime is building the managed peer. In that case no second
			// Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// The Context goes into a one-slot JValue array on the stack. The array only needs to
			// live for the duration of the JNI call.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (context);
			// For a managed subclass, the Java object is created from the subclass's own Java
			// type, so Java calls to overridden methods come back to managed code. Creating a
			// plain Sim there would bypass those overrides.
			if (GetType () != typeof (Sim)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// The constructor method ID is cached after the first plain Sim construction.
			// StartCreateInstance allocates the object, SetHandle makes this peer own the new
			// local reference, and FinishCreateInstance runs the Java constructor with the
			// Context.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);

			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Delegate that Java uses to reach n_Dispose when a managed subclass overrides Dispose.
		/// The static field builds it once and keeps it referenced for later calls.
		/// </summary>
		static Delegate cb_dispose;
#pragma warning disable 0169
		static Delegate GetDisposeHandler ()
		{
			// The null check makes creation lazy. JNINativeWrapper.CreateDelegate wraps n_Dispose
			// so that managed exceptions are handled at the Java boundary.
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dispose);
			return cb_dispose;
		}

		/// <summary>
		/// Entry point from Java: it finds the managed peer for native__this without taking
		/// ownership of the reference and calls its Dispose, which runs a subclass override if one
		/// exists.
		/// </summary>
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Sim> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Dispose ();
		}
#pragma warning restore 0169

		static IntPtr id_dispose;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='Sim']/method[@name='dispose' and count(parameter)=0]"
		[Register ("dispose", "()V", "GetDisposeHandler")]
		public virtual unsafe void Dispose ()
		{
			// The body only invokes the Java dispose method; it does not release Handle itself.
			if (id_dispose == IntPtr.Zero)
				id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
			// For a plain Sim the call dispatches virtually. For a subclass, a virtual call would
			// reach the Java override, which calls back into the managed override, so a base call
			// from that override would loop. The non-virtual call on ThresholdClass runs Sim's own
			// Java code instead. On that path the method ID is looked up on every call rather than
			// cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_dispose);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispose", "()V"));
		}

		/// <summary>
		/// Cached bridge delegate for getActive, created once by the handler method below, as with
		/// cb_dispose.
		/// </summary>
		static Delegate cb_getActive_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetActive_Landroid_content_Context_Handler ()
		{
			if (cb_getActive_Landroid_content_Context_ == null)
				cb_getActive_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetActive_Landroid_content_Context_);
			return cb_getActive_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-managed bridge for getActive. It wraps both handles without taking ownership and
		/// calls the possibly overridden GetActive. It then returns the Slot as a new local
		/// reference, which Java receives as the method result.
		/// </summary>
		static IntPtr n_GetActive_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::FR.Ralsadex.Sdk.Hdk.Cone.Sim __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Cone.Sim> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetActive (context));
		}
#pragma warning restore 0169

		static IntPtr id_getActive_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='Sim']/method[@name='getActive' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getActive", "(Landroid/content/Context;)Lfr/ralsadex/sdk/hdk/cone/Sim$Slot;", "GetGetActive_Landroid_content_Context_Handler")]
		public virtual unsafe global::FR.Ralsadex.Sdk.Hdk.Cone.Sim.Slot GetActive (global::Android.Content.Context context)
		{
			// The method ID is resolved once and reused. The name and signature must match the
			// Java method exactly for GetMethodID to find it.
			if (id_getActive_Landroid_content_Context_ == IntPtr.Zero)
				id_getActive_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getActive", "(Landroid/content/Context;)Lfr/ralsadex/sdk/hdk/cone/Sim$Slot;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (context);
			global::FR.Ralsadex.Sdk.Hdk.Cone.Sim.Slot __result;
			// Uses the same dispatch rule as Dispose. The returned local reference goes to
			// GetObject with TransferLocalRef, so the Slot peer owns it and no separate delete is
			// needed.
			if (GetType () == ThresholdType)
				__result = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Cone.Sim.Slot> (JNIEnv.CallObjectMethod  (Handle, id_getActive_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__result = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Cone.Sim.Slot> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActive", "(Landroid/content/Context;)Lfr/ralsadex/sdk/hdk/cone/Sim$Slot;"), __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		static Delegate cb_setActive_Landroid_content_Context_Lfr_ralsadex_sdk_hdk_cone_Sim_Slot_;
#pragma warning disable 0169
		static Delegate GetSetActive_Landroid_content_Context_Lfr_ralsadex_sdk_hdk_cone_Sim_Slot_Handler ()
		{
			if (cb_setActive_Landroid_content_Context_Lfr_ralsadex_sdk_hdk_cone_Sim_Slot_ == null)
				cb_setActive_Landroid_content_Context_Lfr_ralsadex_sdk_hdk_cone_Sim_Slot_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetActive_Landroid_content_Context_Lfr_ralsadex_sdk_hdk_cone_Sim_Slot_);
			return cb_setActive_Landroid_content_Context_Lfr_ralsadex_sdk_hdk_cone_Sim_Slot_;
		}

		/// <summary>
		/// Called from Java when setActive runs on a subclass instance. All three handles are
		/// wrapped with DoNotTransfer, because the references stay owned by the Java caller.
		/// </summary>
		static void n_SetActive_Landroid_content_Context_Lfr_ralsadex_sdk_hdk_cone_Sim_Slot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_simSlot)
		{
			global::FR.Ralsadex.Sdk.Hdk.Cone.Sim __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Cone.Sim> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Hdk.Cone.Sim.Slot simSlot = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Cone.Sim.Slot> (native_simSlot, JniHandleOwnership.DoNotTransfer);
			__this.SetActive (context, simSlot);
		}
#pragma warning restore 0169

		static IntPtr id_setActive_Landroid_content_Context_Lfr_ralsadex_sdk_hdk_cone_Sim_Slot_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='Sim']/method[@name='setActive' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='fr.ralsadex.sdk.hdk.cone.Sim.Slot']]"
		[Register ("setActive", "(Landroid/content/Context;Lfr/ralsadex/sdk/hdk/cone/Sim$Slot;)V", "GetSetActive_Landroid_content_Context_Lfr_ralsadex_sdk_hdk_cone_Sim_Slot_Handler")]
		public virtual unsafe void SetActive (global::Android.Content.Context context, global::FR.Ralsadex.Sdk.Hdk.Cone.Sim.Slot simSlot)
		{
			if (id_setActive_Landroid_content_Context_Lfr_ralsadex_sdk_hdk_cone_Sim_Slot_ == IntPtr.Zero)
				id_setActive_Landroid_content_Context_Lfr_ralsadex_sdk_hdk_cone_Sim_Slot_ = JNIEnv.GetMethodID (class_ref, "setActive", "(Landroid/content/Context;Lfr/ralsadex/sdk/hdk/cone/Sim$Slot;)V");
			// The argument order must follow the signature: the Context first, then the Sim$Slot.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (context);
			__args [1] = new global::Android.Runtime.JValue (simSlot);
			// Makes a virtual call for a plain Sim and a non-virtual call on ThresholdClass for
			// subclasses, as in Dispose, so a base call from an override does not recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setActive_Landroid_content_Context_Lfr_ralsadex_sdk_hdk_cone_Sim_Slot_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActive", "(Landroid/content/Context;Lfr/ralsadex/sdk/hdk/cone/Sim$Slot;)V"), __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='Sim']/class[@name='Slot']"
		[global::Android.Runtime.Register ("fr/ralsadex/sdk/hdk/cone/Sim$Slot", DoNotGenerateAcw=true)]
		public sealed class Slot : global::Java.Lang.Enum {


			/// <summary>
			/// Cached ID of the static Java field One. The ID is fetched once, but each read of One
			/// fetches the field value again.
			/// </summary>
			static IntPtr One_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='Sim']/class[@name='Slot']/field[@name='One']"
			[Register ("One")]
			public static global::FR.Ralsadex.Sdk.Hdk.Cone.Sim.Slot One {
				get {
					if (One_jfieldId == IntPtr.Zero)
						One_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "One", "Lfr/ralsadex/sdk/hdk/cone/Sim$Slot;");
					// Inside Slot, class_ref resolves to Slot's own property, so the field is
					// looked up on Sim$Slot. TransferLocalRef hands the fresh local reference to
					// the returned peer.
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Cone.Sim.Slot> (JNIEnv.GetStaticObjectField (class_ref, One_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Uses the same lazy field-ID caching and per-read fetch as One, for the field Two.
			/// </summary>
			static IntPtr Two_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='Sim']/class[@name='Slot']/field[@name='Two']"
			[Register ("Two")]
			public static global::FR.Ralsadex.Sdk.Hdk.Cone.Sim.Slot Two {
				get {
					if (Two_jfieldId == IntPtr.Zero)
						Two_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Two", "Lfr/ralsadex/sdk/hdk/cone/Sim$Slot;");
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Cone.Sim.Slot> (JNIEnv.GetStaticObjectField (class_ref, Two_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Uses the same lazy field-ID caching and per-read fetch as One, for the field
			/// Unknown.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='Sim']/class[@name='Slot']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::FR.Ralsadex.Sdk.Hdk.Cone.Sim.Slot Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lfr/ralsadex/sdk/hdk/cone/Sim$Slot;");
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Cone.Sim.Slot> (JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Slot keeps its own cached class handle for Sim$Slot, separate from Sim's handle.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("fr/ralsadex/sdk/hdk/cone/Sim$Slot", ref java_class_handle);
				}
			}

			/// <summary>
			/// Slot is sealed, so its threshold values only identify the Java enum class and its
			/// managed type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Slot); }
			}

			/// <summary>
			/// The constructor is internal, so Slot values reach managed code only through the
			/// static properties, ValueOf and Values.
			/// </summary>
			internal Slot (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='Sim']/class[@name='Slot']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/hdk/cone/Sim$Slot;", "")]
			public static unsafe global::FR.Ralsadex.Sdk.Hdk.Cone.Sim.Slot ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/hdk/cone/Sim$Slot;");
				// The name is copied into a new Java string. Its local reference is freed in the
				// finally block even if valueOf throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
					__args [0] = new JValue (native_name);
					// Java's enum valueOf throws IllegalArgumentException for a name that matches
					// no constant, for example ValueOf("Three"). That exception propagates out of
					// this call after native_name has been deleted.
					global::FR.Ralsadex.Sdk.Hdk.Cone.Sim.Slot __result = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Cone.Sim.Slot> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __result;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='Sim']/class[@name='Slot']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lfr/ralsadex/sdk/hdk/cone/Sim$Slot;", "")]
			public static unsafe global::FR.Ralsadex.Sdk.Hdk.Cone.Sim.Slot[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lfr/ralsadex/sdk/hdk/cone/Sim$Slot;");
				// Calls the Java values() method and copies the returned Java array into a new
				// managed Slot[]. TransferLocalRef lets GetArray release the array reference.
				return (global::FR.Ralsadex.Sdk.Hdk.Cone.Sim.Slot[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::FR.Ralsadex.Sdk.Hdk.Cone.Sim.Slot));
			}

		}

	}

#pragma warning restore 0169
}
