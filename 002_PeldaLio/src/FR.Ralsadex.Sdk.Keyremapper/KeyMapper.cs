/*
 * Lets C# code drive a Java key-remapping object and lets Java call back into a C# implementation
 * of the same contract. `IKeyMapper` declares each operation with its Java name and JNI signature.
 * `IKeyMapperInvoker` wraps a Java object handle and forwards each C# call through JNI using
 * method IDs it looks up lazily and caches. Its static `n_` methods run the other direction,
 * turning a Java call into a call on a managed `IKeyMapper`. An invoker holds a global reference
 * to its object's class from construction until `Dispose`, so every forwarded call must happen in
 * between.
 */
using Android.Runtime;
using Android.Views;
using Java.Lang;
using System.Collections.Generic;
using System.Collections;
using System;
using Android.Systems;

namespace FR.Ralsadex.Sdk.Keyremapper {
	// Metadata.xml XPath interface reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper']/interface[@name='KeyMapper']"
	[Register ("fr/ralsadex/sdk/keyremapper/KeyMapper", "", "FR.Ralsadex.Sdk.Keyremapper.IKeyMapperInvoker")]
	public interface IKeyMapper : global::Android.Runtime.IJavaObject, global::Java.IO.ICloseable {

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper']/interface[@name='KeyMapper']/method[@name='getMapping' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMapping", "(I)Ljava/lang/String;", "GetGetMapping_IHandler:FR.Ralsadex.Sdk.Keyremapper.IKeyMapperInvoker, PeldaLio")]
		string GetMapping (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper']/interface[@name='KeyMapper']/method[@name='getProgKeyFromName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getProgKeyFromName", "(Ljava/lang/String;)I", "GetGetProgKeyFromName_Ljava_lang_String_Handler:FR.Ralsadex.Sdk.Keyremapper.IKeyMapperInvoker, PeldaLio")]
		int GetProgKeyFromName (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper']/interface[@name='KeyMapper']/method[@name='mapKey' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("mapKey", "(ILjava/lang/String;)V", "GetMapKey_ILjava_lang_String_Handler:FR.Ralsadex.Sdk.Keyremapper.IKeyMapperInvoker, PeldaLio")]
		void MapKey (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper']/interface[@name='KeyMapper']/method[@name='mapShortcut' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("mapShortcut", "(ILjava/lang/String;)V", "GetMapShortcut_ILjava_lang_String_Handler:FR.Ralsadex.Sdk.Keyremapper.IKeyMapperInvoker, PeldaLio")]
		void MapShortcut (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper']/interface[@name='KeyMapper']/method[@name='removeAllMapping' and count(parameter)=0]"
		[Register ("removeAllMapping", "()V", "GetRemoveAllMappingHandler:FR.Ralsadex.Sdk.Keyremapper.IKeyMapperInvoker, PeldaLio")]
		void RemoveAllMapping ();

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper']/interface[@name='KeyMapper']/method[@name='removeMapping' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeMapping", "(I)V", "GetRemoveMapping_IHandler:FR.Ralsadex.Sdk.Keyremapper.IKeyMapperInvoker, PeldaLio")]
		void RemoveMapping (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper']/interface[@name='KeyMapper']/method[@name='isClosed' and count(parameter)=0]"
		bool IsClosed { [Register ("isClosed", "()Z", "GetIsClosedHandler:FR.Ralsadex.Sdk.Keyremapper.IKeyMapperInvoker, PeldaLio")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper']/interface[@name='KeyMapper']/method[@name='getSupportedKeyCodeLabel' and count(parameter)=0]"
		IList<string> SupportedKeyCodeLabel { [Register ("getSupportedKeyCodeLabel", "()Ljava/util/List;", "GetGetSupportedKeyCodeLabelHandler:FR.Ralsadex.Sdk.Keyremapper.IKeyMapperInvoker, PeldaLio")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper']/interface[@name='KeyMapper']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:FR.Ralsadex.Sdk.Keyremapper.IKeyMapperInvoker, PeldaLio")]
		void Close ();

	}

	/// <summary>
	/// Managed wrapper for the Java nested class `KeyMapper$Factory`. It declares no Java members,
	/// so all it can do is hold a handle to such an object.
	/// </summary>
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/keyremapper/KeyMapper$Factory", DoNotGenerateAcw=true)]
	public class KeyMapperFactory : global::Java.Lang.Object {

		/// <summary>
		/// Cache slot for the Java class reference. It is filled by the first `FindClass` call
		/// below and reused on later calls.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing the field by `ref` lets `FindClass` store the class reference on the
				// first lookup and return the cached one afterwards.
				return JNIEnv.FindClass ("fr/ralsadex/sdk/keyremapper/KeyMapper$Factory", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the `Java.Lang.Object` base the Java class that this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KeyMapperFactory); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; `transfer` says whether this
		/// wrapper takes ownership of that reference.
		/// </summary>
		protected KeyMapperFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper']/interface[@name='KeyMapper']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/keyremapper/KeyMapper", DoNotGenerateAcw=true)]
	internal class IKeyMapperInvoker : global::Java.Lang.Object, IKeyMapper {

		/// <summary>
		/// Looked up once per process and used only by `Validate` to check that a handle really
		/// implements the Java interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("fr/ralsadex/sdk/keyremapper/KeyMapper");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface. Every
		/// method-ID lookup in this class resolves against it, and `Dispose` releases it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IKeyMapperInvoker); }
		}

		/// <summary>
		/// Returns a managed `IKeyMapper` for a raw handle; `transfer` decides who owns and later
		/// frees that handle.
		/// </summary>
		public static IKeyMapper GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IKeyMapper> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-initializer call, so a handle of the wrong Java type
		/// throws `InvalidCastException` before the base class takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "fr.ralsadex.sdk.keyremapper.KeyMapper"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base class drops the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field means a second `Dispose` skips `DeleteGlobalRef` instead of
			// freeing the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is checked by `Validate` first, and the class reference is set up after the
		/// base constructor has stored the handle.
		/// </summary>
		public IKeyMapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// `GetObjectClass` returns a local reference, which is only valid until control
			// returns to Java.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The reference is promoted to a global one so the cached class, and the method IDs
			// looked up from it, can be used across calls.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global copy exists. Deleting it
			// keeps the local reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cached for `isClosed` callbacks from Java. Each `cb_` field below plays the
		/// same role for its own method.
		/// </summary>
		static Delegate cb_isClosed;
#pragma warning disable 169
		/// <summary>
		/// Named in the `Register` attribute on `IKeyMapper.IsClosed`, which is how the runtime
		/// finds it. It builds the native-callable delegate once and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetIsClosedHandler ()
		{
			if (cb_isClosed == null)
				cb_isClosed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsClosed);
			return cb_isClosed;
		}

		/// <summary>
		/// Entry point when Java calls `isClosed` on an object backed by managed code.
		/// </summary>
		static bool n_IsClosed (IntPtr jnienv, IntPtr native__this)
		{
			// Ownership is not transferred because the Java caller still owns `native__this`; the
			// `n_` methods below do the same.
			global::FR.Ralsadex.Sdk.Keyremapper.IKeyMapper __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Keyremapper.IKeyMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsClosed;
		}
#pragma warning restore 169

		/// <summary>
		/// Zero means the method ID has not been looked up yet. Each `id_` field below is filled
		/// lazily on first use and kept for the wrapper's lifetime.
		/// </summary>
		IntPtr id_isClosed;
		public bool IsClosed {
			get {
				if (id_isClosed == IntPtr.Zero)
					id_isClosed = JNIEnv.GetMethodID (class_ref, "isClosed", "()Z");
					// Despite its indentation, this line runs on every access, not only on the
					// access that looks up the ID.
					return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isClosed);
			}
		}

		static Delegate cb_getSupportedKeyCodeLabel;
#pragma warning disable 169
		static Delegate GetGetSupportedKeyCodeLabelHandler ()
		{
			if (cb_getSupportedKeyCodeLabel == null)
				cb_getSupportedKeyCodeLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedKeyCodeLabel);
			return cb_getSupportedKeyCodeLabel;
		}
		/// <summary>
		/// Converts the managed list into a Java list and returns it to the Java caller as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetSupportedKeyCodeLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Keyremapper.IKeyMapper __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Keyremapper.IKeyMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.SupportedKeyCodeLabel);
		}
#pragma warning restore 169

		IntPtr id_getSupportedKeyCodeLabel;
		public IList<string> SupportedKeyCodeLabel {
			get {
				if (id_getSupportedKeyCodeLabel == IntPtr.Zero)
					id_getSupportedKeyCodeLabel = JNIEnv.GetMethodID (class_ref, "getSupportedKeyCodeLabel", "()Ljava/util/List;");
					// `TransferLocalRef` makes the returned list wrapper own, and later free, the
					// local reference from `CallObjectMethod`. Each access makes a new Java call
					// and returns a new list wrapper.
					return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getSupportedKeyCodeLabel), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_close;
#pragma warning disable 169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Forwards a Java `close` call to the managed object's `Close`.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Keyremapper.IKeyMapper __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Keyremapper.IKeyMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 169

		IntPtr id_close;
		/// <summary>
		/// Calls the Java object's `close`. For the `IsClosed` property to be meaningful, it must
		/// be called while this wrapper is still undisposed.
		/// </summary>
		public void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_close);
		}

		static Delegate cb_getMapping_I;
#pragma warning disable 169
		static Delegate GetGetMapping_IHandler ()
		{
			if (cb_getMapping_I == null)
				cb_getMapping_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetMapping_I);
			return cb_getMapping_I;
		}

		/// <summary>
		/// Converts the managed result to a new Java string, which goes back to Java as the
		/// method's return value.
		/// </summary>
		static IntPtr n_GetMapping_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::FR.Ralsadex.Sdk.Keyremapper.IKeyMapper __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Keyremapper.IKeyMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetMapping (p0));
		}
#pragma warning restore 169

		IntPtr id_getMapping_I;
		public unsafe string GetMapping (int p0)
		{
			if (id_getMapping_I == IntPtr.Zero)
				id_getMapping_I = JNIEnv.GetMethodID (class_ref, "getMapping", "(I)Ljava/lang/String;");
			// `JValue` is the JNI argument slot. The one-element array lives on the stack, so it
			// needs no freeing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned string's local reference is handed to `GetString`, which builds the
			// managed string and releases that reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getMapping_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getProgKeyFromName_Ljava_lang_String_;
#pragma warning disable 169
		static Delegate GetGetProgKeyFromName_Ljava_lang_String_Handler ()
		{
			if (cb_getProgKeyFromName_Ljava_lang_String_ == null)
				cb_getProgKeyFromName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetProgKeyFromName_Ljava_lang_String_);
			return cb_getProgKeyFromName_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is read with `DoNotTransfer` because the reference belongs to
		/// the Java caller.
		/// </summary>
		static int n_GetProgKeyFromName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FR.Ralsadex.Sdk.Keyremapper.IKeyMapper __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Keyremapper.IKeyMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetProgKeyFromName (p0);
		}
#pragma warning restore 169

		IntPtr id_getProgKeyFromName_Ljava_lang_String_;
		public unsafe int GetProgKeyFromName (string p0)
		{
			if (id_getProgKeyFromName_Ljava_lang_String_ == IntPtr.Zero)
				id_getProgKeyFromName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getProgKeyFromName", "(Ljava/lang/String;)I");
			// Creates a Java copy of the managed string as a local reference, which must be freed
			// once the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is stored first so the temporary string can be deleted before returning.
			int __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_getProgKeyFromName_Ljava_lang_String_, __args);
			// Frees the local reference created above; without this, repeated calls would fill the
			// local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_mapKey_ILjava_lang_String_;
#pragma warning disable 169
		static Delegate GetMapKey_ILjava_lang_String_Handler ()
		{
			if (cb_mapKey_ILjava_lang_String_ == null)
				cb_mapKey_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_MapKey_ILjava_lang_String_);
			return cb_mapKey_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a managed string before forwarding the call
		/// together with the integer argument.
		/// </summary>
		static void n_MapKey_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::FR.Ralsadex.Sdk.Keyremapper.IKeyMapper __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Keyremapper.IKeyMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.MapKey (p0, p1);
		}
#pragma warning restore 169

