/*
 * Wraps the Java HalControllerManager through JNI. The static Get obtains a manager from the Java
 * class, and the instance methods GetHalController and Release call into that object through
 * Handle. GetHalController passes a Context and an InstanceListener to Java and returns only a
 * success flag, so nothing in this class returns a HalController directly. Method IDs are cached
 * in static fields declared at the end of the class and resolved on first use.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Hdk.Idplatform.System {
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.idplatform.system']/class[@name='HalControllerManager']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/hdk/idplatform/system/HalControllerManager", DoNotGenerateAcw=true)]
	public sealed partial class HalControllerManager : global::Java.Lang.Object {

		/// <summary>
		/// Global class reference filled by FindClass on the first class_ref read. Get needs it
		/// even without an instance, because a static call targets the class itself.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/hdk/idplatform/system/HalControllerManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HalControllerManager); }
		}

		internal HalControllerManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.idplatform.system']/class[@name='HalControllerManager']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lfr/ralsadex/sdk/hdk/idplatform/system/HalControllerManager;", "")]
		public unsafe static global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalControllerManager Get ()
		{
			// A static Java method must be resolved with GetStaticMethodID and invoked with
			// CallStaticObjectMethod on class_ref. An ID from GetMethodID does not fit the static
			// call.
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetStaticMethodID (class_ref, "get", "()Lfr/ralsadex/sdk/hdk/idplatform/system/HalControllerManager;");
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Idplatform.System.HalControllerManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_get), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.idplatform.system']/class[@name='HalControllerManager']/method[@name='getHalController' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='fr.ralsadex.sdk.utils.io.InstanceListener']]"
		[Register ("getHalController", "(Landroid/content/Context;Lfr/ralsadex/sdk/utils/io/InstanceListener;)Z", "")]
		public unsafe bool GetHalController (global::Android.Content.Context context, global::FR.Ralsadex.Sdk.Utils.IO.IInstanceListener listener)
		{
			if (id_getHalController_Landroid_content_Context_Lfr_ralsadex_sdk_utils_io_InstanceListener_ == IntPtr.Zero)
				id_getHalController_Landroid_content_Context_Lfr_ralsadex_sdk_utils_io_InstanceListener_ = JNIEnv.GetMethodID (class_ref, "getHalController", "(Landroid/content/Context;Lfr/ralsadex/sdk/utils/io/InstanceListener;)Z");
			// The context goes first and the listener second, matching the getHalController
			// signature. Each crosses into Java as its object handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (listener);
			return JNIEnv.CallBooleanMethod  (Handle, id_getHalController_Landroid_content_Context_Lfr_ralsadex_sdk_utils_io_InstanceListener_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.idplatform.system']/class[@name='HalControllerManager']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "")]
		public unsafe void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			// Release takes no arguments, so CallVoidMethod runs without an argument array.
			JNIEnv.CallVoidMethod  (Handle, id_release);
		}

		/// <summary>
		/// These fields are declared after the methods that use them. Static fields exist before
		/// any member runs, so their position in the class makes no difference.
		/// </summary>
		static IntPtr id_get;
		static IntPtr id_release;
		static IntPtr id_getHalController_Landroid_content_Context_Lfr_ralsadex_sdk_utils_io_InstanceListener_;
	}
}
