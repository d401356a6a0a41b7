/*
 * Makes the Java class fr/ralsadex/sdk/priretra/DummyListener usable from C# as an
 * IOnDataReceivedListener, with calls crossing the JNI boundary in both directions. A call to one
 * of the public virtual methods from managed code is forwarded to the Java method with the same
 * signature through the shared _members table. A call from Java into a managed override arrives at
 * a static n_ method. That method turns the raw JNI handles into managed objects and then calls
 * the virtual method. Each Get…Handler method is named in a Register attribute and builds and
 * caches the delegate that serves as that native entry point.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Priretra
{
	/// <summary>
	/// <para>Dummy listener</para>
	/// </summary>
	/// <java-name>
	/// fr/ralsadex/sdk/priretra/DummyListener
	/// </java-name>
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/priretra/DummyListener", DoNotGenerateAcw=true)]
	public class DummyListener : global::Java.Lang.Object, global::FR.Ralsadex.Sdk.Priretra.IOnDataReceivedListener {

		/// <summary>
		/// Reads the Java class handle from _members instead of keeping a separate lookup, and uses
		/// new to hide the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so that its own field and
		/// method lookups resolve against DummyListener's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class from the same _members table that ThresholdType uses, so the
		/// class handle and the managed type always describe the same pair.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped instead of a new Java object being
		/// created. The transfer argument decides whether this wrapper takes ownership of
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected DummyListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The field stays null until the handler below is first requested. It is static, so one
		/// delegate serves every instance.
		/// </summary>
		static Delegate cb_onCommandAckReceived_Lfr_ralsadex_sdk_priretra_MessageType_Z;
#pragma warning disable 0169
		/// <summary>
		/// The null check is not locked, so two threads can each build a delegate; the last write
		/// is kept, and both wrap the same n_ method. The method's name appears in the Register
		/// attribute on OnCommandAckReceived, which links it to that Java method.
		/// </summary>
		static Delegate GetOnCommandAckReceived_Lfr_ralsadex_sdk_priretra_MessageType_ZHandler ()
		{
			if (cb_onCommandAckReceived_Lfr_ralsadex_sdk_priretra_MessageType_Z == null)
				cb_onCommandAckReceived_Lfr_ralsadex_sdk_priretra_MessageType_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnCommandAckReceived_Lfr_ralsadex_sdk_priretra_MessageType_Z);
			return cb_onCommandAckReceived_Lfr_ralsadex_sdk_priretra_MessageType_Z;
		}

		/// <summary>
		/// Runs when Java calls onCommandAckReceived on an object that has a managed peer. The
		/// references are wrapped with DoNotTransfer because they still belong to the calling JNI
		/// frame and must not be released here. The virtual call lets a managed override run.
		/// Without an override, the base method forwards the call to Java again.
		/// </summary>
		static void n_OnCommandAckReceived_Lfr_ralsadex_sdk_priretra_MessageType_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_name, bool ack)
		{
			global::FR.Ralsadex.Sdk.Priretra.DummyListener __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.DummyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Priretra.MessageType name = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.MessageType> (native_name, JniHandleOwnership.DoNotTransfer);
			__this.OnCommandAckReceived (name, ack);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onFirmwareReceived, filled in lazily in the same way as the other
		/// cb_ fields.
		/// </summary>
		static Delegate cb_onFirmwareReceived_Ljava_lang_String_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_;
#pragma warning disable 0169
		static Delegate GetOnFirmwareReceived_Ljava_lang_String_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Handler ()
		{
			if (cb_onFirmwareReceived_Ljava_lang_String_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ == null)
				cb_onFirmwareReceived_Ljava_lang_String_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnFirmwareReceived_Ljava_lang_String_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_);
			return cb_onFirmwareReceived_Ljava_lang_String_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_;
		}

		/// <summary>
		/// Java string and result handles arrive as raw pointers. The string is copied into a
		/// managed string before the virtual call, and the result object is wrapped without taking
		/// ownership.
		/// </summary>
		static void n_OnFirmwareReceived_Ljava_lang_String_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firmware, IntPtr native_res)
		{
			global::FR.Ralsadex.Sdk.Priretra.DummyListener __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.DummyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string firmware = Android.Runtime.JNIEnv.GetString (native_firmware, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT res = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (native_res, JniHandleOwnership.DoNotTransfer);
			__this.OnFirmwareReceived (firmware, res);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onGetConfigAllReceived, whose native entry point below also copies
		/// array contents back to Java.
		/// </summary>
		static Delegate cb_onGetConfigAllReceived_arrayLfr_ralsadex_sdk_priretra_Parameters_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_;
#pragma warning disable 0169
		static Delegate GetOnGetConfigAllReceived_arrayLfr_ralsadex_sdk_priretra_Parameters_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Handler ()
		{
			if (cb_onGetConfigAllReceived_arrayLfr_ralsadex_sdk_priretra_Parameters_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ == null)
				cb_onGetConfigAllReceived_arrayLfr_ralsadex_sdk_priretra_Parameters_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnGetConfigAllReceived_arrayLfr_ralsadex_sdk_priretra_Parameters_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_);
			return cb_onGetConfigAllReceived_arrayLfr_ralsadex_sdk_priretra_Parameters_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_;
		}

		/// <summary>
		/// The Java Parameters array is copied into a new managed array, and the managed code
		/// receives that copy instead of the Java array itself.
		/// </summary>
		static void n_OnGetConfigAllReceived_arrayLfr_ralsadex_sdk_priretra_Parameters_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params, IntPtr native_res)
		{
			global::FR.Ralsadex.Sdk.Priretra.DummyListener __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.DummyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Priretra.Parameters[] _params = (global::FR.Ralsadex.Sdk.Priretra.Parameters[]) JNIEnv.GetArray (native__params, JniHandleOwnership.DoNotTransfer, typeof (global::FR.Ralsadex.Sdk.Priretra.Parameters));
			global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT res = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (native_res, JniHandleOwnership.DoNotTransfer);
			__this.OnGetConfigAllReceived (_params, res);
			// Writes any changes the managed override made to the array elements back into the
			// Java array, so the Java caller sees them. The copy is skipped when the Java argument
			// was null and no managed array exists.
			if (_params != null)
				JNIEnv.CopyArray (_params, native__params);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onGetConfigReceived, whose Java signature starts with a byte
		/// parameter.
		/// </summary>
		static Delegate cb_onGetConfigReceived_BLfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_;
#pragma warning disable 0169
		static Delegate GetOnGetConfigReceived_BLfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Handler ()
		{
			if (cb_onGetConfigReceived_BLfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ == null)
				cb_onGetConfigReceived_BLfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte, IntPtr>) n_OnGetConfigReceived_BLfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_);
			return cb_onGetConfigReceived_BLfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_;
		}

		/// <summary>
		/// The Java byte (signature B) arrives as a signed sbyte from -128 to 127, so a Java byte
		/// holding bit pattern 0xFF reaches the override as -1.
		/// </summary>
		static void n_OnGetConfigReceived_BLfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ (IntPtr jnienv, IntPtr native__this, sbyte value, IntPtr native_res)
		{
			global::FR.Ralsadex.Sdk.Priretra.DummyListener __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.DummyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT res = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (native_res, JniHandleOwnership.DoNotTransfer);
			__this.OnGetConfigReceived (value, res);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onReaderInformationReceived, which takes an object and a Java int.
		/// </summary>
		static Delegate cb_onReaderInformationReceived_Lfr_ralsadex_sdk_priretra_ReaderInformation_I;
#pragma warning disable 0169
		static Delegate GetOnReaderInformationReceived_Lfr_ralsadex_sdk_priretra_ReaderInformation_IHandler ()
		{
			if (cb_onReaderInformationReceived_Lfr_ralsadex_sdk_priretra_ReaderInformation_I == null)
				cb_onReaderInformationReceived_Lfr_ralsadex_sdk_priretra_ReaderInformation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnReaderInformationReceived_Lfr_ralsadex_sdk_priretra_ReaderInformation_I);
			return cb_onReaderInformationReceived_Lfr_ralsadex_sdk_priretra_ReaderInformation_I;
		}

		/// <summary>
		/// The Java int maps directly to a C# int, so only the ReaderInformation handle needs
		/// wrapping.
		/// </summary>
		static void n_OnReaderInformationReceived_Lfr_ralsadex_sdk_priretra_ReaderInformation_I (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int value)
		{
			global::FR.Ralsadex.Sdk.Priretra.DummyListener __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.DummyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Priretra.ReaderInformation name = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.ReaderInformation> (native_name, JniHandleOwnership.DoNotTransfer);
			__this.OnReaderInformationReceived (name, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onSerialNumberReceived, which takes a string and a result object.
		/// </summary>
		static Delegate cb_onSerialNumberReceived_Ljava_lang_String_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_;
#pragma warning disable 0169
		static Delegate GetOnSerialNumberReceived_Ljava_lang_String_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Handler ()
		{
			if (cb_onSerialNumberReceived_Ljava_lang_String_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ == null)
				cb_onSerialNumberReceived_Ljava_lang_String_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSerialNumberReceived_Ljava_lang_String_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_);
			return cb_onSerialNumberReceived_Ljava_lang_String_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_;
		}

		/// <summary>
		/// Same conversion as the firmware callback: the serial-number string is copied into a
		/// managed string, and the result is wrapped without taking ownership.
		/// </summary>
		static void n_OnSerialNumberReceived_Ljava_lang_String_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sn, IntPtr native_res)
		{
			global::FR.Ralsadex.Sdk.Priretra.DummyListener __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.DummyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sn = Android.Runtime.JNIEnv.GetString (native_sn, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT res = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (native_res, JniHandleOwnership.DoNotTransfer);
			__this.OnSerialNumberReceived (sn, res);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onTagIdReceived, which takes a PriretraMessage and a result object.
		/// </summary>
		static Delegate cb_onTagIdReceived_Lfr_ralsadex_sdk_priretra_PriretraMessage_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_;
#pragma warning disable 0169
		static Delegate GetOnTagIdReceived_Lfr_ralsadex_sdk_priretra_PriretraMessage_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Handler ()
		{
			if (cb_onTagIdReceived_Lfr_ralsadex_sdk_priretra_PriretraMessage_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ == null)
				cb_onTagIdReceived_Lfr_ralsadex_sdk_priretra_PriretraMessage_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnTagIdReceived_Lfr_ralsadex_sdk_priretra_PriretraMessage_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_);
			return cb_onTagIdReceived_Lfr_ralsadex_sdk_priretra_PriretraMessage_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_;
		}

		/// <summary>
		/// Wraps the message and result handles as managed peers without owning them, then hands
		/// both to the virtual OnTagIdReceived.
		/// </summary>
		static void n_OnTagIdReceived_Lfr_ralsadex_sdk_priretra_PriretraMessage_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_res)
		{
			global::FR.Ralsadex.Sdk.Priretra.DummyListener __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.DummyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Priretra.PriretraMessage message = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.PriretraMessage> (native_message, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT res = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (native_res, JniHandleOwnership.DoNotTransfer);
			__this.OnTagIdReceived (message, res);
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates a new Java DummyListener through its no-argument Java constructor "()V" and
		/// binds this managed object to it.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe DummyListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this managed peer is
			// being attached to it. Returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passes the runtime type rather than typeof(DummyListener), so a managed subclass
			// gets its own matching Java class instantiated.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is set before FinishCreateInstance runs the Java constructor. Any call
			// back into managed code during construction can then find this peer. TransferLocalRef
			// gives the wrapper ownership of the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <java-name>
		/// onCommandAckReceived
		/// </java-name>
		[Register ("onCommandAckReceived", "(Lfr/ralsadex/sdk/priretra/MessageType;Z)V", "GetOnCommandAckReceived_Lfr_ralsadex_sdk_priretra_MessageType_ZHandler")]
		public virtual unsafe void OnCommandAckReceived (global::FR.Ralsadex.Sdk.Priretra.MessageType name, bool ack)
		{
			// Arguments live on the stack for the duration of the call. A null name becomes
			// IntPtr.Zero, which Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
			__args [1] = new JniArgumentValue (ack);
			// The key must be the Java name, a dot, and the JNI signature, matching the Register
			// attribute exactly, or the method lookup fails.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCommandAckReceived.(Lfr/ralsadex/sdk/priretra/MessageType;Z)V", this, __args);
		}

		/// <java-name>
		/// onFirmwareReceived
		/// </java-name>
		[Register ("onFirmwareReceived", "(Ljava/lang/String;Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)V", "GetOnFirmwareReceived_Ljava_lang_String_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Handler")]
		public virtual unsafe void OnFirmwareReceived (string firmware, global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT res)
		{
			// NewString creates a JNI local reference. The finally block releases it even when the
			// Java method throws.
			IntPtr native_firmware = JNIEnv.NewString (firmware);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_firmware);
				__args [1] = new JniArgumentValue ((res == null) ? IntPtr.Zero : ((global::Java.Lang.Object) res).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFirmwareReceived.(Ljava/lang/String;Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_firmware);
			}
		}

		/// <java-name>
		/// onGetConfigAllReceived
		/// </java-name>
		[Register ("onGetConfigAllReceived", "([Lfr/ralsadex/sdk/priretra/Parameters;Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)V", "GetOnGetConfigAllReceived_arrayLfr_ralsadex_sdk_priretra_Parameters_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Handler")]
		public virtual unsafe void OnGetConfigAllReceived (global::FR.Ralsadex.Sdk.Priretra.Parameters[] @params, global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT res)
		{
			// NewArray copies the managed elements into a new Java array owned by this call as a
			// local reference.
			IntPtr native__params = JNIEnv.NewArray (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native__params);
				__args [1] = new JniArgumentValue ((res == null) ? IntPtr.Zero : ((global::Java.Lang.Object) res).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGetConfigAllReceived.([Lfr/ralsadex/sdk/priretra/Parameters;Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)V", this, __args);
			} finally {
				// When the caller passed an array, its elements are refreshed from the Java array
				// after the call, so any changes made by the Java method appear in @params. The
				// local reference is then released. When @params is null, no array reference needs
				// releasing.
				if (@params != null) {
					JNIEnv.CopyArray (native__params, @params);
					JNIEnv.DeleteLocalRef (native__params);
				}
			}
		}

		/// <java-name>
		/// onGetConfigReceived
		/// </java-name>
		[Register ("onGetConfigReceived", "(BLfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)V", "GetOnGetConfigReceived_BLfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Handler")]
		public virtual unsafe void OnGetConfigReceived (sbyte value, global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT res)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The sbyte travels as a Java byte with the same bits, matching the B in the
			// signature.
			__args [0] = new JniArgumentValue (value);
			__args [1] = new JniArgumentValue ((res == null) ? IntPtr.Zero : ((global::Java.Lang.Object) res).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onGetConfigReceived.(BLfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)V", this, __args);
		}

		/// <java-name>
		/// onReaderInformationReceived
		/// </java-name>
		[Register ("onReaderInformationReceived", "(Lfr/ralsadex/sdk/priretra/ReaderInformation;I)V", "GetOnReaderInformationReceived_Lfr_ralsadex_sdk_priretra_ReaderInformation_IHandler")]
		public virtual unsafe void OnReaderInformationReceived (global::FR.Ralsadex.Sdk.Priretra.ReaderInformation name, int value)
		{
			// The ReaderInformation handle, or zero for null, goes first, and the int second, in
			// the order the signature (L…;I)V lists them.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((name == null) ? IntPtr.Zero : ((global::Java.Lang.Object) name).Handle);
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onReaderInformationReceived.(Lfr/ralsadex/sdk/priretra/ReaderInformation;I)V", this, __args);
		}

		/// <java-name>
		/// onSerialNumberReceived
		/// </java-name>
		[Register ("onSerialNumberReceived", "(Ljava/lang/String;Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)V", "GetOnSerialNumberReceived_Ljava_lang_String_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Handler")]
		public virtual unsafe void OnSerialNumberReceived (string sn, global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT res)
		{
			// Same pattern as OnFirmwareReceived: a temporary Java string is created for the call
			// and always released afterwards in finally.
			IntPtr native_sn = JNIEnv.NewString (sn);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sn);
				__args [1] = new JniArgumentValue ((res == null) ? IntPtr.Zero : ((global::Java.Lang.Object) res).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSerialNumberReceived.(Ljava/lang/String;Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sn);
			}
		}

		/// <java-name>
		/// onTagIdReceived
		/// </java-name>
		[Register ("onTagIdReceived", "(Lfr/ralsadex/sdk/priretra/PriretraMessage;Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)V", "GetOnTagIdReceived_Lfr_ralsadex_sdk_priretra_PriretraMessage_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Handler")]
		public virtual unsafe void OnTagIdReceived (global::FR.Ralsadex.Sdk.Priretra.PriretraMessage message, global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT res)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Unlike the other object arguments, message is read through its own Handle without a
			// cast. A null message still becomes a Java null.
			__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : message.Handle);
			__args [1] = new JniArgumentValue ((res == null) ? IntPtr.Zero : ((global::Java.Lang.Object) res).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onTagIdReceived.(Lfr/ralsadex/sdk/priretra/PriretraMessage;Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)V", this, __args);
		}

		/// <summary>
		/// Shared table of JNI metadata for the Java class, used by every member above for class
		/// lookup, construction and method calls. As a static readonly initializer, it is set
		/// before any instance or handler can use it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/priretra/DummyListener", typeof (DummyListener));
	}
}
