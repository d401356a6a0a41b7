/*
 * Lets managed code call a Java object that implements the Java Mapper interface through the
 * managed IMapper interface, and lets Java reach a managed IMapper the other way. Going out, the
 * instance members resolve a JNI method ID against class_ref on first use, cache it per instance,
 * convert their arguments to JValue entries and call the Java method. Coming in, the static n_
 * methods take raw JNI handles, find the managed IMapper and ProgKey peers, call the matching
 * managed member and convert its result back to a JNI value. The Get…Handler methods create those
 * entry delegates once and keep them in static fields shared by all instances. The constructor
 * must set class_ref before any call, and Dispose releases it.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using System.Text;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Mapping
{
	/// <summary>
	/// The attribute ties this class to the Java interface name. DoNotGenerateAcw stops a Java
	/// callable wrapper from being produced for this invoker.
	/// </summary>
	[Register ("fr/ralsadex/sdk/mapping/Mapper", DoNotGenerateAcw=true)]
	internal class IMapperInvoker : Java.Lang.Object, IMapper {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, not to the interface.
		/// The constructor sets it, every method ID lookup resolves against it, and Dispose
		/// releases it and sets it back to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Looked up once per process when the type initialises, and read only by Validate for the
		/// instance check, so it is never released.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("fr/ralsadex/sdk/mapping/Mapper");

		/// <summary>
		/// Hands the concrete class reference to the Java.Lang.Object base, paired with
		/// ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMapperInvoker); }
		}

		/// <summary>
		/// Returns a managed IMapper for a raw handle through Java.Lang.Object.GetObject; transfer
		/// says whether the caller's reference passes to the wrapper or stays with the caller.
		/// </summary>
		public static IMapper GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IMapper> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor call, so a handle of the wrong Java type
		/// throws InvalidCastException before the base Java.Lang.Object constructor runs. The
		/// message names the object's actual Java class and the Mapper interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "fr.ralsadex.sdk.mapping.Mapper"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference only when one is held and then zeroes the field, so
		/// a second Dispose call does not delete the same reference twice. The base class is
		/// disposed last, after this class's own reference is gone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid in the current JNI frame. It
		/// is promoted to a global reference so it stays valid for later calls, and the local one
		/// is deleted at once so local references do not pile up.
		/// </summary>
		public IMapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances and created lazily, so the delegate is built at most once per
		/// process.
		/// </summary>
		static Delegate cb_isClosed;
#pragma warning disable 0169
		static Delegate GetIsClosedHandler ()
		{
			// CreateDelegate wraps n_IsClosed so that managed exceptions are handled at the JNI
			// boundary instead of escaping into Java.
			if (cb_isClosed == null)
				cb_isClosed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsClosed);
			return cb_isClosed;
		}

		/// <summary>
		/// Entry point for Java calls to isClosed. DoNotTransfer is used because the Java caller
		/// still owns native__this. The bool is returned directly as a JNI boolean.
		/// </summary>
		static bool n_IsClosed (IntPtr jnienv, IntPtr native__this)
		{
			FR.Ralsadex.Sdk.Mapping.IMapper __this = global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Mapping.IMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsClosed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance after the first lookup. Zero means it has not been
		/// resolved yet.
		/// </summary>
		IntPtr id_isClosed;
		public bool IsClosed {
			get {
				if (id_isClosed == IntPtr.Zero)
					id_isClosed = JNIEnv.GetMethodID (class_ref, "isClosed", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isClosed);
			}
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Entry point for Java calls to close. It finds the managed peer for native__this and
		/// forwards the call to its Close method.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			FR.Ralsadex.Sdk.Mapping.IMapper __this = global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Mapping.IMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		public void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			// "()V" means no arguments and no result, so CallVoidMethod is used and nothing comes
			// back.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_close);
		}

		static Delegate cb_getIntentMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_;
#pragma warning disable 0169
		static Delegate GetGetIntentMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Handler ()
		{
			if (cb_getIntentMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ == null)
				cb_getIntentMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIntentMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_);
			return cb_getIntentMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_;
		}

		/// <summary>
		/// Both incoming handles stay owned by Java, so DoNotTransfer is used for each.
		/// ToLocalJniHandle turns the managed Intent into a local reference that Java receives as
		/// the return value.
		/// </summary>
		static IntPtr n_GetIntentMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FR.Ralsadex.Sdk.Mapping.IMapper __this = global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Mapping.IMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			FR.Ralsadex.Sdk.Mapping.MapperProgKey p0 = global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Mapping.MapperProgKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetIntentMapping (p0));
		}
#pragma warning restore 0169

		IntPtr id_getIntentMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_;
		/// <summary>
		/// The one argument lives in a single stackalloc JValue that exists only for this call.
		/// TransferLocalRef gives the returned local reference to the Intent wrapper, which then
		/// owns and releases it.
		/// </summary>
		public unsafe Android.Content.Intent GetIntentMapping (FR.Ralsadex.Sdk.Mapping.MapperProgKey p0)
		{
			if (id_getIntentMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ == IntPtr.Zero)
				id_getIntentMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ = JNIEnv.GetMethodID (class_ref, "getIntentMapping", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)Landroid/content/Intent;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Java.Lang.Object.GetObject<Android.Content.Intent> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getIntentMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static Delegate cb_getKeyMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_;
#pragma warning disable 0169
		static Delegate GetGetKeyMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Handler ()
		{
			if (cb_getKeyMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ == null)
				cb_getKeyMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetKeyMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_);
			return cb_getKeyMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_;
		}

		/// <summary>
		/// The int result from the managed GetKeyMapping goes straight back to Java, with no handle
		/// to convert.
		/// </summary>
		static int n_GetKeyMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FR.Ralsadex.Sdk.Mapping.IMapper __this = global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Mapping.IMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			FR.Ralsadex.Sdk.Mapping.MapperProgKey p0 = global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Mapping.MapperProgKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetKeyMapping (p0);
		}
#pragma warning restore 0169

		IntPtr id_getKeyMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_;
		/// <summary>
		/// The "I" return signature means CallIntMethod gives a plain int, so no wrapper or
		/// reference ownership is involved.
		/// </summary>
		public unsafe int GetKeyMapping (FR.Ralsadex.Sdk.Mapping.MapperProgKey p0)
		{
			if (id_getKeyMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ == IntPtr.Zero)
				id_getKeyMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ = JNIEnv.GetMethodID (class_ref, "getKeyMapping", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getKeyMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_, __args);
			return __rm;
		}

		static Delegate cb_getMappingType_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_;
#pragma warning disable 0169
		static Delegate GetGetMappingType_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Handler ()
		{
			if (cb_getMappingType_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ == null)
				cb_getMappingType_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMappingType_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_);
			return cb_getMappingType_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_;
		}

		/// <summary>
		/// The managed MappingType result is an object, so it goes back to Java as a local handle,
		/// the same way GetIntentMapping returns its Intent.
		/// </summary>
		static IntPtr n_GetMappingType_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FR.Ralsadex.Sdk.Mapping.IMapper __this = global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Mapping.IMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			FR.Ralsadex.Sdk.Mapping.MapperProgKey p0 = global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Mapping.MapperProgKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMappingType (p0));
		}
#pragma warning restore 0169

		IntPtr id_getMappingType_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_;
		/// <summary>
		/// The returned Java enum reference is wrapped with TransferLocalRef, so the new
		/// MapperMappingType wrapper owns that local reference.
		/// </summary>
		public unsafe FR.Ralsadex.Sdk.Mapping.MapperMappingType GetMappingType (FR.Ralsadex.Sdk.Mapping.MapperProgKey p0)
		{
			if (id_getMappingType_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ == IntPtr.Zero)
				id_getMappingType_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ = JNIEnv.GetMethodID (class_ref, "getMappingType", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)Lfr/ralsadex/sdk/mapping/Mapper$MappingType;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Mapping.MapperMappingType> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getMappingType_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static Delegate cb_getShortcutMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_;
#pragma warning disable 0169
		static Delegate GetGetShortcutMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Handler ()
		{
			if (cb_getShortcutMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ == null)
				cb_getShortcutMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetShortcutMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_);
			return cb_getShortcutMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_;
		}

		static IntPtr n_GetShortcutMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FR.Ralsadex.Sdk.Mapping.IMapper __this = global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Mapping.IMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			FR.Ralsadex.Sdk.Mapping.MapperProgKey p0 = global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Mapping.MapperProgKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new Java string local reference from the managed result, and that
			// reference is what Java receives.
			return JNIEnv.NewString (__this.GetShortcutMapping (p0));
		}
#pragma warning restore 0169

		IntPtr id_getShortcutMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_;
		/// <summary>
		/// GetString with TransferLocalRef copies the returned Java string into a managed string
		/// and releases the local reference in the same step.
		/// </summary>
		public unsafe string GetShortcutMapping (FR.Ralsadex.Sdk.Mapping.MapperProgKey p0)
		{
			if (id_getShortcutMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ == IntPtr.Zero)
				id_getShortcutMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ = JNIEnv.GetMethodID (class_ref, "getShortcutMapping", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getShortcutMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		static Delegate cb_mapIntent_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetMapIntent_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Intent_Handler ()
		{
			if (cb_mapIntent_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Intent_ == null)
				cb_mapIntent_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_MapIntent_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Intent_);
			return cb_mapIntent_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Intent_;
		}

		/// <summary>
		/// The entry point converts all three handles (this object, the key and the Intent) to
		/// managed objects before calling MapIntent, and the Java caller keeps ownership of each
		/// one.
		/// </summary>
		static void n_MapIntent_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			FR.Ralsadex.Sdk.Mapping.IMapper __this = global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Mapping.IMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			FR.Ralsadex.Sdk.Mapping.MapperProgKey p0 = global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Mapping.MapperProgKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			Android.Content.Intent p1 = global::Java.Lang.Object.GetObject<Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.MapIntent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_mapIntent_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Intent_;
		public unsafe void MapIntent (FR.Ralsadex.Sdk.Mapping.MapperProgKey p0, Android.Content.Intent p1)
		{
			if (id_mapIntent_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Intent_ == IntPtr.Zero)
				id_mapIntent_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "mapIntent", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;Landroid/content/Intent;)V");
			// Two slots, in the same order as the Java signature: the key first, then the Intent.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_mapIntent_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Intent_, __args);
		}

		static Delegate cb_mapKey_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_I;
#pragma warning disable 0169
		static Delegate GetMapKey_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_IHandler ()
		{
			if (cb_mapKey_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_I == null)
				cb_mapKey_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_MapKey_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_I);
			return cb_mapKey_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_I;
		}

		/// <summary>
		/// The int argument arrives as a primitive and is passed on unchanged. Only the key needs a
		/// managed wrapper.
		/// </summary>
		static void n_MapKey_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			FR.Ralsadex.Sdk.Mapping.IMapper __this = global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Mapping.IMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			FR.Ralsadex.Sdk.Mapping.MapperProgKey p0 = global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Mapping.MapperProgKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MapKey (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_mapKey_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_I;
		public unsafe void MapKey (FR.Ralsadex.Sdk.Mapping.MapperProgKey p0, int p1)
		{
			if (id_mapKey_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_I == IntPtr.Zero)
				id_mapKey_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_I = JNIEnv.GetMethodID (class_ref, "mapKey", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;I)V");
			// The JValue holding p1 carries the int by value, matching the "I" in the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_mapKey_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_I, __args);
		}

		static Delegate cb_mapShortcut_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMapShortcut_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_mapShortcut_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_mapShortcut_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_MapShortcut_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Context_Ljava_lang_String_);
			return cb_mapShortcut_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument is copied into a managed string with DoNotTransfer, because the Java
		/// caller still owns native_p2.
		/// </summary>
		static void n_MapShortcut_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			FR.Ralsadex.Sdk.Mapping.IMapper __this = global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Mapping.IMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			FR.Ralsadex.Sdk.Mapping.MapperProgKey p0 = global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Mapping.MapperProgKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			Android.Content.Context p1 = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.MapShortcut (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_mapShortcut_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Context_Ljava_lang_String_;
		/// <summary>
		/// A managed string has no Java handle of its own, so a Java string is created before the
		/// call. It is deleted only after CallVoidMethod returns, because Java reads it during the
		/// call.
		/// </summary>
		public unsafe void MapShortcut (FR.Ralsadex.Sdk.Mapping.MapperProgKey p0, Android.Content.Context p1, string p2)
		{
			if (id_mapShortcut_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_mapShortcut_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "mapShortcut", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;Landroid/content/Context;Ljava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_mapShortcut_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Context_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_remove_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_;
#pragma warning disable 0169
		static Delegate GetRemove_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Handler ()
		{
			if (cb_remove_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ == null)
				cb_remove_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Remove_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_);
			return cb_remove_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_;
		}

		static void n_Remove_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			FR.Ralsadex.Sdk.Mapping.IMapper __this = global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Mapping.IMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			FR.Ralsadex.Sdk.Mapping.MapperProgKey p0 = global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Mapping.MapperProgKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Remove (p0);
		}
#pragma warning restore 0169

		IntPtr id_remove_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_;
		/// <summary>
		/// Sends the key to the Java remove method, which takes one argument and returns nothing.
		/// </summary>
		public unsafe void Remove (FR.Ralsadex.Sdk.Mapping.MapperProgKey p0)
		{
			if (id_remove_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ == IntPtr.Zero)
				id_remove_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ = JNIEnv.GetMethodID (class_ref, "remove", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_remove_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_, __args);
		}

		static Delegate cb_removeAll;
#pragma warning disable 0169
		static Delegate GetRemoveAllHandler ()
		{
			if (cb_removeAll == null)
				cb_removeAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAll);
			return cb_removeAll;
		}

		static void n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			FR.Ralsadex.Sdk.Mapping.IMapper __this = global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Mapping.IMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAll ();
		}
#pragma warning restore 0169

		IntPtr id_removeAll;
		/// <summary>
		/// Calls the Java removeAll method, which takes no arguments and returns nothing, so it
		/// needs no argument buffer.
		/// </summary>
		public void RemoveAll ()
		{
			if (id_removeAll == IntPtr.Zero)
				id_removeAll = JNIEnv.GetMethodID (class_ref, "removeAll", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeAll);
		}

	}
}
