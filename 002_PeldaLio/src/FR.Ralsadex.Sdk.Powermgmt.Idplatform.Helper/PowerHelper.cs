/*
 * Exposes a Java power-control object and its nested builder to managed code, forwarding each call
 * through JNI to the Java classes named in the Register attributes. PowerHelper has no public
 * constructor, so managed code gets an instance only by wrapping an existing Java reference. The
 * static Builder.Build passes a context and an IInstanceListener to Java and returns nothing. Each
 * member looks up its JNI class, method or constructor ID the first time it runs, keeps it in a
 * static field and reuses it afterwards. DisplayDevices, IsDisposed, Dispose and the five power
 * switches all act on the Java object behind Handle.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Powermgmt.Idplatform.Helper
{
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.helper']/class[@name='PowerHelper']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/powermgmt/idplatform/helper/PowerHelper", DoNotGenerateAcw=true)]
	public sealed class PowerHelper : global::Java.Lang.Object, global::FR.Ralsadex.Sdk.Utils.IO.IDisposable {

		// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.helper']/class[@name='PowerHelper.Builder']"
		[global::Android.Runtime.Register ("fr/ralsadex/sdk/powermgmt/idplatform/helper/PowerHelper$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Holds the JNI class reference that FindClass stores on its first lookup; zero means
			/// not looked up yet, and later reads of class_ref reuse the stored value.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// The slash-separated name, with $ before the nested class, must match the
					// Java binary name exactly, or the first JNI lookup made by any Builder member
					// fails.
					return JNIEnv.FindClass ("fr/ralsadex/sdk/powermgmt/idplatform/helper/PowerHelper$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// These two overrides tell the Java.Lang.Object base which Java class and which
			/// managed type this wrapper stands for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PowerHelper.Builder); }
			}

			/// <summary>
			/// Wraps an existing Java reference; transfer says whether the wrapper takes over that
			/// JNI reference or leaves it with the caller.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the no-argument Java constructor, filled in only on the path that
			/// builds the exact Builder type.
			/// </summary>
			private static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.helper']/class[@name='PowerHelper.Builder']/constructor[@name='PowerHelper.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means the wrapper already points at a Java object, so returning
				// here avoids creating a second one.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass needs a Java object of its own matching class, so it is
				// created from the subclass type and not from class_ref with the cached
				// constructor ID.
				if (GetType () != typeof (Builder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Handle is set before the Java constructor runs, so the Java side already has
					// its managed peer while it is being constructed.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact Builder type: the ()V constructor ID is looked up once and reused for
				// every later Builder.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the local reference from StartCreateInstance to the
				// wrapper, and FinishCreateInstance then runs the constructor on that object.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Cached static method ID of build; its name spells out the two JNI parameter types it
			/// matches.
			/// </summary>
			static IntPtr id_build_Landroid_content_Context_Lfr_ralsadex_sdk_utils_io_InstanceListener_;
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.helper']/class[@name='PowerHelper.Builder']/method[@name='build' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='fr.ralsadex.sdk.utils.io.InstanceListener&lt;? extends fr.ralsadex.sdk.powermgmt.idplatform.helper.PowerHelper&gt;']"
			[Register ("build", "(Landroid/content/Context;Lfr/ralsadex/sdk/utils/io/InstanceListener;)V", "")]
			public static unsafe void Build (global::Android.Content.Context context, global::FR.Ralsadex.Sdk.Utils.IO.IInstanceListener listener)
			{
				if (id_build_Landroid_content_Context_Lfr_ralsadex_sdk_utils_io_InstanceListener_ == IntPtr.Zero)
					id_build_Landroid_content_Context_Lfr_ralsadex_sdk_utils_io_InstanceListener_ = JNIEnv.GetStaticMethodID (class_ref, "build", "(Landroid/content/Context;Lfr/ralsadex/sdk/utils/io/InstanceListener;)V");
				// The arguments fill a stack buffer in signature order, Context first and listener
				// second. Swapping them would give each value to the wrong Java parameter.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (listener);
				// The Java method returns void, so this call gives the caller nothing back
				// directly.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_build_Landroid_content_Context_Lfr_ralsadex_sdk_utils_io_InstanceListener_, __args);
			}

		}

		/// <summary>
		/// Class reference for PowerHelper itself, cached separately from the nested Builder's
		/// handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/powermgmt/idplatform/helper/PowerHelper", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PowerHelper); }
		}

		/// <summary>
		/// This is the only constructor, and it is internal and only wraps an existing reference,
		/// so code outside this assembly cannot create a PowerHelper with new.
		/// </summary>
		internal PowerHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_isDisposed;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.helper']/class[@name='PowerHelper']/method[@name='isDisposed' and count(parameter)=0]"
		public bool IsDisposed {
			[Register ("isDisposed", "()Z", "GetIsDisposedHandler")]
			get {
				// Only the method ID is cached. Every read makes a fresh JNI call, so the value
				// comes from the Java object each time and is never stored here.
				if (id_isDisposed == IntPtr.Zero)
					id_isDisposed = JNIEnv.GetMethodID (class_ref, "isDisposed", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDisposed);
			}
		}

		static IntPtr id_displayDevices;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.helper']/class[@name='PowerHelper']/method[@name='displayDevices' and count(parameter)=0]"
		[Register ("displayDevices", "()V", "")]
		public void DisplayDevices ()
		{
			// No arguments and no result, so no argument buffer is built and any effect stays on
			// the Java side.
			if (id_displayDevices == IntPtr.Zero)
				id_displayDevices = JNIEnv.GetMethodID (class_ref, "displayDevices", "()V");
			JNIEnv.CallVoidMethod (Handle, id_displayDevices);
		}

		static IntPtr id_dispose;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.helper']/class[@name='PowerHelper']/method[@name='dispose' and count(parameter)=0]"
		[Register ("dispose", "()V", "")]
		public void Dispose ()
		{
			// Only the Java object's dispose runs. Nothing here touches the managed wrapper or its
			// Handle, which still refers to the same Java object afterwards.
			if (id_dispose == IntPtr.Zero)
				id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
			JNIEnv.CallVoidMethod (Handle, id_dispose);
		}

		static IntPtr id_powerBarcode_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.helper']/class[@name='PowerHelper']/method[@name='powerBarcode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("powerBarcode", "(Z)V", "")]
		public unsafe void PowerBarcode (bool state)
		{
			// The state flag becomes the single boolean of the (Z)V signature. For example,
			// PowerBarcode(false) calls powerBarcode(false) on the Java object behind Handle.
			if (id_powerBarcode_Z == IntPtr.Zero)
				id_powerBarcode_Z = JNIEnv.GetMethodID (class_ref, "powerBarcode", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (state);
			JNIEnv.CallVoidMethod (Handle, id_powerBarcode_Z, __args);
		}

		static IntPtr id_powerFp_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.helper']/class[@name='PowerHelper']/method[@name='powerFp' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("powerFp", "(Z)V", "")]
		public unsafe void PowerFp (bool state)
		{
			// Same pattern as PowerBarcode: the powerFp ID is cached on first use and state is
			// passed through unchanged.
			if (id_powerFp_Z == IntPtr.Zero)
				id_powerFp_Z = JNIEnv.GetMethodID (class_ref, "powerFp", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (state);
			JNIEnv.CallVoidMethod (Handle, id_powerFp_Z, __args);
		}

		static IntPtr id_powerOcr_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.helper']/class[@name='PowerHelper']/method[@name='powerOcr' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("powerOcr", "(Z)V", "")]
		public unsafe void PowerOcr (bool state)
		{
			// Same pattern, aimed at powerOcr; each switch keeps its own cached ID field, so none
			// of them shares a lookup.
			if (id_powerOcr_Z == IntPtr.Zero)
				id_powerOcr_Z = JNIEnv.GetMethodID (class_ref, "powerOcr", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (state);
			JNIEnv.CallVoidMethod (Handle, id_powerOcr_Z, __args);
		}

		static IntPtr id_powerRfid_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.helper']/class[@name='PowerHelper']/method[@name='powerRfid' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("powerRfid", "(Z)V", "")]
		public unsafe void PowerRfid (bool state)
		{
			// Same pattern for powerRfid, with the boolean packed into a one-element JValue
			// buffer.
			if (id_powerRfid_Z == IntPtr.Zero)
				id_powerRfid_Z = JNIEnv.GetMethodID (class_ref, "powerRfid", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (state);
			JNIEnv.CallVoidMethod (Handle, id_powerRfid_Z, __args);
		}

		static IntPtr id_powerSc_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.idplatform.helper']/class[@name='PowerHelper']/method[@name='powerSc' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("powerSc", "(Z)V", "")]
		public unsafe void PowerSc (bool state)
		{
			// Same pattern for powerSc, the last of the five boolean switches, each of which takes
			// exactly one JValue.
			if (id_powerSc_Z == IntPtr.Zero)
				id_powerSc_Z = JNIEnv.GetMethodID (class_ref, "powerSc", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (state);
			JNIEnv.CallVoidMethod (Handle, id_powerSc_Z, __args);
		}

	}
}
