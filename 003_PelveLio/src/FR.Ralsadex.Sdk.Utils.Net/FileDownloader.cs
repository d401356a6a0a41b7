/*
 * Wraps a Java file-downloading class so managed code can create, call and subclass it through
 * JNI. Each managed member forwards to the same-named Java method through the shared `_members`
 * table. Each static `n_` method is the entry point Java uses to call back in: it finds the
 * managed peer for the incoming handle and calls its virtual member, which may be overridden in a
 * managed subclass. Download results reach callers through the nested listener interface. A Java
 * listener is wrapped by `IFileDownloaderListenerInvoker`, while
 * `IFileDownloaderListenerImplementor` turns the callback into a managed `EventHandler` raised
 * with `FileDownloaderEventArgs`.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using FR.Ralsadex.Sdk.Utils.Core;

namespace FR.Ralsadex.Sdk.Utils.Net
{
	[Register ("fr/ralsadex/sdk/utils/net/FileDownloader", DoNotGenerateAcw = true)]
	public class FileDownloader : HttpDataSender
	{
		/// <summary>
		/// Static peer table keyed by the Java class name and the managed type. Every constructor,
		/// property and method below resolves its Java member through it, so it is shared by all
		/// instances.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/utils/net/FileDownloader", typeof (FileDownloader));

		/// <summary>
		/// Callback delegates, one per overridable Java method. Each stays null until its
		/// `Get...Handler` method is first asked for it, and is then reused for every later
		/// request.
		/// </summary>
		static Delegate cb_getPath;
		static Delegate cb_communicate_Ljava_net_HttpURLConnection_;
		static Delegate cb_configureHttpUrlConnection_Ljava_net_HttpURLConnection_;
		static Delegate cb_notifyListeners_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_;
		static Delegate cb_onGetInputStream_Ljava_io_InputStream_;

		/// <summary>
		/// JNI handle of the Java class as resolved by `_members`. It is the same value
		/// `ThresholdClass` returns.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, this tells the runtime which Java class and managed type
		/// this peer type stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped. `transfer` says whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected FileDownloader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Lfr/ralsadex/sdk/utils/net/FileDownloader$FileDownloaderListener;)V", "")]
		public unsafe FileDownloader (Context context, string path, IFileDownloaderListener listener)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature chooses which Java constructor runs. Here it takes a context, a
			// path string and a listener.
			const string __id = "(Landroid/content/Context;Ljava/lang/String;Lfr/ralsadex/sdk/utils/net/FileDownloader$FileDownloaderListener;)V";

			// `Handle` is non-zero only when a Java instance already exists for this peer.
			// Creating another one would leave a single managed object backed by two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// The path becomes a Java local reference. The `finally` block frees it whether or not
			// construction throws.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context or listener is passed to Java as a null reference rather than
				// failing here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_path);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
				// Passing `GetType()` lets a managed subclass get its own Java counterpart class.
				// `SetHandle` takes over the new local reference before `FinishCreateInstance`, so
				// the peer is already bound to the Java object when its constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Lfr/ralsadex/sdk/utils/net/FileDownloader$FileDownloaderListener;Ljava/lang/Object;)V", "")]
		public unsafe FileDownloader (Context context, string path, IFileDownloaderListener listener, Java.Lang.Object obj)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same steps as the three-argument constructor, with an extra object passed as the
			// fourth Java argument. A null object becomes a null reference.
			const string __id = "(Landroid/content/Context;Ljava/lang/String;Lfr/ralsadex/sdk/utils/net/FileDownloader$FileDownloaderListener;Ljava/lang/Object;)V";

			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_path);
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
				__args [3] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Builds the `getPath` callback delegate once, stores it in `cb_getPath` and returns the
		/// cached one on every later call.
		/// </summary>
		static Delegate GetGetPathHandler ()
		{
			if (cb_getPath == null)
				cb_getPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPath);
			return cb_getPath;
		}

		/// <summary>
		/// Java calls this when `getPath` runs on an object backed by a managed peer. It reads the
		/// peer's `Path`, possibly overridden, and returns it to Java as a new local string
		/// reference.
		/// </summary>
		static IntPtr n_GetPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<FileDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Path);
		}

		/// <summary>
		/// Calls the Java `getPath` and copies the result into a managed string. With
		/// `TransferLocalRef`, `GetString` releases the Java local reference after copying.
		/// </summary>
		public virtual unsafe string Path {
			[Register ("getPath", "()Ljava/lang/String;", "GetGetPathHandler")]
			get {
				const string __id = "getPath.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy caching as `GetGetPathHandler`, here for the `communicate` callback.
		/// </summary>
		static Delegate GetCommunicate_Ljava_net_HttpURLConnection_Handler ()
		{
			if (cb_communicate_Ljava_net_HttpURLConnection_ == null)
				cb_communicate_Ljava_net_HttpURLConnection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Communicate_Ljava_net_HttpURLConnection_);
			return cb_communicate_Ljava_net_HttpURLConnection_;
		}

		/// <summary>
		/// Both handles belong to the Java caller, so they are wrapped with `DoNotTransfer` and not
		/// released here.
		/// </summary>
		static void n_Communicate_Ljava_net_HttpURLConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_urlConnection)
		{
			var __this = Java.Lang.Object.GetObject<FileDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var urlConnection = Java.Lang.Object.GetObject<Java.Net.HttpURLConnection> (native_urlConnection, JniHandleOwnership.DoNotTransfer);
			__this.Communicate (urlConnection);
		}

		/// <summary>
		/// Hands the connection to the Java `communicate` method. A null connection reaches Java as
		/// a null reference.
		/// </summary>
		[Register ("communicate", "(Ljava/net/HttpURLConnection;)V", "GetCommunicate_Ljava_net_HttpURLConnection_Handler")]
		protected override unsafe void Communicate (Java.Net.HttpURLConnection urlConnection)
		{
			const string __id = "communicate.(Ljava/net/HttpURLConnection;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((urlConnection == null) ? IntPtr.Zero : ((Java.Lang.Object) urlConnection).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetConfigureHttpUrlConnection_Ljava_net_HttpURLConnection_Handler ()
		{
			if (cb_configureHttpUrlConnection_Ljava_net_HttpURLConnection_ == null)
				cb_configureHttpUrlConnection_Ljava_net_HttpURLConnection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ConfigureHttpUrlConnection_Ljava_net_HttpURLConnection_);
			return cb_configureHttpUrlConnection_Ljava_net_HttpURLConnection_;
		}

		/// <summary>
		/// Java entry point for `configureHttpUrlConnection`. It wraps the connection without
		/// taking ownership and dispatches to the peer's virtual method.
		/// </summary>
		static void n_ConfigureHttpUrlConnection_Ljava_net_HttpURLConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_urlConnection)
		{
			var __this = Java.Lang.Object.GetObject<FileDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var urlConnection = Java.Lang.Object.GetObject<Java.Net.HttpURLConnection> (native_urlConnection, JniHandleOwnership.DoNotTransfer);
			__this.ConfigureHttpUrlConnection (urlConnection);
		}

		/// <summary>
		/// Forwards the connection to the Java `configureHttpUrlConnection`, mapping null to a null
		/// reference.
		/// </summary>
		[Register ("configureHttpUrlConnection", "(Ljava/net/HttpURLConnection;)V", "GetConfigureHttpUrlConnection_Ljava_net_HttpURLConnection_Handler")]
		protected override unsafe void ConfigureHttpUrlConnection (Java.Net.HttpURLConnection urlConnection)
		{
			const string __id = "configureHttpUrlConnection.(Ljava/net/HttpURLConnection;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((urlConnection == null) ? IntPtr.Zero : ((Java.Lang.Object) urlConnection).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetNotifyListeners_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Handler ()
		{
			if (cb_notifyListeners_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ == null)
				cb_notifyListeners_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifyListeners_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_);
			return cb_notifyListeners_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_;
		}

		/// <summary>
		/// Java entry point for `notifyListeners`. It wraps the result value and calls the peer's
		/// `NotifyListeners`, which a managed subclass may override.
		/// </summary>
		static void n_NotifyListeners_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ (IntPtr jnienv, IntPtr native__this, IntPtr native_res)
		{
			var __this = Java.Lang.Object.GetObject<FileDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var res = Java.Lang.Object.GetObject<TalsaliaResult.RESULT> (native_res, JniHandleOwnership.DoNotTransfer);
			__this.NotifyListeners (res);
		}

		/// <summary>
		/// Passes the result value to the Java `notifyListeners`. A null result becomes a null
		/// reference.
		/// </summary>
		[Register ("notifyListeners", "(Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)V", "GetNotifyListeners_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Handler")]
		protected virtual unsafe void NotifyListeners (TalsaliaResult.RESULT res)
		{
			const string __id = "notifyListeners.(Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((res == null) ? IntPtr.Zero : ((Java.Lang.Object) res).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetOnGetInputStream_Ljava_io_InputStream_Handler ()
		{
			if (cb_onGetInputStream_Ljava_io_InputStream_ == null)
				cb_onGetInputStream_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnGetInputStream_Ljava_io_InputStream_);
			return cb_onGetInputStream_Ljava_io_InputStream_;
		}

		/// <summary>
		/// The Java `InputStream` is wrapped as a managed `Stream` via `InputStreamInvoker`. The
		/// managed result goes back to Java as a local reference for Java to use.
		/// </summary>
		static IntPtr n_OnGetInputStream_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			var __this = Java.Lang.Object.GetObject<FileDownloader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			System.IO.Stream input = InputStreamInvoker.FromJniHandle (native_input, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnGetInputStream (input));
		}

		/// <summary>
		/// The reverse direction: a managed stream is wrapped as a Java `InputStream` local
		/// reference for the call and freed in `finally`. The returned result is wrapped with
		/// `TransferLocalRef`, so the wrapper owns that reference.
		/// </summary>
		[Register ("onGetInputStream", "(Ljava/io/InputStream;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "GetOnGetInputStream_Ljava_io_InputStream_Handler")]
		protected override unsafe TalsaliaResult.RESULT OnGetInputStream (System.IO.Stream input)
		{
			const string __id = "onGetInputStream.(Ljava/io/InputStream;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;";
			IntPtr native_input = InputStreamAdapter.ToLocalJniHandle (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<TalsaliaResult.RESULT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		protected override unsafe Java.Lang.Object DoInBackground (params Java.Lang.Object[] @params)
		{
			IntPtr native_params = JNIEnv.NewArray (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_params);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("doInBackground.([Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
				return Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (@params != null) {
					JNIEnv.CopyArray (native_params, @params);
					JNIEnv.DeleteLocalRef (native_params);
				}
			}
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface, so managed code can call it
		/// as an `IFileDownloaderListener`.
		/// </summary>
		[Register ("fr/ralsadex/sdk/utils/net/FileDownloader$FileDownloaderListener", DoNotGenerateAcw = true)]
		internal class IFileDownloaderListenerInvoker : Java.Lang.Object, IFileDownloaderListener
		{
			/// <summary>
			/// Peer table for the listener interface. Its `java_class_ref` is the interface class
			/// that `Validate` checks handles against.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("fr/ralsadex/sdk/utils/net/FileDownloader$FileDownloaderListener", typeof (IFileDownloaderListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the wrapped object's own runtime class, held in the instance `class_ref`,
			/// rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the runtime class of the wrapped Java object. It is needed to
			/// look up the callback method ID and is released in `Dispose`.
			/// </summary>
			IntPtr class_ref;

			public static IFileDownloaderListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IFileDownloaderListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose object does not implement the
			/// listener interface is rejected with `InvalidCastException` and never wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "fr.ralsadex.sdk.utils.net.FileDownloader.FileDownloaderListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference at most once. Zeroing it afterwards makes a second
			/// `Dispose` skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// `GetObjectClass` returns a local reference. It is promoted to a global reference so
			/// it stays valid beyond the current JNI frame, and the local one is then deleted.
			/// </summary>
			public IFileDownloaderListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for `onFileDownloaded`, filled on first request by the handler
			/// method below.
			/// </summary>
			static Delegate cb_onFileDownloaded_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Throwable_;

			static Delegate GetOnFileDownloaded_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Throwable_Handler ()
			{
				if (cb_onFileDownloaded_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Throwable_ == null)
					cb_onFileDownloaded_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnFileDownloaded_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Throwable_);
				return cb_onFileDownloaded_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Throwable_;
			}

			/// <summary>
			/// Java entry point for the listener callback. It converts the four arguments without
			/// taking ownership and copies the string into a managed one before calling the managed
			/// implementation.
			/// </summary>
			static void n_OnFileDownloaded_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				var __this = Java.Lang.Object.GetObject<IFileDownloaderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = Java.Lang.Object.GetObject<TalsaliaResult.RESULT> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = Java.Lang.Object.GetObject<Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
				var p3 = Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.OnFileDownloaded (p0, p1, p2, p3);
			}

			/// <summary>
			/// Method ID for `onFileDownloaded`, cached per invoker. It is looked up against
			/// `class_ref` on the first call.
			/// </summary>
			IntPtr id_onFileDownloaded_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Throwable_;

			/// <summary>
			/// Calls the Java listener. The string is converted to a local reference and deleted
			/// after the call; other arguments pass as their handles, or as null references when
			/// null.
			/// </summary>
			public unsafe void OnFileDownloaded (TalsaliaResult.RESULT p0, string p1, Java.Lang.Object p2, Java.Lang.Throwable p3)
			{
				if (id_onFileDownloaded_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_onFileDownloaded_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onFileDownloaded", "(Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Throwable;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
				JNIEnv.CallVoidMethod (Handle, id_onFileDownloaded_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Throwable_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

    /// <summary>
    /// Carries the four callback arguments unchanged to managed event handlers.
    /// </summary>
    public class FileDownloaderEventArgs : EventArgs
    {
        public FileDownloaderEventArgs (TalsaliaResult.RESULT p0, string p1, global::Java.Lang.Object p2, global::Java.Lang.Throwable p3)
        {
            this.p0 = p0;
            this.p1 = p1;
            this.p2 =p2;
            this.p3 = p3;
        }
        TalsaliaResult.RESULT p0;
        public TalsaliaResult.RESULT P0 {
            get { return this.p0; }
        }
        string p1;
        public string P1 {
            get { return this.p1; }
        }
        global::Java.Lang.Object p2;
        public global::Java.Lang.Object P2 {
            get { return this.p2; }
        }
        global::Java.Lang.Throwable p3;
        public global::Java.Lang.Throwable P3 {
            get { return this.p3; }
        }
    }
    /// <summary>
    /// A Java-visible listener object whose callback raises a managed `EventHandler`. This lets
    /// callers subscribe to downloads with events instead of implementing the interface.
    /// </summary>
    [global::Android.Runtime.Register("mono/fr/ralsadex/sdk/utils/net/FileDownloader_FileDownloaderListenerImplementor")]
    internal sealed class IFileDownloaderListenerImplementor : global::Java.Lang.Object, global::FR.Ralsadex.Sdk.Utils.Net.FileDownloader.IFileDownloaderListener {
        object sender;
        public EventHandler<FileDownloaderEventArgs> Handler;
        /// <summary>
        /// Creates the Java side through its no-argument constructor. `sender` is stored so every
        /// raised event reports it as the source.
        /// </summary>
        public IFileDownloaderListenerImplementor (object sender) : base (
            global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/fr/ralsadex/sdk/utils/net/FileDownloader_FileDownloaderListenerImplementor", "()V"),
            JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
            this.sender = sender;
        }
        public void OnFileDownloaded (TalsaliaResult.RESULT p0, string p1, global::Java.Lang.Object p2, global::Java.Lang.Throwable p3) {
            // Reading `Handler` into a local first means an unsubscribe between the null check and
            // the call cannot cause a null invocation. With no handler attached, the callback does
            // nothing.
            var __h = Handler;
            if (__h != null)
                __h (sender, new FileDownloaderEventArgs (p0, p1, p2, p3));
        }
        /// <summary>
        /// True once no handler is attached to this implementor.
        /// </summary>
        internal static bool __IsEmpty (IFileDownloaderListenerImplementor value)
        {
            return value.Handler == null;
        }
    }

		/// <summary>
		/// The third `Register` argument names the invoker type used to wrap a Java object returned
		/// or passed as this interface.
		/// </summary>
		[Register ("fr/ralsadex/sdk/utils/net/FileDownloader$FileDownloaderListener", "", "FR.Ralsadex.Sdk.Utils.Net.FileDownloader/IFileDownloaderListenerInvoker")]
		public interface IFileDownloaderListener : IJavaObject, IDisposable
		{
			/// <summary>
			/// The connector string names the handler method and the invoker type, in assembly
			/// `PelveLio`, that provides the Java-to-managed callback for this method.
			/// </summary>
			[Register ("onFileDownloaded", "(Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Throwable;)V", "GetOnFileDownloaded_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Throwable_Handler:FR.Ralsadex.Sdk.Utils.Net.FileDownloader/IFileDownloaderListenerInvoker, PelveLio")]
			void OnFileDownloaded (TalsaliaResult.RESULT p0, string p1, Java.Lang.Object p2, Java.Lang.Throwable p3);
		}
	}
}
