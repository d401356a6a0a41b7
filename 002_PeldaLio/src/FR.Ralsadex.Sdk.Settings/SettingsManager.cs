/*
 * Wraps a Java settings service manager through JNI, using the same pattern as Settings: cached
 * class and method IDs, calls on Handle, and results wrapped back into .NET objects. The static
 * Get obtains an instance from the Java side. The protected overrides of BaseServiceManager
 * members supply the Java getAction string and, through the Java createConnector method, turn an
 * IBinder into a Settings wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Settings
{
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.settings']/class[@name='SettingsManager']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/settings/SettingsManager", DoNotGenerateAcw=true)]
	public sealed class SettingsManager : global::FR.Ralsadex.Sdk.Utils.Service.BaseServiceManager {
		/// <summary>
		/// Filled by FindClass on the first class_ref read and reused afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/settings/SettingsManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SettingsManager); }
		}

		/// <summary>
		/// Wraps an existing Java reference, which GetObject&lt;SettingsManager&gt; in Get relies
		/// on.
		/// </summary>
		internal SettingsManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// ID of the no-argument Java constructor, signature ()V.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.settings']/class[@name='SettingsManager']/constructor[@name='SettingsManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SettingsManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (SettingsManager)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Looked up once; <init> with ()V is the Java constructor that takes no arguments.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance allocates the object, SetHandle takes ownership of the local
			// reference, and FinishCreateInstance then runs the constructor.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_getAction;
		protected override string Action {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.settings']/class[@name='SettingsManager']/method[@name='getAction' and count(parameter)=0]"
			[Register ("getAction", "()Ljava/lang/String;", "GetGetActionHandler")]
			get {
				// getAction returns a Java string. GetString copies it into a .NET string and,
				// with TransferLocalRef, takes over the local reference. Each read calls Java
				// again.
				if (id_getAction == IntPtr.Zero)
					id_getAction = JNIEnv.GetMethodID (class_ref, "getAction", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAction), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_createConnector_Landroid_os_IBinder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.settings']/class[@name='SettingsManager']/method[@name='createConnector' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("createConnector", "(Landroid/os/IBinder;)Lfr/ralsadex/sdk/settings/Settings;", "")]
		protected override unsafe global::Java.Lang.Object CreateConnector (global::Android.OS.IBinder service)
		{
			// The Java method is declared to return Settings, so the result is wrapped as Settings
			// even though this override's return type is Java.Lang.Object.
			if (id_createConnector_Landroid_os_IBinder_ == IntPtr.Zero)
				id_createConnector_Landroid_os_IBinder_ = JNIEnv.GetMethodID (class_ref, "createConnector", "(Landroid/os/IBinder;)Lfr/ralsadex/sdk/settings/Settings;");
			JValue* __args = stackalloc JValue [1];
			// The binder is passed to Java as its Java object reference.
			__args [0] = new JValue (service);
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Settings.Settings> (JNIEnv.CallObjectMethod (Handle, id_createConnector_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.settings']/class[@name='SettingsManager']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lfr/ralsadex/sdk/settings/SettingsManager;", "")]
		public static global::FR.Ralsadex.Sdk.Settings.SettingsManager Get ()
		{
			// Uses GetStaticMethodID because get is static, and the call goes through class_ref
			// since no instance exists yet.
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetStaticMethodID (class_ref, "get", "()Lfr/ralsadex/sdk/settings/SettingsManager;");
			// The Java get method decides whether repeated calls return the same Java object; this
			// code only wraps the reference it receives.
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Settings.SettingsManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_get), JniHandleOwnership.TransferLocalRef);
		}

	}
}
