/*
 * Binds an abstract Java GPIO port class that holds a GpioConnector in a Java field and offers
 * isClosed and close. Constructors create or adopt the Java instance. The gpioConnector property
 * reads and writes the Java field directly, with no managed copy kept. Method and field IDs are
 * looked up once and cached in static fields. The n_ handlers let Java calls reach C# overrides of
 * IsClosed and Close.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Hdk.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.internal']/class[@name='BaseGpioPort']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/hdk/internal/BaseGpioPort", DoNotGenerateAcw=true)]
	public abstract class BaseGpioPort : global::Java.Lang.Object, global::Java.IO.ICloseable {
		static IntPtr gpioConnector_jfieldId;

		/// <summary>
		/// Both accessors share gpioConnector_jfieldId, which whichever accessor runs first looks
		/// up and caches.
		/// </summary>
		[Register ("gpioConnector")]
		protected global::FR.Ralsadex.Sdk.Hdk.System.GpioConnector GpioConnector {
			get {
				if (gpioConnector_jfieldId == IntPtr.Zero)
					gpioConnector_jfieldId = JNIEnv.GetFieldID (class_ref, "gpioConnector", "Lfr/ralsadex/sdk/hdk/system/GpioConnector;");
				// GetObject takes over the local reference returned by GetObjectField, so no
				// explicit delete is needed here.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.System.GpioConnector> (JNIEnv.GetObjectField (Handle, gpioConnector_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (gpioConnector_jfieldId == IntPtr.Zero)
					gpioConnector_jfieldId = JNIEnv.GetFieldID (class_ref, "gpioConnector", "Lfr/ralsadex/sdk/hdk/system/GpioConnector;");
				// The value becomes a temporary local reference, and the finally block releases it
				// whether or not SetField throws.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, gpioConnector_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/hdk/internal/BaseGpioPort", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseGpioPort); }
		}

		protected BaseGpioPort (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lfr_ralsadex_sdk_hdk_system_GpioConnector_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.internal']/class[@name='BaseGpioPort']/constructor[@name='BaseGpioPort' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.hdk.system.GpioConnector']]"
		[Register (".ctor", "(Lfr/ralsadex/sdk/hdk/system/GpioConnector;)V", "")]
		public unsafe BaseGpioPort (global::FR.Ralsadex.Sdk.Hdk.System.GpioConnector gpioConnector) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so constructing one would
			// duplicate it.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (gpioConnector);
			// A managed subclass gets an instance of its own Java type. Only the exact base type
			// uses the cached constructor ID below.
			if (GetType () != typeof (BaseGpioPort)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lfr/ralsadex/sdk/hdk/system/GpioConnector;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lfr/ralsadex/sdk/hdk/system/GpioConnector;)V", __args);
				return;
			}

			if (id_ctor_Lfr_ralsadex_sdk_hdk_system_GpioConnector_ == IntPtr.Zero)
				id_ctor_Lfr_ralsadex_sdk_hdk_system_GpioConnector_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lfr/ralsadex/sdk/hdk/system/GpioConnector;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lfr_ralsadex_sdk_hdk_system_GpioConnector_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lfr_ralsadex_sdk_hdk_system_GpioConnector_, __args);
		}

		static Delegate cb_isClosed;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate Java uses to reach n_IsClosed on first request and caches it.
		/// </summary>
		static Delegate GetIsClosedHandler ()
		{
			if (cb_isClosed == null)
				cb_isClosed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsClosed);
			return cb_isClosed;
		}

		/// <summary>
		/// Called from Java. It resolves the managed peer without owning the reference and returns
		/// its IsClosed, so a C# override answers Java's isClosed.
		/// </summary>
		static bool n_IsClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Hdk.Internal.BaseGpioPort __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Internal.BaseGpioPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsClosed;
		}
#pragma warning restore 0169

		static IntPtr id_isClosed;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.internal']/class[@name='BaseGpioPort']/method[@name='isClosed' and count(parameter)=0]"
		public virtual unsafe bool IsClosed {
			[Register ("isClosed", "()Z", "GetIsClosedHandler")]
			get {
				if (id_isClosed == IntPtr.Zero)
					id_isClosed = JNIEnv.GetMethodID (class_ref, "isClosed", "()Z");
				// Virtual call for the exact binding type. Subclasses get a nonvirtual call on
				// ThresholdClass, so an override that calls base does not recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isClosed);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isClosed", "()Z"));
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
		/// Java-side close lands here and runs the managed Close, which may be an override.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Hdk.Internal.BaseGpioPort __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Internal.BaseGpioPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		static IntPtr id_close;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.internal']/class[@name='BaseGpioPort']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// Same ID caching and dispatch rule as IsClosed, applied to close.
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_close);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()V"));
		}

	}
}
