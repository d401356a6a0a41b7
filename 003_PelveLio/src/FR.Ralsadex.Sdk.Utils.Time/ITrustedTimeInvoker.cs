/*
 * Wraps a Java object that implements the TrustedTime interface so managed code can call it as
 * ITrustedTime. The constructor first checks that the handle's object implements that interface.
 * It then keeps a global reference to the object's own runtime class. Each member looks up its JNI
 * method ID against that class on first use, caches the ID in an instance field and calls through
 * JNIEnv. The static n_ methods go the other way: they find the managed ITrustedTime for a Java
 * object and return its value, with their delegates built once and kept in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Utils.Time {

	// Metadata.xml XPath interface reference: path="/api/package[@name='fr.ralsadex.sdk.utils.time']/interface[@name='TrustedTime']"
	[Register ("fr/ralsadex/sdk/utils/time/TrustedTime", DoNotGenerateAcw=true)]
	internal class ITrustedTimeInvoker : global::Java.Lang.Object, ITrustedTime {
		/// <summary>
		/// Peer metadata keyed by the Java interface name; java_class_ref reads the interface's
		/// class from it for the instance check in Validate.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("fr/ralsadex/sdk/utils/time/TrustedTime", typeof (ITrustedTimeInvoker));

		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class of the wrapped object, captured in the constructor, not the
		/// interface class held by _members.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class; every GetMethodID lookup
		/// below uses it, and it is zero after Dispose.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Resolves a handle to an ITrustedTime peer; transfer decides whether the returned peer
		/// takes over the handle's reference.
		/// </summary>
		public static ITrustedTime? GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITrustedTime> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface throws InvalidCastException, naming both Java types, instead of producing a
		/// wrapper.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "fr.ralsadex.sdk.utils.time.TrustedTime"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes it so a repeated Dispose does not delete
		/// it twice, then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference; it is promoted to a global one for class_ref
		/// and the local is deleted at once, so only the global outlives this constructor.
		/// </summary>
		public ITrustedTimeInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var __class = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (__class);
			JNIEnv.DeleteLocalRef (__class);
		}

		/// <summary>
		/// Delegate built on first request by GetGetCacheAgeHandler; later requests return the same
		/// instance.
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
		/// Java-to-managed callback: finds the managed peer for native__this without taking
		/// ownership of that reference, then returns its CacheAge.
		/// </summary>
		static long n_GetCacheAge (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Utils.Time.ITrustedTime __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Time.ITrustedTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CacheAge;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; zero means it has not been looked up yet.
		/// </summary>
		nint id_getCacheAge;
		public unsafe long CacheAge {
			get {
				// First read resolves getCacheAge with JNI signature ()J, no arguments and a long
				// result, against class_ref; later reads reuse the ID.
				if (id_getCacheAge == IntPtr.Zero)
					id_getCacheAge = JNIEnv.GetMethodID (class_ref, "getCacheAge", "()J");
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getCacheAge);
			}
		}

		static Delegate? cb_getCacheCertainty;
#pragma warning disable 0169
		static Delegate GetGetCacheCertaintyHandler ()
		{
			if (cb_getCacheCertainty == null)
				cb_getCacheCertainty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCacheCertainty);
			return cb_getCacheCertainty;
		}

		static long n_GetCacheCertainty (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Utils.Time.ITrustedTime __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Time.ITrustedTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CacheCertainty;
		}
#pragma warning restore 0169

		nint id_getCacheCertainty;
		public unsafe long CacheCertainty {
			get {
				// Same lazy lookup as CacheAge, for getCacheCertainty with signature ()J.
				if (id_getCacheCertainty == IntPtr.Zero)
					id_getCacheCertainty = JNIEnv.GetMethodID (class_ref, "getCacheCertainty", "()J");
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getCacheCertainty);
			}
		}

		static Delegate? cb_hasCache;
#pragma warning disable 0169
		static Delegate GetHasCacheHandler ()
		{
			if (cb_hasCache == null)
				cb_hasCache = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasCache);
			return cb_hasCache;
		}

		static bool n_HasCache (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Utils.Time.ITrustedTime __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Time.ITrustedTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasCache;
		}
#pragma warning restore 0169

		nint id_hasCache;
		public unsafe bool HasCache {
			get {
				// Signature ()Z resolves hasCache as a no-argument method returning a Java
				// boolean.
				if (id_hasCache == IntPtr.Zero)
					id_hasCache = JNIEnv.GetMethodID (class_ref, "hasCache", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasCache);
			}
		}

		static Delegate? cb_currentTimeMillis;
#pragma warning disable 0169
		static Delegate GetCurrentTimeMillisHandler ()
		{
			if (cb_currentTimeMillis == null)
				cb_currentTimeMillis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_CurrentTimeMillis);
			return cb_currentTimeMillis;
		}

		static long n_CurrentTimeMillis (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Utils.Time.ITrustedTime __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Time.ITrustedTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CurrentTimeMillis ();
		}
#pragma warning restore 0169

		nint id_currentTimeMillis;
		/// <summary>
		/// Calls currentTimeMillis on the wrapped object and returns whatever long the Java
		/// implementation gives.
		/// </summary>
		public unsafe long CurrentTimeMillis ()
		{
			if (id_currentTimeMillis == IntPtr.Zero)
				id_currentTimeMillis = JNIEnv.GetMethodID (class_ref, "currentTimeMillis", "()J");
			return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_currentTimeMillis);
		}

		static Delegate? cb_forceRefresh;
#pragma warning disable 0169
		static Delegate GetForceRefreshHandler ()
		{
			if (cb_forceRefresh == null)
				cb_forceRefresh = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ForceRefresh);
			return cb_forceRefresh;
		}

		static bool n_ForceRefresh (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Utils.Time.ITrustedTime __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Time.ITrustedTime> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ForceRefresh ();
		}
#pragma warning restore 0169

		nint id_forceRefresh;
		/// <summary>
		/// Calls forceRefresh on the wrapped object and returns its boolean result.
		/// </summary>
		public unsafe bool ForceRefresh ()
		{
			if (id_forceRefresh == IntPtr.Zero)
				id_forceRefresh = JNIEnv.GetMethodID (class_ref, "forceRefresh", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_forceRefresh);
		}
	}
}
