/*
 * Wraps a Java reader class so C# can open it with a name and a baud rate, ask whether it is open,
 * get and set configuration through Parameters objects, send raw byte commands, register a data
 * listener and close it. Each public member turns its arguments into JNI values, calls the Java
 * method through the shared _members table, wraps any returned result object and frees the local
 * references it made. The class has no public constructor, so instances come from Java or from a
 * managed subclass. Each virtual member also has a cached delegate and an n_* method that carry
 * Java calls into a managed subclass override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Priretra {
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='Reader']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/priretra/Reader", DoNotGenerateAcw=true)]
	public class Reader : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='Reader']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;

		/// <summary>
		/// One static member table shared by every method in the class; all method IDs are looked
		/// up through it by their name-plus-signature keys.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("fr/ralsadex/sdk/priretra/Reader", typeof (Reader));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor wraps an existing Java reference under the given ownership rule.
		/// Because it is protected, code outside a subclass cannot create a Reader directly.
		/// </summary>
		protected Reader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_isOpened;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on first request and reused afterwards. The name
		/// GetIsOpenedHandler must match the one in the Register attribute on IsOpened, or the
		/// runtime cannot find the handler.
		/// </summary>
		static Delegate GetIsOpenedHandler ()
		{
			if (cb_isOpened == null)
				cb_isOpened = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOpened);
			return cb_isOpened;
		}

		static bool n_IsOpened (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller of this
			// callback; the managed peer is looked up here, not taken over.
			global::FR.Ralsadex.Sdk.Priretra.Reader __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOpened;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsOpened {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='Reader']/method[@name='isOpened' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isOpened", "()Z", "GetIsOpenedHandler")]
			get {
				const string __id = "isOpened.()Z";
				try {
					// Every read is a JNI call, and the open state is not cached on the C# side,
					// so it can change between reads.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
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

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Priretra.Reader __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='Reader']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "close.()V";
			try {
				// Takes no arguments and returns nothing; a Java exception thrown by close reaches
				// the caller as a managed exception from this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_getConfig_Lfr_ralsadex_sdk_priretra_Parameters_;
#pragma warning disable 0169
		static Delegate GetGetConfig_Lfr_ralsadex_sdk_priretra_Parameters_Handler ()
		{
			if (cb_getConfig_Lfr_ralsadex_sdk_priretra_Parameters_ == null)
				cb_getConfig_Lfr_ralsadex_sdk_priretra_Parameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetConfig_Lfr_ralsadex_sdk_priretra_Parameters_);
			// Same lazy, cached-delegate scheme as the other handlers, in this case for a managed
			// override of GetConfig.
			return cb_getConfig_Lfr_ralsadex_sdk_priretra_Parameters_;
		}

		static IntPtr n_GetConfig_Lfr_ralsadex_sdk_priretra_Parameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param)
		{
			global::FR.Ralsadex.Sdk.Priretra.Reader __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Priretra.Parameters param = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.Parameters> (native_param, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the result; a null result
			// becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.GetConfig (param));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='Reader']/method[@name='getConfig' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.priretra.Parameters']]"
		[global::Android.Runtime.Register ("getConfig", "(Lfr/ralsadex/sdk/priretra/Parameters;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "GetGetConfig_Lfr_ralsadex_sdk_priretra_Parameters_Handler")]
		public virtual unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT GetConfig (global::FR.Ralsadex.Sdk.Priretra.Parameters param)
		{
			const string __id = "getConfig.(Lfr/ralsadex/sdk/priretra/Parameters;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null param is sent as a zero handle, so Java receives null; any other param
				// must be a live wrapper, and its handle is read here.
				__args [0] = new JniArgumentValue (param == null ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the returned wrapper take over the local reference to the
				// result object.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps the managed param reachable until the Java call is over, so its
				// handle cannot be released by finalization while Java is still using it.
				global::System.GC.KeepAlive (param);
			}
		}

		static Delegate cb_open_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOpen_Ljava_lang_String_IHandler ()
		{
			if (cb_open_Ljava_lang_String_I == null)
				cb_open_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_Open_Ljava_lang_String_I);
			return cb_open_Ljava_lang_String_I;
		}

		static IntPtr n_Open_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int baudRate)
		{
			global::FR.Ralsadex.Sdk.Priretra.Reader __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string, and the reference stays with the
			// Java caller.
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Open (name, baudRate));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='Reader']/method[@name='open' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("open", "(Ljava/lang/String;I)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "GetOpen_Ljava_lang_String_IHandler")]
		public virtual unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT Open (string name, int baudRate)
		{
			const string __id = "open.(Ljava/lang/String;I)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;";
			// NewString creates a Java copy of name as a local reference owned by this method. The
			// finally block deletes it once the call has returned or thrown.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// baudRate goes through unchanged as a Java int, with no range check on the C#
				// side; for example, 9600 arrives as 9600.
				__args [1] = new JniArgumentValue (baudRate);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_sendCommand_arrayB;
#pragma warning disable 0169
		static Delegate GetSendCommand_arrayBHandler ()
		{
			if (cb_sendCommand_arrayB == null)
				cb_sendCommand_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendCommand_arrayB);
			return cb_sendCommand_arrayB;
		}

		static IntPtr n_SendCommand_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd)
		{
			global::FR.Ralsadex.Sdk.Priretra.Reader __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java byte array is copied into a managed byte[] before the override runs. Java
			// bytes are signed and C# bytes are not, so a Java -1 arrives as 255.
			byte[] cmd = (byte[]) JNIEnv.GetArray (native_cmd, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result handle is taken first. The managed array is then copied back into the
			// Java array, so changes the override made in place reach the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendCommand (cmd));
			if (cmd != null)
				JNIEnv.CopyArray (cmd, native_cmd);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='Reader']/method[@name='sendCommand' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("sendCommand", "([B)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "GetSendCommand_arrayBHandler")]
		public virtual unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT SendCommand (byte[] cmd)
		{
			const string __id = "sendCommand.([B)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;";
			// NewArray copies cmd into a new Java byte array of the same length; for example, a
			// 4-byte cmd becomes a 4-element Java array.
			IntPtr native_cmd = global::Android.Runtime.JNIEnv.NewArray (cmd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cmd);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back and the delete run only when cmd is not null.
				if (cmd != null) {
					// Because the copy-back sits in finally, bytes Java wrote into the array, such
					// as a reply placed over cmd[0], show up in the caller's cmd even if the call
					// throws.
					global::Android.Runtime.JNIEnv.CopyArray (native_cmd, cmd);
					// Deletes the Java array's local reference, but only after its contents have
					// been copied back.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cmd);
				}
			}
		}

		static Delegate cb_setConfig_Lfr_ralsadex_sdk_priretra_Parameters_;
#pragma warning disable 0169
		static Delegate GetSetConfig_Lfr_ralsadex_sdk_priretra_Parameters_Handler ()
		{
			if (cb_setConfig_Lfr_ralsadex_sdk_priretra_Parameters_ == null)
				cb_setConfig_Lfr_ralsadex_sdk_priretra_Parameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetConfig_Lfr_ralsadex_sdk_priretra_Parameters_);
			return cb_setConfig_Lfr_ralsadex_sdk_priretra_Parameters_;
		}

		static IntPtr n_SetConfig_Lfr_ralsadex_sdk_priretra_Parameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param)
		{
			global::FR.Ralsadex.Sdk.Priretra.Reader __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Priretra.Parameters param = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.Parameters> (native_param, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetConfig (param));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='Reader']/method[@name='setConfig' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.priretra.Parameters']]"
		[global::Android.Runtime.Register ("setConfig", "(Lfr/ralsadex/sdk/priretra/Parameters;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "GetSetConfig_Lfr_ralsadex_sdk_priretra_Parameters_Handler")]
		public virtual unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT SetConfig (global::FR.Ralsadex.Sdk.Priretra.Parameters param)
		{
			const string __id = "setConfig.(Lfr/ralsadex/sdk/priretra/Parameters;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Uses the same marshaling as GetConfig: a null param crosses as Java null, and
				// KeepAlive in the finally keeps the wrapper reachable for the whole call.
				__args [0] = new JniArgumentValue (param == null ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (param);
			}
		}

		static Delegate cb_setOnDataReceivedListener_Lfr_ralsadex_sdk_priretra_OnDataReceivedListener_;
#pragma warning disable 0169
		static Delegate GetSetOnDataReceivedListener_Lfr_ralsadex_sdk_priretra_OnDataReceivedListener_Handler ()
		{
			if (cb_setOnDataReceivedListener_Lfr_ralsadex_sdk_priretra_OnDataReceivedListener_ == null)
				cb_setOnDataReceivedListener_Lfr_ralsadex_sdk_priretra_OnDataReceivedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnDataReceivedListener_Lfr_ralsadex_sdk_priretra_OnDataReceivedListener_);
			return cb_setOnDataReceivedListener_Lfr_ralsadex_sdk_priretra_OnDataReceivedListener_;
		}

		static void n_SetOnDataReceivedListener_Lfr_ralsadex_sdk_priretra_OnDataReceivedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::FR.Ralsadex.Sdk.Priretra.Reader __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped as the managed interface type, so a managed override
			// receives a usable listener object.
			global::FR.Ralsadex.Sdk.Priretra.IOnDataReceivedListener listener = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.IOnDataReceivedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnDataReceivedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='Reader']/method[@name='setOnDataReceivedListener' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.priretra.OnDataReceivedListener']]"
		[global::Android.Runtime.Register ("setOnDataReceivedListener", "(Lfr/ralsadex/sdk/priretra/OnDataReceivedListener;)V", "GetSetOnDataReceivedListener_Lfr_ralsadex_sdk_priretra_OnDataReceivedListener_Handler")]
		public virtual unsafe void SetOnDataReceivedListener (global::FR.Ralsadex.Sdk.Priretra.IOnDataReceivedListener listener)
		{
			const string __id = "setOnDataReceivedListener.(Lfr/ralsadex/sdk/priretra/OnDataReceivedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object means a listener implementation must derive from
				// that class; any other implementation of the interface throws
				// InvalidCastException here. A null listener is sent as Java null.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive covers only the length of this call; it does not by itself keep the
				// listener reachable after the call returns.
				global::System.GC.KeepAlive (listener);
			}
		}

	}
}
