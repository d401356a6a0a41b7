/*
 * Lets managed code call a Java mapping class through JNI, and lets Java reach managed overrides
 * when the class is subclassed in C#. Each public method follows the same path. It lazily looks up
 * and caches a JNI method ID, packs its arguments into a stack buffer of JValue, then makes either
 * a virtual Java call or a nonvirtual one, depending on whether the object is exactly this type.
 * In the other direction, each static n_ method is a native entry point that Java invokes on a
 * subclass's peer. The runtime finds it through the handler method named in that member's Register
 * attribute, and it rewraps the raw handles before forwarding to the virtual managed member. All
 * static id_ and cb_ fields are process-wide caches, filled on first use and shared by every
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;
using Android.Widget;
using Android.Content;

namespace FR.Ralsadex.Sdk.Mapping.Internal {
	/// <summary>
	/// Binds this managed type to the named Java class. DoNotGenerateAcw is set because that Java
	/// class already exists, so no Java wrapper is produced for this type itself.
	/// </summary>
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/mapping/internal/DefaultMapper", DoNotGenerateAcw=true)]
	public class DefaultMapper : global::Java.Lang.Object, global::FR.Ralsadex.Sdk.Mapping.IMapper, global::Java.IO.ICloseable {
		/// <summary>
		/// Global reference to the Java class. It stays zero until class_ref first resolves it, and
		/// all instances share it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and returns the stored value
				// afterwards, so the class lookup happens once per process.
				return JNIEnv.FindClass ("fr/ralsadex/sdk/mapping/internal/DefaultMapper", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this marks the boundary between the bound Java class and
		/// managed subclasses. Every method below compares GetType() with ThresholdType to choose
		/// virtual or nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DefaultMapper); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one handed over from Java, instead
		/// of creating a new one. transfer decides whether this wrapper takes over the passed
		/// reference.
		/// </summary>
		protected DefaultMapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the no-argument constructor, whose JNI signature "()V" means no parameters
		/// and a void result.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public DefaultMapper ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java object was already attached to this instance
			// before the body ran. Creating another one would bind two Java objects to one managed
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs an instance of its own Java peer class, not of this one.
			// Only then do Java calls to overridden methods come back to the managed overrides
			// through the n_ entry points.
			if (GetType () != typeof (DefaultMapper)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Start allocates the object and attaches the handle, and Finish runs the Java
				// constructor. The handle is therefore in place before any Java constructor code
				// calls back into managed code.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is only needed on this exact-type path. The subclass path above
			// passes a signature string instead.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the local reference from StartCreateInstance over to
			// SetHandle, so it is not released separately here.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		#pragma warning disable 0169
		static Delegate cb_isClosed;
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for isClosed. It stays zero until the getter first looks it up.
		/// </summary>
		static IntPtr id_isClosed;
		/// <summary>
		/// Runs when Java calls isClosed on a managed subclass's peer. It finds the managed object
		/// for the Java reference and reads the virtual property, so a subclass override supplies
		/// the answer. DoNotTransfer is used because the reference belongs to the JNI caller.
		/// </summary>
		static bool n_IsClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Mapping.Internal.DefaultMapper __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Mapping.Internal.DefaultMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsClosed;
		}

		/// <summary>
		/// The Register attribute on IsClosed names this method; the runtime uses it when
		/// registering native methods for a subclass. The wrapped delegate is built once and then
		/// kept in cb_isClosed, which also keeps it from being collected while Java may still call
		/// it.
		/// </summary>
		static Delegate GetIsClosedHandler ()
		{
			if (cb_isClosed == null)
				cb_isClosed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsClosed);
			return cb_isClosed;
		}

		/// <summary>
		/// Maps to Java isClosed with signature "()Z", meaning no arguments and a boolean result.
		/// It forms the ICloseable side of this type together with Close.
		/// </summary>
		public virtual bool IsClosed {
			[Register ("isClosed", "()Z", "GetIsClosedHandler")]
			get {
				if (id_isClosed == IntPtr.Zero)
					id_isClosed = JNIEnv.GetMethodID (class_ref, "isClosed", "()Z");
				// An exact DefaultMapper gets an ordinary virtual call. A managed subclass gets a
				// nonvirtual call, which runs the Java body of this class directly. A virtual call
				// would instead reach the subclass peer, come back into the managed override, and
				// loop whenever that override calls base. In this branch the method ID is looked
				// up on every call rather than cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isClosed);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isClosed", "()Z"));
			}
		}

		#pragma warning disable 0169
		static Delegate cb_close;
		#pragma warning restore 0169

		static IntPtr id_close;
		/// <summary>
		/// Native entry for close on a subclass peer. It forwards to the virtual Close so a managed
		/// override runs.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Mapping.Internal.DefaultMapper __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Mapping.Internal.DefaultMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}

		/// <summary>
		/// Builds and caches the delegate for n_Close on first request; Close's Register attribute
		/// names this method.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Only forwards Java close. The managed wrapper and its handle stay as they are, so the
		/// object can still be queried, for example through IsClosed.
		/// </summary>
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual void Close ()
		{
			// Same dispatch rule as IsClosed: a virtual call for the exact type, and a nonvirtual
			// call on ThresholdClass for managed subclasses.
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_close);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()V"));
		}

		#pragma warning disable 0169
		static Delegate cb_getIntentMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_;
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for getIntentMapping, resolved once on first call.
		/// </summary>
		static IntPtr id_getIntentMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_;
		/// <summary>
		/// Java expects a JNI reference back. ToLocalJniHandle turns the managed Intent result into
		/// a local reference that the JNI caller receives.
		/// </summary>
		static IntPtr n_GetIntentMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::FR.Ralsadex.Sdk.Mapping.Internal.DefaultMapper __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Mapping.Internal.DefaultMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming key handle as MapperProgKey without taking ownership, since the
			// reference stays with the caller for the duration of the call.
			global::FR.Ralsadex.Sdk.Mapping.MapperProgKey key = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Mapping.MapperProgKey> (native_key, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetIntentMapping (key));
		}

		/// <summary>
		/// Lazily creates the delegate for n_GetIntentMapping. The Func type argument lists the JNI
		/// env, this, key and the returned handle, all as IntPtr.
		/// </summary>
		static Delegate GetGetIntentMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Handler ()
		{
			if (cb_getIntentMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ == null)
				cb_getIntentMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIntentMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_);
			return cb_getIntentMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_;
		}

		/// <summary>
		/// The signature "(Mapper$ProgKey;)Intent" (package prefixes omitted) takes one object
		/// argument and returns an object, which is why the body uses CallObjectMethod with a
		/// one-element argument buffer.
		/// </summary>
		[Register ("getIntentMapping", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)Landroid/content/Intent;", "GetGetIntentMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Handler")]
		public virtual unsafe global::Android.Content.Intent GetIntentMapping (global::FR.Ralsadex.Sdk.Mapping.MapperProgKey key)
		{
			if (id_getIntentMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ == IntPtr.Zero)
				id_getIntentMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ = JNIEnv.GetMethodID (class_ref, "getIntentMapping", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)Landroid/content/Intent;");
			// One JValue per parameter in the signature. The buffer lives on the stack only for
			// this call, which is enough because JNI reads the arguments during the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (key);
			global::Android.Content.Intent __ret;
			// TransferLocalRef lets the Intent wrapper take over the local reference that Java
			// returned, so no separate release is needed.
			if (GetType () == ThresholdType)
				__ret =  global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallObjectMethod  (Handle, id_getIntentMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret =  global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIntentMapping", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)Landroid/content/Intent;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		#pragma warning disable 0169
		static Delegate cb_getKeyMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_;
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for getKeyMapping; zero until the first call.
		/// </summary>
		static IntPtr id_getKeyMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_;
		/// <summary>
		/// The int result passes back to Java unchanged, so no handle conversion is needed, unlike
		/// the object-returning entry points.
		/// </summary>
		static int n_GetKeyMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::FR.Ralsadex.Sdk.Mapping.Internal.DefaultMapper __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Mapping.Internal.DefaultMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Mapping.MapperProgKey key = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Mapping.MapperProgKey> (native_key, JniHandleOwnership.DoNotTransfer);
			return __this.GetKeyMapping (key);
		}

		/// <summary>
		/// Caches the delegate for n_GetKeyMapping. Its last Func type argument is int, matching
		/// the primitive result.
		/// </summary>
		static Delegate GetGetKeyMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Handler ()
		{
			if (cb_getKeyMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ == null)
				cb_getKeyMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetKeyMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_);
			return cb_getKeyMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_;
		}

		/// <summary>
		/// The trailing "I" in the signature marks a 32-bit int result, so the body uses
		/// CallIntMethod and returns the value as is.
		/// </summary>
		[Register ("getKeyMapping", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)I", "GetGetKeyMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Handler")]
		public virtual unsafe int GetKeyMapping (global::FR.Ralsadex.Sdk.Mapping.MapperProgKey key)
		{
			if (id_getKeyMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ == IntPtr.Zero)
				id_getKeyMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ = JNIEnv.GetMethodID (class_ref, "getKeyMapping", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (key);
			int __ret;
			// Same virtual or nonvirtual choice as the other methods. Only the call flavour
			// changes with the return type.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_getKeyMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKeyMapping", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)I"), __args);
			return __ret;
		}

		#pragma warning disable 0169
		static Delegate cb_getMappingType_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_;
		#pragma warning restore 0169

		static IntPtr id_getMappingType_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_;
		/// <summary>
		/// Returns the managed MapperMappingType to Java as a local reference, in the same way as
		/// the Intent entry point.
		/// </summary>
		static IntPtr n_GetMappingType_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::FR.Ralsadex.Sdk.Mapping.Internal.DefaultMapper __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Mapping.Internal.DefaultMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Mapping.MapperProgKey key = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Mapping.MapperProgKey> (native_key, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMappingType (key));
		}

		/// <summary>
		/// Lazily creates the delegate for n_GetMappingType.
		/// </summary>
		static Delegate GetGetMappingType_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Handler ()
		{
			if (cb_getMappingType_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ == null)
				cb_getMappingType_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMappingType_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_);
			return cb_getMappingType_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_;
		}

		/// <summary>
		/// Returns an object of the nested Java type Mapper$MappingType, which is wrapped here as
		/// MapperMappingType.
		/// </summary>
		[Register ("getMappingType", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)Lfr/ralsadex/sdk/mapping/Mapper$MappingType;", "GetGetMappingType_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Handler")]
		public virtual unsafe global::FR.Ralsadex.Sdk.Mapping.MapperMappingType GetMappingType (global::FR.Ralsadex.Sdk.Mapping.MapperProgKey key)
		{
			if (id_getMappingType_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ == IntPtr.Zero)
				id_getMappingType_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ = JNIEnv.GetMethodID (class_ref, "getMappingType", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)Lfr/ralsadex/sdk/mapping/Mapper$MappingType;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (key);
			global::FR.Ralsadex.Sdk.Mapping.MapperMappingType __ret;
			// The wrapper takes ownership of the returned local reference through
			// TransferLocalRef.
			if (GetType () == ThresholdType)
				__ret =  global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Mapping.MapperMappingType> (JNIEnv.CallObjectMethod  (Handle, id_getMappingType_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret =  global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Mapping.MapperMappingType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMappingType", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)Lfr/ralsadex/sdk/mapping/Mapper$MappingType;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		#pragma warning disable 0169
		static Delegate cb_getShortcutMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_;
		#pragma warning restore 0169

		static IntPtr id_getShortcutMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_;
		/// <summary>
		/// Strings cross JNI as handles, so NewString below turns the managed result into a new
		/// Java string reference for the caller.
		/// </summary>
		static IntPtr n_GetShortcutMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::FR.Ralsadex.Sdk.Mapping.Internal.DefaultMapper __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Mapping.Internal.DefaultMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Mapping.MapperProgKey key = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Mapping.MapperProgKey> (native_key, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetShortcutMapping (key));
		}

		/// <summary>
		/// Lazily creates the delegate for n_GetShortcutMapping.
		/// </summary>
		static Delegate GetGetShortcutMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Handler ()
		{
			if (cb_getShortcutMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ == null)
				cb_getShortcutMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetShortcutMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_);
			return cb_getShortcutMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_;
		}

		/// <summary>
		/// The Java String result is copied into a managed string; the body keeps no Java reference
		/// to it.
		/// </summary>
		[Register ("getShortcutMapping", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)Ljava/lang/String;", "GetGetShortcutMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Handler")]
		public virtual unsafe string GetShortcutMapping (global::FR.Ralsadex.Sdk.Mapping.MapperProgKey key)
		{
			if (id_getShortcutMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ == IntPtr.Zero)
				id_getShortcutMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ = JNIEnv.GetMethodID (class_ref, "getShortcutMapping", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (key);
			string __ret;
			// GetString with TransferLocalRef copies the Java text into a managed string and
			// releases the returned local reference.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getShortcutMapping_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShortcutMapping", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		#pragma warning disable 0169
		static Delegate cb_mapIntent_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Intent_;
		#pragma warning restore 0169

		static IntPtr id_mapIntent_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Intent_;
		/// <summary>
		/// Both object arguments are wrapped without taking ownership before being forwarded to
		/// MapIntent.
		/// </summary>
		static void n_MapIntent_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_shortcutIntent)
		{
			global::FR.Ralsadex.Sdk.Mapping.Internal.DefaultMapper __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Mapping.Internal.DefaultMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Mapping.MapperProgKey key = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Mapping.MapperProgKey> (native_key, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent shortcutIntent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_shortcutIntent, JniHandleOwnership.DoNotTransfer);
			__this.MapIntent (key, shortcutIntent);
		}

		/// <summary>
		/// Lazily creates the delegate for n_MapIntent. Action is used because the Java method
		/// returns void.
		/// </summary>
		static Delegate GetMapIntent_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Intent_Handler ()
		{
			if (cb_mapIntent_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Intent_ == null)
				cb_mapIntent_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_MapIntent_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Intent_);
			return cb_mapIntent_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Intent_;
		}

		/// <summary>
		/// The signature "(Mapper$ProgKey;Intent;)V" has two object parameters and no result, so
		/// the body fills a two-element buffer and uses CallVoidMethod.
		/// </summary>
		[Register ("mapIntent", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;Landroid/content/Intent;)V", "GetMapIntent_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Intent_Handler")]
		public virtual unsafe void MapIntent (global::FR.Ralsadex.Sdk.Mapping.MapperProgKey key, global::Android.Content.Intent shortcutIntent)
		{
			if (id_mapIntent_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Intent_ == IntPtr.Zero)
				id_mapIntent_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "mapIntent", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;Landroid/content/Intent;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (key);
			// Argument order in the buffer must match the signature order: key first, then the
			// Intent.
			__args [1] = new JValue (shortcutIntent);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_mapIntent_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Intent_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mapIntent", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;Landroid/content/Intent;)V"), __args);
		}

		#pragma warning disable 0169
		static Delegate cb_mapKey_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_I;
		#pragma warning restore 0169

		static IntPtr id_mapKey_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_I;
		/// <summary>
		/// keyEvent arrives as a plain int and needs no wrapping, unlike key.
		/// </summary>
		static void n_MapKey_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int keyEvent)
		{
			global::FR.Ralsadex.Sdk.Mapping.Internal.DefaultMapper __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Mapping.Internal.DefaultMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Mapping.MapperProgKey key = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Mapping.MapperProgKey> (native_key, JniHandleOwnership.DoNotTransfer);
			__this.MapKey (key, keyEvent);
		}

		/// <summary>
		/// Lazily creates the delegate for n_MapKey. The last Action type argument is int, matching
		/// the "I" in the signature.
		/// </summary>
		static Delegate GetMapKey_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_IHandler ()
		{
			if (cb_mapKey_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_I == null)
				cb_mapKey_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_MapKey_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_I);
			return cb_mapKey_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_I;
		}

		/// <summary>
		/// The signature "(Mapper$ProgKey;I)V" mixes one object parameter and one int parameter,
		/// and returns nothing.
		/// </summary>
		[Register ("mapKey", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;I)V", "GetMapKey_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_IHandler")]
		public virtual unsafe void MapKey (global::FR.Ralsadex.Sdk.Mapping.MapperProgKey key, int keyEvent)
		{
			if (id_mapKey_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_I == IntPtr.Zero)
				id_mapKey_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_I = JNIEnv.GetMethodID (class_ref, "mapKey", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (key);
			// A JValue holds either an object handle or a primitive, so the int goes directly into
			// the second slot.
			__args [1] = new JValue (keyEvent);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_mapKey_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mapKey", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;I)V"), __args);
		}

		#pragma warning disable 0169
		static Delegate cb_mapShortcut_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Context_Ljava_lang_String_;
		#pragma warning restore 0169

		static IntPtr id_mapShortcut_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Context_Ljava_lang_String_;
		/// <summary>
		/// Three incoming handles: key, context and appId. Each is converted to its managed form
		/// before MapShortcut is called.
		/// </summary>
		static void n_MapShortcut_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_context, IntPtr native_appId)
		{
			global::FR.Ralsadex.Sdk.Mapping.Internal.DefaultMapper __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Mapping.Internal.DefaultMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Mapping.MapperProgKey key = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Mapping.MapperProgKey> (native_key, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's text into a managed string. DoNotTransfer leaves the
			// caller's reference untouched.
			string appId = JNIEnv.GetString (native_appId, JniHandleOwnership.DoNotTransfer);
			__this.MapShortcut (key, context, appId);
		}

		/// <summary>
		/// Lazily creates the delegate for n_MapShortcut. It takes five IntPtr arguments: env, this
		/// and the three parameters.
		/// </summary>
		static Delegate GetMapShortcut_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_mapShortcut_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_mapShortcut_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_MapShortcut_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Context_Ljava_lang_String_);
			return cb_mapShortcut_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// The only method here with a string parameter, so it is also the only one that creates a
		/// JNI reference of its own before calling Java.
		/// </summary>
		[Register ("mapShortcut", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;Landroid/content/Context;Ljava/lang/String;)V", "GetMapShortcut_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void MapShortcut (global::FR.Ralsadex.Sdk.Mapping.MapperProgKey key, global::Android.Content.Context context, string appId)
		{
			if (id_mapShortcut_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_mapShortcut_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "mapShortcut", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;Landroid/content/Context;Ljava/lang/String;)V");
			// Converts appId into a new Java local reference that this method owns and must
			// release.
			IntPtr native_appId = JNIEnv.NewString (appId);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (key);
				__args [1] = new JValue (context);
				__args [2] = new JValue (native_appId);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_mapShortcut_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Landroid_content_Context_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mapShortcut", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;Landroid/content/Context;Ljava/lang/String;)V"), __args);
			} finally {
				// The finally block releases the string reference whether the Java call returns or
				// throws. Without it, each call would leave one more local reference alive in the
				// current JNI frame.
				JNIEnv.DeleteLocalRef (native_appId);
			}
		}

		#pragma warning disable 0169
		static Delegate cb_remove_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_;
		#pragma warning restore 0169

		static IntPtr id_remove_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_;
		/// <summary>
		/// Native entry for remove on a subclass peer. It wraps the key and forwards to the virtual
		/// Remove.
		/// </summary>
		static void n_Remove_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::FR.Ralsadex.Sdk.Mapping.Internal.DefaultMapper __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Mapping.Internal.DefaultMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Mapping.MapperProgKey key = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Mapping.MapperProgKey> (native_key, JniHandleOwnership.DoNotTransfer);
			__this.Remove (key);
		}

		/// <summary>
		/// Lazily creates the delegate for n_Remove.
		/// </summary>
		static Delegate GetRemove_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Handler ()
		{
			if (cb_remove_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ == null)
				cb_remove_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Remove_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_);
			return cb_remove_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_;
		}

		/// <summary>
		/// Takes one key and returns void, so a one-element buffer and CallVoidMethod are enough.
		/// </summary>
		[Register ("remove", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)V", "GetRemove_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_Handler")]
		public virtual unsafe void Remove (global::FR.Ralsadex.Sdk.Mapping.MapperProgKey key)
		{
			if (id_remove_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ == IntPtr.Zero)
				id_remove_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_ = JNIEnv.GetMethodID (class_ref, "remove", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (key);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_remove_Lfr_ralsadex_sdk_mapping_Mapper_ProgKey_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "remove", "(Lfr/ralsadex/sdk/mapping/Mapper$ProgKey;)V"), __args);
		}

		#pragma warning disable 0169
		static Delegate cb_removeAll;
		#pragma warning restore 0169

		static IntPtr id_removeAll;
		/// <summary>
		/// Native entry for removeAll; there are no arguments to wrap beyond this.
		/// </summary>
		static void n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Mapping.Internal.DefaultMapper __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Mapping.Internal.DefaultMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAll ();
		}

		/// <summary>
		/// Lazily creates the delegate for n_RemoveAll.
		/// </summary>
		static Delegate GetRemoveAllHandler ()
		{
			if (cb_removeAll == null)
				cb_removeAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAll);
			return cb_removeAll;
		}

		/// <summary>
		/// With signature "()V" there is nothing to pack, so no stack buffer is allocated and the
		/// method needs no unsafe modifier.
		/// </summary>
		[Register ("removeAll", "()V", "GetRemoveAllHandler")]
		public virtual void RemoveAll ()
		{
			if (id_removeAll == IntPtr.Zero)
				id_removeAll = JNIEnv.GetMethodID (class_ref, "removeAll", "()V");
			// Same dispatch rule as every other method: a virtual call for the exact type, and a
			// nonvirtual call on ThresholdClass for managed subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeAll);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeAll", "()V"));
		}

	}
}
