/*
 * Exposes a Java service class to C# as an Android Service whose onBind works from either side.
 * Java calls reach n_OnBind through the delegate named in the Register attribute, which wraps the
 * raw handles and invokes the virtual OnBind, while the C# OnBind calls the Java method over JNI.
 * The class reference and method IDs are looked up on first use and cached in static fields.
 */
using System;
using Android.App;
using Android.Content;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Keyremapper.Cone {
	[Register ("fr/ralsadex/sdk/keyremapper/cone/MappingService", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute (@"This class is obsoleted in this android platform")]
	public class MappingService : global::Android.App.Service {

		internal  new static IntPtr java_class_handle;
		internal  new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/keyremapper/cone/MappingService", ref java_class_handle);
			}
		}

		protected override  IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override  global::System.Type ThresholdType {
			get { return typeof (MappingService); }
		}

		protected MappingService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		static Delegate? cb_onBind_Landroid_content_Intent_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native-to-managed delegate once and reuses it; the runtime finds this method
		/// by the name given in the onBind Register attribute.
		/// </summary>
		static Delegate GetOnBind_Landroid_content_Intent_Handler ()
		{
			if (cb_onBind_Landroid_content_Intent_ == null)
				cb_onBind_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBind_Landroid_content_Intent_);
			return cb_onBind_Landroid_content_Intent_;
		}

		static IntPtr n_OnBind_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			// DoNotTransfer leaves both references owned by the Java caller; the result is turned
			// into a local reference Java can receive.
			var __this = global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Keyremapper.Cone.MappingService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.OnBind (intent));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public  unsafe MappingService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object already exists for this instance, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A subclass is created from its managed type so the matching Java subclass is
				// instantiated; only the exact type uses the cached <init> ID on class_ref.
				if (GetType () != typeof (MappingService)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_onBind_Landroid_content_Intent_;
		[Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
		public override unsafe global::Android.OS.IBinder? OnBind (global::Android.Content.Intent? intent)
		{
			if (id_onBind_Landroid_content_Intent_ == IntPtr.Zero)
				id_onBind_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (intent);
				global::Android.OS.IBinder __ret;
				// The exact type makes a virtual call; a subclass calls Java non-virtually on
				// ThresholdClass, so a C# override calling base.OnBind reaches Java's onBind
				// instead of dispatching back into itself.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_onBind_Landroid_content_Intent_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;"), __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
			}
		}
	}
}