		IntPtr id_mapKey_ILjava_lang_String_;
		public unsafe void MapKey (int p0, string p1)
		{
			if (id_mapKey_ILjava_lang_String_ == IntPtr.Zero)
				id_mapKey_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "mapKey", "(ILjava/lang/String;)V");
			// The same temporary-string pattern as in `GetProgKeyFromName`: create a local
			// reference, pass it, then delete it after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// Argument order matches the JNI signature `(ILjava/lang/String;)V`: the integer goes
			// in slot 0 and the string reference in slot 1.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_mapKey_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_mapShortcut_ILjava_lang_String_;
#pragma warning disable 169
		static Delegate GetMapShortcut_ILjava_lang_String_Handler ()
		{
			if (cb_mapShortcut_ILjava_lang_String_ == null)
				cb_mapShortcut_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_MapShortcut_ILjava_lang_String_);
			return cb_mapShortcut_ILjava_lang_String_;
		}

		static void n_MapShortcut_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::FR.Ralsadex.Sdk.Keyremapper.IKeyMapper __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Keyremapper.IKeyMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.MapShortcut (p0, p1);
		}
#pragma warning restore 169

		IntPtr id_mapShortcut_ILjava_lang_String_;
		/// <summary>
		/// Same argument marshalling as `MapKey`, sent to the Java `mapShortcut` method instead.
		/// </summary>
		public unsafe void MapShortcut (int p0, string p1)
		{
			if (id_mapShortcut_ILjava_lang_String_ == IntPtr.Zero)
				id_mapShortcut_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "mapShortcut", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_mapShortcut_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_removeAllMapping;
#pragma warning disable 169
		static Delegate GetRemoveAllMappingHandler ()
		{
			if (cb_removeAllMapping == null)
				cb_removeAllMapping = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllMapping);
			return cb_removeAllMapping;
		}

		/// <summary>
		/// Forwards a Java `removeAllMapping` call, which takes no arguments, to the managed
		/// implementation.
		/// </summary>
		static void n_RemoveAllMapping (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Keyremapper.IKeyMapper __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Keyremapper.IKeyMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllMapping ();
		}
