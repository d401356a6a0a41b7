/*
 * Lets .NET code use a Java AsyncTask subclass and extend it. Each managed member packs its
 * arguments into JNI values, calls the Java method with the matching signature through the shared
 * _members table, and turns the returned handle back into a managed object. Calls also run the
 * other way. The Register attributes name static handler getters, and their n_ methods receive
 * Java calls to communicate, configureHttpUrlConnection, doInBackground, onCancelled,
 * onGetInputStream, onPostExecute and setCredentials, find the managed peer and run its override.
 * The nested PropertyType wraps a Java enum that AddProperty accepts, and HttpDataSenderInvoker
 * wraps Java instances that have no managed subclass, forwarding the abstract members to Java.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Collections;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Utils.Net {

	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.utils.net']/class[@name='HttpDataSender']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/net/HttpDataSender", DoNotGenerateAcw=true)]
	public abstract class HttpDataSender : global::Android.OS.AsyncTask {

		/// <summary>
		/// Member table for the bound Java class. Every call below looks up its method or field
		/// here by name plus JNI signature, so each signature string must match the Java
		/// declaration exactly or the lookup fails at run time.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/utils/net/HttpDataSender", typeof (HttpDataSender));

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the same member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base peer this class's member table in place of the one inherited from
		/// AsyncTask.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells whether this peer takes over the given
		/// reference or only borrows it.
		/// </summary>
		protected HttpDataSender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.utils.net']/class[@name='HttpDataSender']/constructor[@name='HttpDataSender' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HttpDataSender () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this peer, so the
			// constructor returns rather than create a second Java object.
			if (Handle != IntPtr.Zero) {
				return;
			}

			// Passing GetType() lets a managed subclass get the Java class registered for it.
			// SetHandle takes over the local reference and binds it to this peer before
			// FinishCreateInstance runs the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);


		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.utils.net']/class[@name='HttpDataSender']/constructor[@name='HttpDataSender' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe HttpDataSender (global::Android.Content.Context ctx) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero) {
				return;
			}

			// One JNI argument slot on the stack, sized for the single context parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context goes to Java as a null reference.
			__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
			// Same allocate, bind, construct order as the parameterless constructor, with the
			// context as its argument.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);


		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.net']/class[@name='HttpDataSender']/method[@name='communicate' and count(parameter)=1 and parameter[1][@type='java.net.HttpURLConnection']]"
		[global::Android.Runtime.Register ("communicate", "(Ljava/net/HttpURLConnection;)V", "GetCommunicate_Ljava_net_HttpURLConnection_Handler")]
		protected abstract void Communicate (global::Java.Net.HttpURLConnection p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.net']/class[@name='HttpDataSender']/method[@name='configureHttpUrlConnection' and count(parameter)=1 and parameter[1][@type='java.net.HttpURLConnection']]"
		[global::Android.Runtime.Register ("configureHttpUrlConnection", "(Ljava/net/HttpURLConnection;)V", "GetConfigureHttpUrlConnection_Ljava_net_HttpURLConnection_Handler")]
		protected abstract void ConfigureHttpUrlConnection (global::Java.Net.HttpURLConnection p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.net']/class[@name='HttpDataSender']/method[@name='getHttpResponseCode' and count(parameter)=0]"
		public unsafe int HttpResponseCode {
			[global::Android.Runtime.Register ("getHttpResponseCode", "()I", "GetGetHttpResponseCodeHandler")]
			get {
				const string __id = "getHttpResponseCode.()I";
				try {
					// Nonvirtual call, so this class's Java getHttpResponseCode runs even when a
					// Java subclass overrides it; the property itself is not overridable in
					// managed code either.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.net']/class[@name='HttpDataSender']/method[@name='getHttpResponseMessage' and count(parameter)=0]"
		public unsafe string HttpResponseMessage {
			[global::Android.Runtime.Register ("getHttpResponseMessage", "()Ljava/lang/String;", "GetGetHttpResponseMessageHandler")]
			get {
				const string __id = "getHttpResponseMessage.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef frees the Java string's local reference once it has been
					// copied; a null Java string comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.net']/class[@name='HttpDataSender']/method[@name='getThrowable' and count(parameter)=0]"
		public unsafe global::Java.Lang.Throwable Throwable {
			[global::Android.Runtime.Register ("getThrowable", "()Ljava/lang/Throwable;", "GetGetThrowableHandler")]
			get {
				const string __id = "getThrowable.()Ljava/lang/Throwable;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Returns the managed peer for the Java Throwable, or null when the Java
					// getter returns null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.net']/class[@name='HttpDataSender']/method[@name='addProperty' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.utils.net.HttpDataSender.PropertyType']]"
		[global::Android.Runtime.Register ("addProperty", "(Lfr/ralsadex/sdk/utils/net/HttpDataSender$PropertyType;)V", "")]
		public unsafe void AddProperty (global::FR.Ralsadex.Sdk.Utils.Net.HttpDataSender.PropertyType type)
		{
			const string __id = "addProperty.(Lfr/ralsadex/sdk/utils/net/HttpDataSender$PropertyType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null type is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// Nonvirtual, like the timeout and cache setters, so the Java addProperty of this
				// class runs even when a subclass overrides it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.net']/class[@name='HttpDataSender']/method[@name='doInBackground' and count(parameter)=1 and parameter[1][@type='java.net.URL...']]"
		[global::Android.Runtime.Register ("doInBackground", "([Ljava/net/URL;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "GetDoInBackground_arrayLjava_net_URL_Handler")]
		protected virtual unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT DoInBackground (params global::Java.Net.URL[] @params)
		{
			const string __id = "doInBackground.([Ljava/net/URL;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;";
			// Copies the managed URL array into a new Java array. The finally block copies
			// elements back and frees this array only when @params was not null.
			var native_params = JNIEnv.NewArray (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_params);
				// Virtual call, so an override of doInBackground in a Java subclass is honored.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned peer takes over the result's local reference; a null Java result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call threw: elements Java replaced are copied back into
				// the caller's array, then the temporary Java array is released.
				if (@params != null) {
					JNIEnv.CopyArray (native_params, @params);
					JNIEnv.DeleteLocalRef (native_params);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.net']/class[@name='HttpDataSender']/method[@name='doInBackground' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
		protected override unsafe global::Java.Lang.Object DoInBackground (params global::Java.Lang.Object[] @params)
		{
			// Override of AsyncTask's untyped doInBackground. It marshals the same way as the URL
			// version but targets the Object[] signature.
			const string __id = "doInBackground.([Ljava/lang/Object;)Ljava/lang/Object;";
			var native_params = JNIEnv.NewArray (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_params);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (@params != null) {
					JNIEnv.CopyArray (native_params, @params);
					JNIEnv.DeleteLocalRef (native_params);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.net']/class[@name='HttpDataSender']/method[@name='onCancelled' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT']]"
		[global::Android.Runtime.Register ("onCancelled", "(Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)V", "GetOnCancelled_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Handler")]
		protected virtual unsafe void OnCancelled (global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT result)
		{
			// The result is handed to the Java onCancelled by virtual call, so a Java subclass
			// override runs.
			const string __id = "onCancelled.(Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null result is sent as a Java null.
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.net']/class[@name='HttpDataSender']/method[@name='onGetInputStream' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[global::Android.Runtime.Register ("onGetInputStream", "(Ljava/io/InputStream;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "GetOnGetInputStream_Ljava_io_InputStream_Handler")]
		protected abstract global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT OnGetInputStream (global::System.IO.Stream p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.net']/class[@name='HttpDataSender']/method[@name='onPostExecute' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT']]"
		[global::Android.Runtime.Register ("onPostExecute", "(Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)V", "GetOnPostExecute_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Handler")]
		protected virtual unsafe void OnPostExecute (global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT result)
		{
			// Same marshaling as OnCancelled, aimed at onPostExecute; a null result is sent as a
			// Java null.
			const string __id = "onPostExecute.(Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.net']/class[@name='HttpDataSender']/method[@name='setConnectTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setConnectTimeout", "(I)V", "")]
		public unsafe void SetConnectTimeout (int connectTimeout)
		{
			// Nonvirtual call. The integer is passed through unchanged, and nothing on the managed
			// side checks its range.
			const string __id = "setConnectTimeout.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (connectTimeout);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.net']/class[@name='HttpDataSender']/method[@name='setCredentials' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setCredentials", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetCredentials_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCredentials (string userName, string password)
		{
			// Unlike the other setters, this one is virtual and registered with a handler. A
			// managed subclass can override it, and Java calls to setCredentials reach that
			// override through n_SetCredentials_Ljava_lang_String_Ljava_lang_String_.
			const string __id = "setCredentials.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both strings become Java local references before the call is made.
			var native_userName = JNIEnv.NewString (userName);
			var native_password = JNIEnv.NewString (password);
			try {
				// Two argument slots, in the Java parameter order: user name, then password.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userName);
				__args [1] = new JniArgumentValue (native_password);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed in finally so neither reference stays behind when the Java call throws.
				JNIEnv.DeleteLocalRef (native_userName);
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.net']/class[@name='HttpDataSender']/method[@name='setReadTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setReadTimeout", "(I)V", "")]
		public unsafe void SetReadTimeout (int readTimeout)
		{
			// Same pattern as SetConnectTimeout, for the read timeout.
			const string __id = "setReadTimeout.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (readTimeout);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.net']/class[@name='HttpDataSender']/method[@name='setUseCaches' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setUseCaches", "(Z)V", "")]
		public unsafe void SetUseCaches (bool useCaches)
		{
			// The bool crosses as a JNI boolean through a nonvirtual call.
			const string __id = "setUseCaches.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (useCaches);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the JNI callback delegate for communicate. The getter below fills it on first
		/// request, and the static field then keeps it for reuse.
		/// </summary>
		static Delegate cb_communicate_Ljava_net_HttpURLConnection_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Communicate names this method as its connector; the runtime
		/// calls it by that name when it wires up native methods for a managed subclass.
		/// </summary>
		static Delegate GetCommunicate_Ljava_net_HttpURLConnection_Handler ()
		{
			// CreateDelegate wraps the static method with the runtime's handling for calls that
			// arrive from Java. Later requests reuse the cached delegate.
			if (cb_communicate_Ljava_net_HttpURLConnection_ == null)
				cb_communicate_Ljava_net_HttpURLConnection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Communicate_Ljava_net_HttpURLConnection_);
			return cb_communicate_Ljava_net_HttpURLConnection_;
		}

		/// <summary>
		/// Entry point for Java calls. DoNotTransfer is used because both handles belong to the JNI
		/// call frame, so looking up the peers must neither take nor free them. The call then
		/// dispatches to the managed override of Communicate.
		/// </summary>
		static void n_Communicate_Ljava_net_HttpURLConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FR.Ralsadex.Sdk.Utils.Net.HttpDataSender __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Net.HttpDataSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.HttpURLConnection p0 = global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Communicate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the configureHttpUrlConnection callback, filled the same lazy way as
		/// the communicate one.
		/// </summary>
		static Delegate cb_configureHttpUrlConnection_Ljava_net_HttpURLConnection_;
#pragma warning disable 0169
		static Delegate GetConfigureHttpUrlConnection_Ljava_net_HttpURLConnection_Handler ()
		{
			if (cb_configureHttpUrlConnection_Ljava_net_HttpURLConnection_ == null)
				cb_configureHttpUrlConnection_Ljava_net_HttpURLConnection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ConfigureHttpUrlConnection_Ljava_net_HttpURLConnection_);
			return cb_configureHttpUrlConnection_Ljava_net_HttpURLConnection_;
		}

		/// <summary>
		/// Finds the managed peer and connection without taking ownership, then runs the subclass's
		/// ConfigureHttpUrlConnection.
		/// </summary>
		static void n_ConfigureHttpUrlConnection_Ljava_net_HttpURLConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FR.Ralsadex.Sdk.Utils.Net.HttpDataSender __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Net.HttpDataSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.HttpURLConnection p0 = global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConfigureHttpUrlConnection (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the URL-array doInBackground callback; its Func type returns the
		/// result handle to Java.
		/// </summary>
		static Delegate cb_doInBackground_arrayLjava_net_URL_;
#pragma warning disable 0169
		static Delegate GetDoInBackground_arrayLjava_net_URL_Handler ()
		{
			if (cb_doInBackground_arrayLjava_net_URL_ == null)
				cb_doInBackground_arrayLjava_net_URL_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoInBackground_arrayLjava_net_URL_);
			return cb_doInBackground_arrayLjava_net_URL_;
		}

		/// <summary>
		/// Builds a managed copy of the Java URL array and runs the managed DoInBackground. It then
		/// writes the managed elements back, so Java sees any that the override replaced.
		/// </summary>
		static IntPtr n_DoInBackground_arrayLjava_net_URL_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			global::FR.Ralsadex.Sdk.Utils.Net.HttpDataSender __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Net.HttpDataSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.URL[] p0 = (global::Java.Net.URL[]) JNIEnv.GetArray (native__params, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Net.URL));
			// ToLocalJniHandle makes a new local reference that Java receives as the return value;
			// a null result becomes a Java null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DoInBackground (p0));
			// Skipped when Java passed a null array, since GetArray then produced no managed
			// array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native__params);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the onCancelled callback.
		/// </summary>
		static Delegate cb_onCancelled_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_;
#pragma warning disable 0169
		static Delegate GetOnCancelled_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Handler ()
		{
			if (cb_onCancelled_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ == null)
				cb_onCancelled_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCancelled_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_);
			return cb_onCancelled_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_;
		}

		/// <summary>
		/// Borrows the result handle from the call frame and hands its peer to the managed
		/// OnCancelled override.
		/// </summary>
		static void n_OnCancelled_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			global::FR.Ralsadex.Sdk.Utils.Net.HttpDataSender __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Net.HttpDataSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT result = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnCancelled (result);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the onGetInputStream callback; it returns a handle, so it is built as
		/// a Func.
		/// </summary>
		static Delegate cb_onGetInputStream_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetOnGetInputStream_Ljava_io_InputStream_Handler ()
		{
			if (cb_onGetInputStream_Ljava_io_InputStream_ == null)
				cb_onGetInputStream_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnGetInputStream_Ljava_io_InputStream_);
			return cb_onGetInputStream_Ljava_io_InputStream_;
		}

		static IntPtr n_OnGetInputStream_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FR.Ralsadex.Sdk.Utils.Net.HttpDataSender __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Net.HttpDataSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// InputStreamInvoker presents the Java InputStream as a .NET Stream; the Java stream
			// is borrowed, not owned.
			global::System.IO.Stream p0 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed RESULT goes back to Java as a new local reference, or null.
			return JNIEnv.ToLocalJniHandle (__this.OnGetInputStream (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the onPostExecute callback.
		/// </summary>
		static Delegate cb_onPostExecute_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_;
#pragma warning disable 0169
		static Delegate GetOnPostExecute_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Handler ()
		{
			if (cb_onPostExecute_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ == null)
				cb_onPostExecute_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPostExecute_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_);
			return cb_onPostExecute_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_;
		}

		/// <summary>
		/// Same lookup and dispatch as the onCancelled entry point, calling the managed
		/// OnPostExecute.
		/// </summary>
		static void n_OnPostExecute_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			global::FR.Ralsadex.Sdk.Utils.Net.HttpDataSender __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Net.HttpDataSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT result = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnPostExecute (result);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setCredentials callback; its Action type has two string handles
		/// after the environment and instance.
		/// </summary>
		static Delegate cb_setCredentials_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCredentials_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setCredentials_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setCredentials_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCredentials_Ljava_lang_String_Ljava_lang_String_);
			return cb_setCredentials_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both Java strings into .NET strings without freeing the caller's references, then
		/// calls the managed SetCredentials.
		/// </summary>
		static void n_SetCredentials_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userName, IntPtr native_password)
		{
			global::FR.Ralsadex.Sdk.Utils.Net.HttpDataSender __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Net.HttpDataSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userName = JNIEnv.GetString (native_userName, JniHandleOwnership.DoNotTransfer);
			string password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			__this.SetCredentials (userName, password);
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.utils.net']/class[@name='HttpDataSender.PropertyType']"
		[global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/net/HttpDataSender$PropertyType", DoNotGenerateAcw=true)]
		public sealed class PropertyType : global::Java.Lang.Enum {

			/// <summary>
			/// Member table for the Java enum class, separate from the outer class's table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/utils/net/HttpDataSender$PropertyType", typeof (PropertyType));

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
			/// Wraps a Java enum constant. The constructor is not public, so outside code obtains
			/// constants through Json, ValueOf or Values.
			/// </summary>
			internal PropertyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.net']/class[@name='HttpDataSender.PropertyType']/method[@name='addThisToMap' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
			[global::Android.Runtime.Register ("addThisToMap", "(Ljava/util/Map;)V", "")]
			public unsafe void AddThisToMap (global::System.Collections.Generic.IDictionary<string, string> map)
			{
				const string __id = "addThisToMap.(Ljava/util/Map;)V";
				// Turns the dictionary into a Java Map handle for the call; the handle is released
				// in finally.
				var native_map = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (map);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_map);
					// Abstract invoke: addThisToMap is declared abstract on the Java enum, so
					// dispatch reaches the specific constant's own implementation.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_map);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.net']/class[@name='HttpDataSender.PropertyType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/utils/net/HttpDataSender$PropertyType;", "")]
			public static unsafe global::FR.Ralsadex.Sdk.Utils.Net.HttpDataSender.PropertyType ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lfr/ralsadex/sdk/utils/net/HttpDataSender$PropertyType;";
				// The name becomes a Java local reference, which is freed in finally.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static call to the Java enum's valueOf. A name that matches no constant
					// makes Java throw IllegalArgumentException, which reaches the caller as a
					// Java exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Net.HttpDataSender.PropertyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.net']/class[@name='HttpDataSender.PropertyType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lfr/ralsadex/sdk/utils/net/HttpDataSender$PropertyType;", "")]
			public static unsafe global::FR.Ralsadex.Sdk.Utils.Net.HttpDataSender.PropertyType[] Values ()
			{
				const string __id = "values.()[Lfr/ralsadex/sdk/utils/net/HttpDataSender$PropertyType;";
				try {
					// Java values() returns a fresh array. GetArray copies it into a managed array
					// of peers and frees the Java array reference.
					return (global::FR.Ralsadex.Sdk.Utils.Net.HttpDataSender.PropertyType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::FR.Ralsadex.Sdk.Utils.Net.HttpDataSender.PropertyType));
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.net']/class[@name='HttpDataSender.PropertyType']/field[@name='JSON']"
			[global::Android.Runtime.Register ("JSON")]
			public static global::FR.Ralsadex.Sdk.Utils.Net.HttpDataSender.PropertyType Json {
				// Reads the static JSON constant from Java on every access; no managed copy is
				// cached.
				get {
					const string __id = "JSON.Lfr/ralsadex/sdk/utils/net/HttpDataSender$PropertyType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Net.HttpDataSender.PropertyType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

	}

	/// <summary>
	/// Concrete class the runtime uses to wrap a Java HttpDataSender whose type has no managed
	/// subclass, because the abstract base cannot be instantiated. It forwards the abstract members
	/// to the Java implementation.
	/// </summary>
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/net/HttpDataSender", DoNotGenerateAcw=true)]
	internal class HttpDataSenderInvoker : global::FR.Ralsadex.Sdk.Utils.Net.HttpDataSender {

		/// <summary>
		/// Uses new to hide the base member table, with one keyed to this invoker type. Calls made
		/// through this class therefore resolve against the Java class with its real
		/// implementations.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("fr/ralsadex/sdk/utils/net/HttpDataSender", typeof (HttpDataSenderInvoker));

		/// <summary>
		/// Wraps the given Java object; only the runtime creates these, from existing handles.
		/// </summary>
		public HttpDataSenderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker as the managed type of this binding.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.net']/class[@name='HttpDataSender']/method[@name='communicate' and count(parameter)=1 and parameter[1][@type='java.net.HttpURLConnection']]"
		[global::Android.Runtime.Register ("communicate", "(Ljava/net/HttpURLConnection;)V", "GetCommunicate_Ljava_net_HttpURLConnection_Handler")]
		protected override unsafe void Communicate (global::Java.Net.HttpURLConnection p0)
		{
			const string __id = "communicate.(Ljava/net/HttpURLConnection;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Abstract invoke goes straight to the Java object's communicate instead of back
				// into managed code.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.net']/class[@name='HttpDataSender']/method[@name='configureHttpUrlConnection' and count(parameter)=1 and parameter[1][@type='java.net.HttpURLConnection']]"
		[global::Android.Runtime.Register ("configureHttpUrlConnection", "(Ljava/net/HttpURLConnection;)V", "GetConfigureHttpUrlConnection_Ljava_net_HttpURLConnection_Handler")]
		protected override unsafe void ConfigureHttpUrlConnection (global::Java.Net.HttpURLConnection p0)
		{
			const string __id = "configureHttpUrlConnection.(Ljava/net/HttpURLConnection;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same direct forwarding for configureHttpUrlConnection; a null connection is sent
				// as a Java null.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.net']/class[@name='HttpDataSender']/method[@name='onGetInputStream' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[global::Android.Runtime.Register ("onGetInputStream", "(Ljava/io/InputStream;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "GetOnGetInputStream_Ljava_io_InputStream_Handler")]
		protected override unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT OnGetInputStream (global::System.IO.Stream p0)
		{
			const string __id = "onGetInputStream.(Ljava/io/InputStream;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;";
			// InputStreamAdapter exposes the .NET stream to Java as an InputStream; its local
			// reference is freed in finally.
			var native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Abstract invoke of the Java onGetInputStream; the returned RESULT handle is
				// taken over by the managed peer.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.net']/class[@name='HttpDataSender']/method[@name='doInBackground' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
		[global::Android.Runtime.Register ("doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetDoInBackground_arrayLjava_lang_Object_Handler")]
		protected override unsafe global::Java.Lang.Object DoInBackground (params global::Java.Lang.Object[] @params)
		{
			// Forwards the untyped doInBackground to Java by abstract invoke, with the same array
			// copy-back and release as the base class version.
			const string __id = "doInBackground.([Ljava/lang/Object;)Ljava/lang/Object;";
			var native_params = JNIEnv.NewArray (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_params);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (@params != null) {
					JNIEnv.CopyArray (native_params, @params);
					JNIEnv.DeleteLocalRef (native_params);
				}
			}
		}

	}
}
