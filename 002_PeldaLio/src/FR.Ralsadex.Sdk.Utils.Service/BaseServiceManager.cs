/*
 * Binds an abstract Java class so that C# can both call it and subclass it. Outgoing calls such as
 * Close, IsClosed, GetConnector and GetServicePackage reach the Java object through Handle.
 * Incoming calls from Java to getAction, createConnector, close, isClosed and getServicePackage
 * land in the static n_ callbacks, which find the managed wrapper and call its C# member.
 * BaseServiceManagerInvoker gives the runtime a concrete type for Java instances that have no
 * managed subclass, and it forwards the abstract members back to Java. Every instance needs a live
 * Handle before any of these calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Utils.Service
{


	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.utils.service']/class[@name='BaseServiceManager']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/service/BaseServiceManager", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract class BaseServiceManager : global::Java.Lang.Object {
		// Cached class handle filled by FindClass and shared by all ID lookups in this class and
		// in the invoker.
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/utils/service/BaseServiceManager", ref java_class_handle);
			}
		}

		// Close, IsClosed and GetServicePackage compare GetType() with ThresholdType to choose
		// between a virtual and a nonvirtual Java call.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseServiceManager); }
		}

		// Wraps a Java object that already exists without creating a new one; the invoker is built
		// through this constructor.
		protected BaseServiceManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected BaseServiceManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the method returns, so a second Java object is
			// never created for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, StartCreateInstance builds the Java class registered for
			// that subclass. Java's calls to overridden methods can then reach the C# overrides
			// through the n_ callbacks.
			if (GetType () != typeof (BaseServiceManager)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle, so if the constructor calls
				// back, the callback can find this managed object.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		// Holds the delegate once it is created, so repeated registration asks reuse the same
		// wrapper.
		static Delegate cb_getAction;
#pragma warning disable 0169
		static Delegate GetGetActionHandler ()
		{
			if (cb_getAction == null)
				cb_getAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAction);
			return cb_getAction;
		}

		// Entry point from Java's getAction. It looks up the managed object without taking
		// ownership of native__this, reads Action, and returns a new Java string reference to the
		// caller.
		static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Utils.Service.BaseServiceManager __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Service.BaseServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Action);
		}
#pragma warning restore 0169

		// Subclasses supply this value, and Java reads it through getAction, which is registered
		// on the getter.
		protected abstract string Action {
			[global::Android.Runtime.Register ("getAction", "()Ljava/lang/String;", "GetGetActionHandler")] get;
		}

		static Delegate cb_close_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetClose_Ljava_lang_Object_Handler ()
		{
			if (cb_close_Ljava_lang_Object_ == null)
				cb_close_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Close_Ljava_lang_Object_);
			return cb_close_Ljava_lang_Object_;
		}

		// Entry point from Java's close. It wraps the connector as Java.Lang.Object, then calls
		// the virtual Close so that any C# override runs.
		static void n_Close_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connector)
		{
			global::FR.Ralsadex.Sdk.Utils.Service.BaseServiceManager __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Service.BaseServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_connector, JniHandleOwnership.DoNotTransfer);
			__this.Close (p0);
		}
#pragma warning restore 0169

		static IntPtr id_close_Ljava_lang_Object_;
		[global::Android.Runtime.Register ("close", "(Ljava/lang/Object;)V", "GetClose_Ljava_lang_Object_Handler")]
		public virtual unsafe void Close (global::Java.Lang.Object connector)
		{
			if (id_close_Ljava_lang_Object_ == IntPtr.Zero)
				id_close_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "close", "(Ljava/lang/Object;)V");
			// Makes a fresh local reference for the connector, which the finally block deletes
			// whether or not the call succeeds.
			IntPtr native_connector = JNIEnv.ToLocalJniHandle (connector);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connector);
				// When the runtime type is exactly ThresholdType there is no managed override, so
				// a plain virtual Java call is used. Otherwise the nonvirtual call runs the Java
				// base implementation, which lets a C# override call base.Close without looping
				// back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_close_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "(Ljava/lang/Object;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_connector);
			}
		}

		static Delegate cb_createConnector_Landroid_os_IBinder_;
#pragma warning disable 0169
		static Delegate GetCreateConnector_Landroid_os_IBinder_Handler ()
		{
			if (cb_createConnector_Landroid_os_IBinder_ == null)
				cb_createConnector_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateConnector_Landroid_os_IBinder_);
			return cb_createConnector_Landroid_os_IBinder_;
		}

		// Entry point from Java's createConnector. It wraps the binder as IBinder and returns a
		// local reference to whatever the C# implementation produced.
		static IntPtr n_CreateConnector_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FR.Ralsadex.Sdk.Utils.Service.BaseServiceManager __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Service.BaseServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.IBinder p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateConnector (p0));
		}
#pragma warning restore 0169

		// Subclasses must implement this, and Java reaches it through n_CreateConnector.
		[global::Android.Runtime.Register ("createConnector", "(Landroid/os/IBinder;)Ljava/lang/Object;", "GetCreateConnector_Landroid_os_IBinder_Handler")]
		protected abstract global::Java.Lang.Object CreateConnector (global::Android.OS.IBinder p0);

		static IntPtr id_getConnector_Landroid_content_Context_Lfr_ralsadex_sdk_utils_io_InstanceListener_;
		// The empty handler name means no Java-to-C# callback exists for getConnector, so
		// overriding it from C# is not possible.
		[global::Android.Runtime.Register ("getConnector", "(Landroid/content/Context;Lfr/ralsadex/sdk/utils/io/InstanceListener;)Z", "")]
		public unsafe bool GetConnector (global::Android.Content.Context context, global::FR.Ralsadex.Sdk.Utils.IO.IInstanceListener listener)
		{
			if (id_getConnector_Landroid_content_Context_Lfr_ralsadex_sdk_utils_io_InstanceListener_ == IntPtr.Zero)
				id_getConnector_Landroid_content_Context_Lfr_ralsadex_sdk_utils_io_InstanceListener_ = JNIEnv.GetMethodID (class_ref, "getConnector", "(Landroid/content/Context;Lfr/ralsadex/sdk/utils/io/InstanceListener;)Z");
			JValue* __args = stackalloc JValue [2];
			// The context and listener are passed by their existing handles, so no local
			// references are created here and none are deleted.
			__args [0] = new JValue (context);
			__args [1] = new JValue (listener);
			// Always a virtual call on the Java object, so a Java-side override of getConnector is
			// what runs.
			return JNIEnv.CallBooleanMethod  (Handle, id_getConnector_Landroid_content_Context_Lfr_ralsadex_sdk_utils_io_InstanceListener_, __args);
		}

		static Delegate cb_getServicePackage_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetServicePackage_Landroid_content_Context_Handler ()
		{
			if (cb_getServicePackage_Landroid_content_Context_ == null)
				cb_getServicePackage_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetServicePackage_Landroid_content_Context_);
			return cb_getServicePackage_Landroid_content_Context_;
		}

		// Entry point from Java's getServicePackage. It returns the C# result as a new Java string
		// reference.
		static IntPtr n_GetServicePackage_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::FR.Ralsadex.Sdk.Utils.Service.BaseServiceManager __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Service.BaseServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetServicePackage (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getServicePackage_Landroid_content_Context_;
		// Virtual so subclasses can replace it; the base implementation below calls the Java
		// version.
		[global::Android.Runtime.Register ("getServicePackage", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetServicePackage_Landroid_content_Context_Handler")]
		protected virtual unsafe string GetServicePackage (global::Android.Content.Context context)
		{
			if (id_getServicePackage_Landroid_content_Context_ == IntPtr.Zero)
				id_getServicePackage_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getServicePackage", "(Landroid/content/Context;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			string __ret;
			// Uses the same virtual-or-nonvirtual choice as Close, which keeps a C# override that
			// calls base from recursing through Java back into itself.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getServicePackage_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServicePackage", "(Landroid/content/Context;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_isClosed_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetIsClosed_Ljava_lang_Object_Handler ()
		{
			if (cb_isClosed_Ljava_lang_Object_ == null)
				cb_isClosed_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsClosed_Ljava_lang_Object_);
			return cb_isClosed_Ljava_lang_Object_;
		}

		// Entry point from Java's isClosed. It wraps the connector and returns the answer from the
		// possibly overridden C# IsClosed.
		static bool n_IsClosed_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connector)
		{
			global::FR.Ralsadex.Sdk.Utils.Service.BaseServiceManager __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Service.BaseServiceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_connector, JniHandleOwnership.DoNotTransfer);
			return __this.IsClosed (p0);
		}
#pragma warning restore 0169

		static IntPtr id_isClosed_Ljava_lang_Object_;
		[global::Android.Runtime.Register ("isClosed", "(Ljava/lang/Object;)Z", "GetIsClosed_Ljava_lang_Object_Handler")]
		public virtual unsafe bool IsClosed (global::Java.Lang.Object connector)
		{
			if (id_isClosed_Ljava_lang_Object_ == IntPtr.Zero)
				id_isClosed_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "isClosed", "(Ljava/lang/Object;)Z");
			// The local reference is created before the try block, so the finally block only
			// deletes a handle that was actually made.
			IntPtr native_connector = JNIEnv.ToLocalJniHandle (connector);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_connector);
				bool __ret;
				// The branch choice matches Close: virtual for the exact binding type, nonvirtual
				// to the Java base implementation when a managed subclass is calling base.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isClosed_Ljava_lang_Object_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isClosed", "(Ljava/lang/Object;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_connector);
			}
		}

	}

	/// <summary>
	/// Registered for the same Java class so the runtime can wrap a Java instance of the abstract
	/// class with this concrete type.
	/// </summary>
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/service/BaseServiceManager", DoNotGenerateAcw=true)]
	internal class BaseServiceManagerInvoker : global::FR.Ralsadex.Sdk.Utils.Service.BaseServiceManager {

		public BaseServiceManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker type makes GetType() equal ThresholdType, so the inherited Close,
		/// IsClosed and GetServicePackage go through plain virtual Java calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseServiceManagerInvoker); }
		}

		static IntPtr id_getAction;
		/// <summary>
		/// Forwards to the Java getAction on this instance, so whichever Java subclass the object
		/// really is supplies the value.
		/// </summary>
		protected override unsafe string Action {
			[global::Android.Runtime.Register ("getAction", "()Ljava/lang/String;", "GetGetActionHandler")] get {
				if (id_getAction == IntPtr.Zero)
					id_getAction = JNIEnv.GetMethodID (class_ref, "getAction", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAction), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_createConnector_Landroid_os_IBinder_;
		[global::Android.Runtime.Register ("createConnector", "(Landroid/os/IBinder;)Ljava/lang/Object;", "GetCreateConnector_Landroid_os_IBinder_Handler")]
		protected override unsafe global::Java.Lang.Object CreateConnector (global::Android.OS.IBinder p0)
		{
			if (id_createConnector_Landroid_os_IBinder_ == IntPtr.Zero)
				id_createConnector_Landroid_os_IBinder_ = JNIEnv.GetMethodID (class_ref, "createConnector", "(Landroid/os/IBinder;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef lets the wrapper take ownership of the returned local reference
			// instead of leaving it to be freed separately.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_createConnector_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}

}
