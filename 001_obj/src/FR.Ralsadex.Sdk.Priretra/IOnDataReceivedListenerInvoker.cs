/*
 * Lets managed code call a Java object that implements the Java OnDataReceivedListener interface
 * through IOnDataReceivedListener. It also lets Java call managed implementations through static
 * native entry points. The constructor checks the handle's Java type, then keeps a global
 * reference to the object's runtime class in class_ref. Each outgoing method uses class_ref to
 * look up and cache its JNI method ID, marshals its two arguments into a stack JValue array and
 * calls the Java method. Each Get…Handler method builds and caches one delegate around an n_
 * method, which turns raw JNI handles back into managed objects and forwards the call to the
 * managed listener; Dispose releases class_ref.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Priretra {
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/priretra/OnDataReceivedListener", DoNotGenerateAcw=true)]
	internal partial class IOnDataReceivedListenerInvoker : global::Java.Lang.Object, IOnDataReceivedListener {

		/// <summary>
		/// Shared, per-type JNI member table for the Java interface; it supplies the interface
		/// class handle and backs the JniPeerMembers override, so every instance uses the same
		/// lookup data.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("fr/ralsadex/sdk/priretra/OnDataReceivedListener", typeof (IOnDataReceivedListenerInvoker));

		/// <summary>
		/// Handle of the Java interface class itself, not of the wrapped object's runtime class;
		/// only Validate uses it, to check that a handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java object binding the interface's shared member table rather than one
		/// for a concrete class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// released in Dispose; method IDs are looked up on this class, which is why they are
		/// cached in instance fields rather than static ones.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw JNI handle into a managed IOnDataReceivedListener through the runtime's peer
		/// lookup; transfer says whether the caller's reference is taken over or left with the
		/// caller.
		/// </summary>
		public static IOnDataReceivedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnDataReceivedListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type is rejected
		/// before the base object takes it; for example, a handle to a java.lang.String fails the
		/// instance check and throws an InvalidCastException naming java.lang.String and the
		/// listener interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "fr.ralsadex.sdk.priretra.OnDataReceivedListener"));
			// Returns the handle unchanged so the check can sit inline as the base constructor
			// argument.
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base disposes the object handle; a JNI global
		/// reference stays alive until it is explicitly deleted.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Zero means the constructor never created the reference or Dispose already ran, so a
			// repeated Dispose does not delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor stores the handle, and the class reference is
		/// taken only afterwards, from the already wrapped object.
		/// </summary>
		public IOnDataReceivedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the runtime class, which may be any class implementing the
			// interface, as a local reference valid only in the current native frame; it is
			// promoted to a global reference so later calls, possibly on other threads, can use
			// it, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Per-type cache for the delegate serving Java calls to onCommandAckReceived, built on
		/// first request.
		/// </summary>
		private static Delegate cb_onCommandAckReceived_Lfr_ralsadex_sdk_priretra_MessageType_Z;
		/// <summary>
		/// Returns the delegate wrapping the n_ method so it can be bound as the native
		/// implementation of the Java method; the null check builds it once and later requests
		/// reuse it.
		/// </summary>
		static Delegate GetOnCommandAckReceived_Lfr_ralsadex_sdk_priretra_MessageType_ZHandler ()
		{
			if (cb_onCommandAckReceived_Lfr_ralsadex_sdk_priretra_MessageType_Z == null)
				cb_onCommandAckReceived_Lfr_ralsadex_sdk_priretra_MessageType_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnCommandAckReceived_Lfr_ralsadex_sdk_priretra_MessageType_Z);
			return cb_onCommandAckReceived_Lfr_ralsadex_sdk_priretra_MessageType_Z;
		}

		/// <summary>
		/// Entry point for Java calls: the Java this and MessageType handles are mapped to their
		/// managed peers with DoNotTransfer, since the references belong to the Java caller, and
		/// the boolean arrives as a plain value before the call is forwarded to the managed
		/// listener.
		/// </summary>
		static void n_OnCommandAckReceived_Lfr_ralsadex_sdk_priretra_MessageType_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::FR.Ralsadex.Sdk.Priretra.IOnDataReceivedListener __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.IOnDataReceivedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Priretra.MessageType p0 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.MessageType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCommandAckReceived (p0, p1);
		}
#pragma warning disable 0169
		/// <summary>
		/// Cached JNI method ID; zero until the first call, after which the lookup on class_ref is
		/// skipped.
		/// </summary>
		IntPtr id_onCommandAckReceived_Lfr_ralsadex_sdk_priretra_MessageType_Z;
		/// <summary>
		/// Calls onCommandAckReceived on the wrapped Java object; the descriptor means one
		/// MessageType object, one boolean (Z) and a void return.
		/// </summary>
		public unsafe void OnCommandAckReceived (global::FR.Ralsadex.Sdk.Priretra.MessageType p0, bool p1)
		{
			// The lookup goes through class_ref, so it needs the constructor to have run and
			// Dispose not to have run yet.
			if (id_onCommandAckReceived_Lfr_ralsadex_sdk_priretra_MessageType_Z == IntPtr.Zero)
				id_onCommandAckReceived_Lfr_ralsadex_sdk_priretra_MessageType_Z = JNIEnv.GetMethodID (class_ref, "onCommandAckReceived", "(Lfr/ralsadex/sdk/priretra/MessageType;Z)V");
			// One JValue per Java parameter, filled in descriptor order; a mismatch in count or
			// order would hand each Java parameter the wrong value.
			JValue* __args = stackalloc JValue [2];
			// A null MessageType is sent as a zero handle, which Java receives as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// Dispatches virtually on the wrapped object, so the runtime class's implementation
			// runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCommandAckReceived_Lfr_ralsadex_sdk_priretra_MessageType_Z, __args);
		}
#pragma warning restore 0169

		static Delegate cb_onFirmwareReceived_Ljava_lang_String_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_;
		static Delegate GetOnFirmwareReceived_Ljava_lang_String_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Handler ()
		{
			if (cb_onFirmwareReceived_Ljava_lang_String_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ == null)
				cb_onFirmwareReceived_Ljava_lang_String_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnFirmwareReceived_Ljava_lang_String_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_);
			return cb_onFirmwareReceived_Ljava_lang_String_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_;
		}

		/// <summary>
		/// Java-to-managed path for onFirmwareReceived: the Java string is read into a managed
		/// string and the RESULT handle is mapped to its managed peer, both without taking
		/// ownership of the caller's references.
		/// </summary>
		static void n_OnFirmwareReceived_Ljava_lang_String_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::FR.Ralsadex.Sdk.Priretra.IOnDataReceivedListener __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.IOnDataReceivedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT p1 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFirmwareReceived (p0, p1);
		}
#pragma warning disable 0169
		IntPtr id_onFirmwareReceived_Ljava_lang_String_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_;
		/// <summary>
		/// Managed-to-Java path: the managed string is copied into a new Java string local
		/// reference for the duration of the call.
		/// </summary>
		public unsafe void OnFirmwareReceived (string p0, global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT p1)
		{
			if (id_onFirmwareReceived_Ljava_lang_String_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ == IntPtr.Zero)
				id_onFirmwareReceived_Ljava_lang_String_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ = JNIEnv.GetMethodID (class_ref, "onFirmwareReceived", "(Ljava/lang/String;Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFirmwareReceived_Ljava_lang_String_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_, __args);
			// The Java string is freed only after the call returns, since the call reads it;
			// freeing it keeps local references from piling up when this runs many times on one
			// thread before control returns to Java.
			JNIEnv.DeleteLocalRef (native_p0);
		}
#pragma warning restore 0169

		static Delegate cb_onGetConfigAllReceived_arrayLfr_ralsadex_sdk_priretra_Parameters_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_;
		static Delegate GetOnGetConfigAllReceived_arrayLfr_ralsadex_sdk_priretra_Parameters_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Handler ()
		{
			if (cb_onGetConfigAllReceived_arrayLfr_ralsadex_sdk_priretra_Parameters_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ == null)
				cb_onGetConfigAllReceived_arrayLfr_ralsadex_sdk_priretra_Parameters_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnGetConfigAllReceived_arrayLfr_ralsadex_sdk_priretra_Parameters_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_);
			return cb_onGetConfigAllReceived_arrayLfr_ralsadex_sdk_priretra_Parameters_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_;
		}

		/// <summary>
		/// Java-to-managed path for onGetConfigAllReceived: the Java Parameters array is copied
		/// into a new managed array before the listener runs.
		/// </summary>
		static void n_OnGetConfigAllReceived_arrayLfr_ralsadex_sdk_priretra_Parameters_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::FR.Ralsadex.Sdk.Priretra.IOnDataReceivedListener __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.IOnDataReceivedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Priretra.Parameters[] p0 = (global::FR.Ralsadex.Sdk.Priretra.Parameters[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::FR.Ralsadex.Sdk.Priretra.Parameters));
			global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT p1 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnGetConfigAllReceived (p0, p1);
			// After the listener returns, element changes it made are written back into the Java
			// array; for example, if the listener replaces p0[1], the Java caller's array holds
			// the new element at index 1. A null Java array stays null and is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning disable 0169
		/// <summary>
		/// Per-instance cache of the onGetConfigAllReceived method ID, filled on the first call.
		/// </summary>
		IntPtr id_onGetConfigAllReceived_arrayLfr_ralsadex_sdk_priretra_Parameters_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_;
		public unsafe void OnGetConfigAllReceived (global::FR.Ralsadex.Sdk.Priretra.Parameters[] p0, global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT p1)
		{
			if (id_onGetConfigAllReceived_arrayLfr_ralsadex_sdk_priretra_Parameters_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ == IntPtr.Zero)
				id_onGetConfigAllReceived_arrayLfr_ralsadex_sdk_priretra_Parameters_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ = JNIEnv.GetMethodID (class_ref, "onGetConfigAllReceived", "([Lfr/ralsadex/sdk/priretra/Parameters;Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)V");
			// Copies the managed array into a new Java array local reference for the call.
			IntPtr native_p0 = JNIEnv.NewArray<global::FR.Ralsadex.Sdk.Priretra.Parameters> (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGetConfigAllReceived_arrayLfr_ralsadex_sdk_priretra_Parameters_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_, __args);
			// After the call, elements Java changed are copied back into the managed array, so the
			// caller's p0 reflects them; the local array reference is released inside the same
			// null check.
			if (p0 != null) {
				JNIEnv.CopyArray<global::FR.Ralsadex.Sdk.Priretra.Parameters> (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		static Delegate cb_onGetConfigReceived_BLfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_;
		static Delegate GetOnGetConfigReceived_BLfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Handler ()
		{
			if (cb_onGetConfigReceived_BLfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ == null)
				cb_onGetConfigReceived_BLfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, IntPtr>) n_OnGetConfigReceived_BLfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_);
			return cb_onGetConfigReceived_BLfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_;
		}

		/// <summary>
		/// The B in the descriptor is a Java byte, carried as sbyte with the same range of -128 to
		/// 127; a Java byte of -1 arrives as sbyte -1 with no conversion.
		/// </summary>
		static void n_OnGetConfigReceived_BLfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ (IntPtr jnienv, IntPtr native__this, sbyte p0, IntPtr native_p1)
		{
			global::FR.Ralsadex.Sdk.Priretra.IOnDataReceivedListener __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.IOnDataReceivedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT p1 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnGetConfigReceived (p0, p1);
		}
#pragma warning disable 0169
		IntPtr id_onGetConfigReceived_BLfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_;
		/// <summary>
		/// Passes the sbyte straight through as the Java byte argument, so the value is neither
		/// widened nor masked.
		/// </summary>
		public unsafe void OnGetConfigReceived (sbyte p0, global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT p1)
		{
			if (id_onGetConfigReceived_BLfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ == IntPtr.Zero)
				id_onGetConfigReceived_BLfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ = JNIEnv.GetMethodID (class_ref, "onGetConfigReceived", "(BLfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGetConfigReceived_BLfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_, __args);
		}
#pragma warning restore 0169

		static Delegate cb_onReaderInformationReceived_Lfr_ralsadex_sdk_priretra_ReaderInformation_I;
		static Delegate GetOnReaderInformationReceived_Lfr_ralsadex_sdk_priretra_ReaderInformation_IHandler ()
		{
			if (cb_onReaderInformationReceived_Lfr_ralsadex_sdk_priretra_ReaderInformation_I == null)
				cb_onReaderInformationReceived_Lfr_ralsadex_sdk_priretra_ReaderInformation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnReaderInformationReceived_Lfr_ralsadex_sdk_priretra_ReaderInformation_I);
			return cb_onReaderInformationReceived_Lfr_ralsadex_sdk_priretra_ReaderInformation_I;
		}

		static void n_OnReaderInformationReceived_Lfr_ralsadex_sdk_priretra_ReaderInformation_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::FR.Ralsadex.Sdk.Priretra.IOnDataReceivedListener __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.IOnDataReceivedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Priretra.ReaderInformation p0 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.ReaderInformation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReaderInformationReceived (p0, p1);
		}
#pragma warning disable 0169
		IntPtr id_onReaderInformationReceived_Lfr_ralsadex_sdk_priretra_ReaderInformation_I;
		/// <summary>
		/// Calls onReaderInformationReceived with a ReaderInformation object, where null becomes a
		/// zero handle, and a Java int.
		/// </summary>
		public unsafe void OnReaderInformationReceived (global::FR.Ralsadex.Sdk.Priretra.ReaderInformation p0, int p1)
		{
			if (id_onReaderInformationReceived_Lfr_ralsadex_sdk_priretra_ReaderInformation_I == IntPtr.Zero)
				id_onReaderInformationReceived_Lfr_ralsadex_sdk_priretra_ReaderInformation_I = JNIEnv.GetMethodID (class_ref, "onReaderInformationReceived", "(Lfr/ralsadex/sdk/priretra/ReaderInformation;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReaderInformationReceived_Lfr_ralsadex_sdk_priretra_ReaderInformation_I, __args);
		}
#pragma warning restore 0169

		static Delegate cb_onSerialNumberReceived_Ljava_lang_String_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_;
		static Delegate GetOnSerialNumberReceived_Ljava_lang_String_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Handler ()
		{
			if (cb_onSerialNumberReceived_Ljava_lang_String_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ == null)
				cb_onSerialNumberReceived_Ljava_lang_String_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSerialNumberReceived_Ljava_lang_String_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_);
			return cb_onSerialNumberReceived_Ljava_lang_String_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_;
		}

		/// <summary>
		/// Java-to-managed path for onSerialNumberReceived, marshaled like the firmware callback: a
		/// managed copy of the string plus the RESULT peer.
		/// </summary>
		static void n_OnSerialNumberReceived_Ljava_lang_String_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::FR.Ralsadex.Sdk.Priretra.IOnDataReceivedListener __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.IOnDataReceivedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT p1 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSerialNumberReceived (p0, p1);
		}
#pragma warning disable 0169
		IntPtr id_onSerialNumberReceived_Ljava_lang_String_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_;
		/// <summary>
		/// Sends the serial string as a fresh Java string local reference, freed after the call as
		/// in OnFirmwareReceived.
		/// </summary>
		public unsafe void OnSerialNumberReceived (string p0, global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT p1)
		{
			if (id_onSerialNumberReceived_Ljava_lang_String_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ == IntPtr.Zero)
				id_onSerialNumberReceived_Ljava_lang_String_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ = JNIEnv.GetMethodID (class_ref, "onSerialNumberReceived", "(Ljava/lang/String;Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSerialNumberReceived_Ljava_lang_String_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
#pragma warning restore 0169

		static Delegate cb_onTagIdReceived_Lfr_ralsadex_sdk_priretra_PriretraMessage_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_;
		static Delegate GetOnTagIdReceived_Lfr_ralsadex_sdk_priretra_PriretraMessage_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Handler ()
		{
			if (cb_onTagIdReceived_Lfr_ralsadex_sdk_priretra_PriretraMessage_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ == null)
				cb_onTagIdReceived_Lfr_ralsadex_sdk_priretra_PriretraMessage_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnTagIdReceived_Lfr_ralsadex_sdk_priretra_PriretraMessage_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_);
			return cb_onTagIdReceived_Lfr_ralsadex_sdk_priretra_PriretraMessage_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_;
		}

		/// <summary>
		/// Java-to-managed path for onTagIdReceived: both the PriretraMessage and RESULT handles
		/// are mapped to managed peers without taking ownership.
		/// </summary>
		static void n_OnTagIdReceived_Lfr_ralsadex_sdk_priretra_PriretraMessage_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::FR.Ralsadex.Sdk.Priretra.IOnDataReceivedListener __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.IOnDataReceivedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Priretra.PriretraMessage p0 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.PriretraMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT p1 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnTagIdReceived (p0, p1);
		}
#pragma warning disable 0169
		IntPtr id_onTagIdReceived_Lfr_ralsadex_sdk_priretra_PriretraMessage_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_;
		/// <summary>
		/// Calls onTagIdReceived on the wrapped Java object, passing the message and RESULT handles
		/// in descriptor order.
		/// </summary>
		public unsafe void OnTagIdReceived (global::FR.Ralsadex.Sdk.Priretra.PriretraMessage p0, global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT p1)
		{
			if (id_onTagIdReceived_Lfr_ralsadex_sdk_priretra_PriretraMessage_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ == IntPtr.Zero)
				id_onTagIdReceived_Lfr_ralsadex_sdk_priretra_PriretraMessage_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ = JNIEnv.GetMethodID (class_ref, "onTagIdReceived", "(Lfr/ralsadex/sdk/priretra/PriretraMessage;Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)V");
			JValue* __args = stackalloc JValue [2];
			// The message handle is read straight from PriretraMessage without the cast used for
			// the other object arguments; a null message still becomes a zero handle.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTagIdReceived_Lfr_ralsadex_sdk_priretra_PriretraMessage_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_, __args);
		}
#pragma warning restore 0169
	}
}
