/*
 * Gives .NET access to the static create method of the Java EventSender.Factory class. That method
 * builds an event sender for a Context and returns it typed as the IEventSender interface. The
 * method ID is looked up on the first call and cached in a static field.
 */
using System;
using Android.Runtime;
using FR.Ralsadex.Sdk.Keyboardwedge;

namespace FR.Ralsadex.Sdk.Keyboardwedge
{
	/// <summary>
	/// <para>public static class EventSender.Factory extends <see cref="global::Java.Lang.Object" /></para>
	/// </summary>
	/// <java-name>fr/ralsadex/sdk/keyboardwedge/EventSender$Factory</java-name>
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/keyboardwedge/EventSender$Factory", DoNotGenerateAcw = true)]
	public class EventSenderFactory : global::Java.Lang.Object {

		/// <summary>
		/// Lazily filled cache for the nested Java class EventSender$Factory, used by every lookup
		/// here.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/keyboardwedge/EventSender$Factory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EventSenderFactory); }
		}

		/// <summary>
		/// Only wraps an existing Java reference. No public constructor is offered, so the class is
		/// used through the static Create.
		/// </summary>
		protected EventSenderFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_create_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyboardwedge']/class[@name='EventSender.Factory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("create", "(Landroid/content/Context;)Lfr/ralsadex/sdk/keyboardwedge/EventSender;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Keyboardwedge.IEventSender? Create (global::Android.Content.Context? context)
		{
			// Resolved with GetStaticMethodID because create belongs to the class rather than to
			// an instance.
			if (id_create_Landroid_content_Context_ == IntPtr.Zero)
				id_create_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Landroid/content/Context;)Lfr/ralsadex/sdk/keyboardwedge/EventSender;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (context);
			// The returned local reference goes to GetObject with TransferLocalRef, which takes
			// ownership of it and yields the interface wrapper.
			global::FR.Ralsadex.Sdk.Keyboardwedge.IEventSender? __ret = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Keyboardwedge.IEventSender> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
