/*
 * Exposes a Java class that implements TrustedTime. Static GetInstance factories return instances,
 * and instance members read cached time values and set the server, timeout, polling interval and
 * error threshold. Managed calls go through _members, which finds each Java method by a key made
 * of its name and JNI signature. Each Register attribute names a Get...Handler method, which
 * builds a delegate to a static n_ callback once and caches it. That callback finds the managed
 * peer for the Java object and calls the matching virtual member, so a managed subclass override
 * is reached from Java. String arguments become Java local references that are deleted in finally
 * blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace FR.Ralsadex.Sdk.Utils.Time {
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.utils.time']/class[@name='NtpTrustedTime']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/time/NtpTrustedTime", DoNotGenerateAcw=true)]
	public class NtpTrustedTime : global::Java.Lang.Object, global::FR.Ralsadex.Sdk.Utils.Time.ITrustedTime {

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.time']/class[@name='NtpTrustedTime']/field[@name='DEFAULT_SERVER']"
		[Register ("DEFAULT_SERVER")]
		public const string DefaultServer = (string) "pool.ntp.org";
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.time']/class[@name='NtpTrustedTime']/field[@name='DEFAULT_TIMEOUT']"
		[Register ("DEFAULT_TIMEOUT")]
		public const long DefaultTimeout = (long) 20000L;

		/// <summary>
		/// XAPeerMembers keyed by the Java class name; every static and instance call below
		/// resolves its Java method through this object.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/utils/time/NtpTrustedTime", typeof (NtpTrustedTime));

		/// <summary>
		/// Handle of the Java class for NtpTrustedTime, read from _members.
		/// </summary>
		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the declared class from _members, not the runtime class of the object as the
		/// interface invoker does.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this peer takes over that
		/// reference, and no Java object is created here.
		/// </summary>
		protected NtpTrustedTime (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate; the Register on CacheAge's getter names GetGetCacheAgeHandler,
		/// which builds it on first request.
		/// </summary>
		static Delegate? cb_getCacheAge;
#pragma warning disable 0169
		static Delegate GetGetCacheAgeHandler ()
		{
			if (cb_getCacheAge == null)
				cb_getCacheAge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCacheAge);
			return cb_getCacheAge;
		}

		/// <summary>
		/// Called from Java: gets the managed NtpTrustedTime for native__this without taking its
		/// reference and returns the virtual CacheAge, so a managed override is what answers.
		/// </summary>
		static long n_GetCacheAge (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Utils.Time.NtpTrustedTime __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Time.NtpTrustedTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CacheAge;
		}
#pragma warning restore 0169

		static Delegate? cb_getCacheCertainty;
#pragma warning disable 0169
		static Delegate GetGetCacheCertaintyHandler ()
		{
			if (cb_getCacheCertainty == null)
				cb_getCacheCertainty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCacheCertainty);
			return cb_getCacheCertainty;
		}

		/// <summary>
		/// Returns the managed peer's virtual CacheCertainty.
		/// </summary>
		static long n_GetCacheCertainty (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Utils.Time.NtpTrustedTime __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Time.NtpTrustedTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CacheCertainty;
		}
#pragma warning restore 0169

		static Delegate? cb_hasCache;
#pragma warning disable 0169
		static Delegate GetHasCacheHandler ()
		{
			if (cb_hasCache == null)
				cb_hasCache = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasCache);
			return cb_hasCache;
		}

		/// <summary>
		/// Returns the managed peer's virtual HasCache.
		/// </summary>
		static bool n_HasCache (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Utils.Time.NtpTrustedTime __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Time.NtpTrustedTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasCache;
		}
#pragma warning restore 0169

		static Delegate? cb_getNtpCurrentTimeMilli;
#pragma warning disable 0169
		static Delegate GetGetNtpCurrentTimeMilliHandler ()
		{
			if (cb_getNtpCurrentTimeMilli == null)
				cb_getNtpCurrentTimeMilli = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNtpCurrentTimeMilli);
			return cb_getNtpCurrentTimeMilli;
		}

		/// <summary>
		/// Returns the managed peer's NtpCurrentTimeMilli, a member that ITrustedTime does not
		/// declare.
		/// </summary>
		static long n_GetNtpCurrentTimeMilli (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Utils.Time.NtpTrustedTime __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Time.NtpTrustedTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NtpCurrentTimeMilli;
		}
#pragma warning restore 0169

		static Delegate? cb_currentTimeMillis;
#pragma warning disable 0169
		static Delegate GetCurrentTimeMillisHandler ()
		{
			if (cb_currentTimeMillis == null)
				cb_currentTimeMillis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_CurrentTimeMillis);
			return cb_currentTimeMillis;
		}

		/// <summary>
		/// Returns the managed peer's CurrentTimeMillis result.
		/// </summary>
		static long n_CurrentTimeMillis (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Utils.Time.NtpTrustedTime __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Time.NtpTrustedTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CurrentTimeMillis ();
		}
#pragma warning restore 0169

		static Delegate? cb_forceRefresh;
#pragma warning disable 0169
		static Delegate GetForceRefreshHandler ()
		{
			if (cb_forceRefresh == null)
				cb_forceRefresh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ForceRefresh);
			return cb_forceRefresh;
		}

		/// <summary>
		/// Returns the managed peer's ForceRefresh result.
		/// </summary>
		static bool n_ForceRefresh (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Utils.Time.NtpTrustedTime __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Time.NtpTrustedTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ForceRefresh ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The delegate is an Action with a long parameter to match setPollingInterval's (J)V
		/// signature: one long in, nothing returned.
		/// </summary>
		static Delegate? cb_setPollingInterval_J;
#pragma warning disable 0169
		static Delegate GetSetPollingInterval_JHandler ()
		{
			if (cb_setPollingInterval_J == null)
				cb_setPollingInterval_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetPollingInterval_J);
			return cb_setPollingInterval_J;
		}

		/// <summary>
		/// Forwards the Java long unchanged to the virtual SetPollingInterval.
		/// </summary>
		static void n_SetPollingInterval_J (IntPtr jnienv, IntPtr native__this, long interval)
		{
			global::FR.Ralsadex.Sdk.Utils.Time.NtpTrustedTime __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Time.NtpTrustedTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPollingInterval (interval);
		}
#pragma warning restore 0169

		static Delegate? cb_setServer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetServer_Ljava_lang_String_Handler ()
		{
			if (cb_setServer_Ljava_lang_String_ == null)
				cb_setServer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetServer_Ljava_lang_String_);
			return cb_setServer_Ljava_lang_String_;
		}

		/// <summary>
		/// Makes a managed copy of the Java string without taking its reference; the ! only
		/// silences the nullable warning and adds no null check before SetServer.
		/// </summary>
		static void n_SetServer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_server)
		{
			global::FR.Ralsadex.Sdk.Utils.Time.NtpTrustedTime __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Time.NtpTrustedTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? server = JNIEnv.GetString (native_server, JniHandleOwnership.DoNotTransfer);
			__this.SetServer (server!);
		}
#pragma warning restore 0169

		/// <summary>
		/// The delegate takes an int to match setTimeErrorThreshold's (I)V signature.
		/// </summary>
		static Delegate? cb_setTimeErrorThreshold_I;
#pragma warning disable 0169
		static Delegate GetSetTimeErrorThreshold_IHandler ()
		{
			if (cb_setTimeErrorThreshold_I == null)
				cb_setTimeErrorThreshold_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTimeErrorThreshold_I);
			return cb_setTimeErrorThreshold_I;
		}

		/// <summary>
		/// Forwards the int threshold unchanged to the virtual SetTimeErrorThreshold.
		/// </summary>
		static void n_SetTimeErrorThreshold_I (IntPtr jnienv, IntPtr native__this, int threshold)
		{
			global::FR.Ralsadex.Sdk.Utils.Time.NtpTrustedTime __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Time.NtpTrustedTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTimeErrorThreshold (threshold);
		}
#pragma warning restore 0169

		static Delegate? cb_setTimeout_J;
#pragma warning disable 0169
		static Delegate GetSetTimeout_JHandler ()
		{
			if (cb_setTimeout_J == null)
				cb_setTimeout_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetTimeout_J);
			return cb_setTimeout_J;
		}

		/// <summary>
		/// Forwards the long timeout unchanged to the virtual SetTimeout.
		/// </summary>
		static void n_SetTimeout_J (IntPtr jnienv, IntPtr native__this, long timeout)
		{
			global::FR.Ralsadex.Sdk.Utils.Time.NtpTrustedTime __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Time.NtpTrustedTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTimeout (timeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.time']/class[@name='NtpTrustedTime']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lfr/ralsadex/sdk/utils/time/NtpTrustedTime;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Utils.Time.NtpTrustedTime? GetInstance (global::Android.Content.Context? context)
		{
			// One-element argument buffer on the stack; a null context goes as a zero handle, so
			// the Java method receives null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Invokes the static Java getInstance(Context); the key joins the method name with its
			// JNI signature to pick this overload over the (String, long) one.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;)Lfr/ralsadex/sdk/utils/time/NtpTrustedTime;", __args);
			// Takes ownership of the returned local reference, so the caller does not delete it.
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Time.NtpTrustedTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.time']/class[@name='NtpTrustedTime']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("getInstance", "(Ljava/lang/String;J)Lfr/ralsadex/sdk/utils/time/NtpTrustedTime;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Utils.Time.NtpTrustedTime? GetInstance (string? server, long timeout)
		{
			// The server name becomes a Java string local reference; the finally block deletes it
			// whether the call returns or throws.
			IntPtr native_server = JNIEnv.NewString (server);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_server);
				// timeout is passed unchanged as a Java long; the String-then-long signature
				// selects this getInstance overload.
				__args [1] = new JniArgumentValue (timeout);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/String;J)Lfr/ralsadex/sdk/utils/time/NtpTrustedTime;", __args);
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Time.NtpTrustedTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_server);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.time']/class[@name='NtpTrustedTime']/method[@name='currentTimeMillis' and count(parameter)=0]"
		[Register ("currentTimeMillis", "()J", "GetCurrentTimeMillisHandler")]
		public virtual unsafe long CurrentTimeMillis ()
		{
			// Calls Java currentTimeMillis() with no arguments and returns its long result.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("currentTimeMillis.()J", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.time']/class[@name='NtpTrustedTime']/method[@name='forceRefresh' and count(parameter)=0]"
		[Register ("forceRefresh", "()Z", "GetForceRefreshHandler")]
		public virtual unsafe bool ForceRefresh ()
		{
			// Calls Java forceRefresh() with no arguments and returns its boolean.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("forceRefresh.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.time']/class[@name='NtpTrustedTime']/method[@name='getCacheAge' and count(parameter)=0]"
		public virtual unsafe long CacheAge {
			// Register sits on the getter, binding Java getCacheAge to this property so Java calls
			// reach it through GetGetCacheAgeHandler.
			[Register ("getCacheAge", "()J", "GetGetCacheAgeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getCacheAge.()J", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.time']/class[@name='NtpTrustedTime']/method[@name='getCacheCertainty' and count(parameter)=0]"
		public virtual unsafe long CacheCertainty {
			[Register ("getCacheCertainty", "()J", "GetGetCacheCertaintyHandler")]
			get {
				// Calls Java getCacheCertainty() and returns the long as is.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getCacheCertainty.()J", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.time']/class[@name='NtpTrustedTime']/method[@name='hasCache' and count(parameter)=0]"
		public virtual unsafe bool HasCache {
			[Register ("hasCache", "()Z", "GetHasCacheHandler")]
			get {
				// Calls Java hasCache() and returns its boolean.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasCache.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.time']/class[@name='NtpTrustedTime']/method[@name='getNtpCurrentTimeMilli' and count(parameter)=0]"
		public virtual unsafe long NtpCurrentTimeMilli {
			[Register ("getNtpCurrentTimeMilli", "()J", "GetGetNtpCurrentTimeMilliHandler")]
			get {
				// Calls Java getNtpCurrentTimeMilli() and returns the long as is.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getNtpCurrentTimeMilli.()J", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.time']/class[@name='NtpTrustedTime']/method[@name='setPollingInterval' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setPollingInterval", "(J)V", "GetSetPollingInterval_JHandler")]
		public virtual unsafe void SetPollingInterval (long interval)
		{
			// Packs interval into a one-element stack buffer for the (J)V call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (interval);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPollingInterval.(J)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.time']/class[@name='NtpTrustedTime']/method[@name='setServer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setServer", "(Ljava/lang/String;)V", "GetSetServer_Ljava_lang_String_Handler")]
		public virtual unsafe void SetServer (string? server)
		{
			// Java string local reference for server, released in the finally block after the
			// call, even if it throws.
			IntPtr native_server = JNIEnv.NewString (server);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_server);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setServer.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_server);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.time']/class[@name='NtpTrustedTime']/method[@name='setTimeErrorThreshold' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTimeErrorThreshold", "(I)V", "GetSetTimeErrorThreshold_IHandler")]
		public virtual unsafe void SetTimeErrorThreshold (int threshold)
		{
			// threshold is passed as a Java int, matching the (I)V signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (threshold);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTimeErrorThreshold.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.time']/class[@name='NtpTrustedTime']/method[@name='setTimeout' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setTimeout", "(J)V", "GetSetTimeout_JHandler")]
		public virtual unsafe void SetTimeout (long timeout)
		{
			// timeout is passed as a Java long, the same type as the DefaultTimeout constant.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeout);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTimeout.(J)V", this, __args);
		}

	}
}
