/*
 * Exposes two static calls on the Java class fr/ralsadex/sdk/hdk/cone/TouchScreen, disable and
 * sendIntentDisabled, each taking an Android Context and a boolean flag. The Java TAG string is
 * carried as the constant Tag. Both methods cache their static method ID on first use and pass
 * their two arguments through a stackalloc JValue array.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Hdk.Cone
{
#pragma warning disable 1591

	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='TouchScreen']"
	[global::System.ObsoleteAttribute(@"This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register("fr/ralsadex/sdk/hdk/cone/TouchScreen", DoNotGenerateAcw=true)]
	public sealed class TouchScreen : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='TouchScreen']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = (string) "TouchScreen";
		/// <summary>
		/// Cached global class reference, which FindClass fills on the first read of class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/hdk/cone/TouchScreen", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TouchScreen); }
		}

		/// <summary>
		/// The only constructor is internal and wraps an existing handle, so managed callers use
		/// the static methods without creating an instance.
		/// </summary>
		internal TouchScreen (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_disable_Landroid_content_Context_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='TouchScreen']/method[@name='disable' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("disable", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void Disable (global::Android.Content.Context context, bool disabled)
		{
			// The method ID is looked up once. A static call on a sealed class needs no choice
			// between virtual and non-virtual dispatch.
			if (id_disable_Landroid_content_Context_Z == IntPtr.Zero)
				id_disable_Landroid_content_Context_Z = JNIEnv.GetStaticMethodID (class_ref, "disable", "(Landroid/content/Context;Z)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (context);
			// The bool travels as a Java boolean, matching the Z in the signature.
			__args [1] = new JValue (disabled);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_disable_Landroid_content_Context_Z, __args);
		}

		static IntPtr id_sendIntentDisabled_Landroid_content_Context_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='TouchScreen']/method[@name='sendIntentDisabled' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("sendIntentDisabled", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void SendIntentDisabled (global::Android.Content.Context context, bool disabled)
		{
			// Follows the same static-call pattern as Disable, with the same (Context, boolean)
			// signature.
			if (id_sendIntentDisabled_Landroid_content_Context_Z == IntPtr.Zero)
				id_sendIntentDisabled_Landroid_content_Context_Z = JNIEnv.GetStaticMethodID (class_ref, "sendIntentDisabled", "(Landroid/content/Context;Z)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new global::Android.Runtime.JValue (context);
			__args [1] = new JValue (disabled);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_sendIntentDisabled_Landroid_content_Context_Z, __args);
		}

	}

#pragma warning restore 0169
}