#pragma warning restore 169

		IntPtr id_removeAllMapping;
		/// <summary>
		/// Calls the no-argument Java `removeAllMapping`; no JNI arguments are packed.
		/// </summary>
		public void RemoveAllMapping ()
		{
			if (id_removeAllMapping == IntPtr.Zero)
				id_removeAllMapping = JNIEnv.GetMethodID (class_ref, "removeAllMapping", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeAllMapping);
		}

		static Delegate cb_removeMapping_I;
#pragma warning disable 169
		static Delegate GetRemoveMapping_IHandler ()
		{
			if (cb_removeMapping_I == null)
				cb_removeMapping_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveMapping_I);
			return cb_removeMapping_I;
		}

		static void n_RemoveMapping_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::FR.Ralsadex.Sdk.Keyremapper.IKeyMapper __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Keyremapper.IKeyMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveMapping (p0);
		}
#pragma warning restore 169

		IntPtr id_removeMapping_I;
		/// <summary>
		/// The single integer argument is passed by value, so unlike the string-taking methods
		/// there is no local reference to free afterwards.
		/// </summary>
		public unsafe void RemoveMapping (int p0)
		{
			if (id_removeMapping_I == IntPtr.Zero)
				id_removeMapping_I = JNIEnv.GetMethodID (class_ref, "removeMapping", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeMapping_I, __args);
		}

	}
}
