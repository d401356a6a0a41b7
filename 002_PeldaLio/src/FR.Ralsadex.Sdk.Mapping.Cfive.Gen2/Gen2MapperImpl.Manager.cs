/*
 * Exposes the Java class Gen2MapperImpl$Manager to .NET as a BaseServiceManager whose connector is
 * a Gen2MapperImpl. Callers get a Manager from the static Get or from the parameterless
 * constructor. CreateConnector turns a service IBinder into a Gen2MapperImpl wrapper, and Action
 * reads a string from the Java object. Each member looks up its Java method ID on first use and
 * keeps it in a static field shared by all instances, then calls through JNI on this object's
 * Handle.
 */
using System;
using Android.Runtime;
using Android.OS;
using FR.Ralsadex.Sdk.Utils.Service;

namespace FR.Ralsadex.Sdk.Mapping.Cfive.Gen2
{
	public partial class Gen2MapperImpl
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen2']/class[@name='Gen2MapperImpl.Manager']"
		[global::Android.Runtime.Register("fr/ralsadex/sdk/mapping/cfive/gen2/Gen2MapperImpl$Manager", DoNotGenerateAcw=true)]
		public sealed class Manager : global::FR.Ralsadex.Sdk.Utils.Service.BaseServiceManager
		{
			/// <summary>
			/// Holds the class reference that JNIEnv.FindClass fills on the first access to
			/// class_ref, so later accesses reuse it instead of searching again.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("fr/ralsadex/sdk/mapping/cfive/gen2/Gen2MapperImpl$Manager", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// managed type this wrapper stands for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Manager); }
			}

			/// <summary>
			/// Wraps an existing Java object; GetObject in Get builds the managed peer for the
			/// returned reference this way, with transfer saying who owns the handle.
			/// </summary>
			internal Manager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen2']/class[@name='Gen2MapperImpl.Manager']/constructor[@name='Gen2MapperImpl.Manager' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Manager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means this peer is already bound to a Java object, so no new
				// Java instance is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					if (GetType () != typeof (Manager)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Method IDs stay valid while the class is loaded, so the lookup runs once;
					// id_ctor is zero only until the first construction.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// TransferLocalRef hands the new local reference to SetHandle, which keeps its
					// own reference and releases the local one.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			static IntPtr id_getAction;
			protected override string Action {
				// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen2']/class[@name='Gen2MapperImpl.Manager']/method[@name='getAction' and count(parameter)=0]"
				[Register ("getAction", "()Ljava/lang/String;", "GetGetActionHandler")]
				get {
					if (id_getAction == IntPtr.Zero)
						id_getAction = JNIEnv.GetMethodID (class_ref, "getAction", "()Ljava/lang/String;");
					try {

						// getAction returns a local jstring; GetString copies it into a .NET
						// string, and TransferLocalRef has that local reference deleted.
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAction), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static IntPtr id_createConnector_Landroid_os_IBinder_;

			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen2']/class[@name='Gen2MapperImpl.Manager']/method[@name='createConnector' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
			[Register ("createConnector", "(Landroid/os/IBinder;)Lfr/ralsadex/sdk/mapping/cfive/gen2/Gen2MapperImpl;", "")]
			protected override unsafe global::Java.Lang.Object CreateConnector (global::Android.OS.IBinder service)
			{
				if (id_createConnector_Landroid_os_IBinder_ == IntPtr.Zero)
					id_createConnector_Landroid_os_IBinder_ = JNIEnv.GetMethodID (class_ref, "createConnector", "(Landroid/os/IBinder;)Lfr/ralsadex/sdk/mapping/cfive/gen2/Gen2MapperImpl;");
				try {
					// One stack slot carries the IBinder argument and lives only for this call,
					// which is as long as JNI reads it.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (service);
					// The Java method returns a Gen2MapperImpl, so the result is wrapped as that
					// type even though the override is declared to return Java.Lang.Object; this
					// is how a service binder becomes a mapper.
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Mapping.Cfive.Gen2.Gen2MapperImpl> (JNIEnv.CallObjectMethod (Handle, id_createConnector_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static IntPtr id_get;

			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.mapping.cfive.gen2']/class[@name='Gen2MapperImpl.Manager']/method[@name='get' and count(parameter)=0]"
			[Register ("get", "()Lfr/ralsadex/sdk/mapping/cfive/gen2/Gen2MapperImpl$Manager;", "")]
			public static unsafe global::FR.Ralsadex.Sdk.Mapping.Cfive.Gen2.Gen2MapperImpl.Manager Get ()
			{
				// get is static, so its ID comes from GetStaticMethodID and it is called on
				// class_ref with no instance Handle.
				if (id_get == IntPtr.Zero)
					id_get = JNIEnv.GetStaticMethodID (class_ref, "get", "()Lfr/ralsadex/sdk/mapping/cfive/gen2/Gen2MapperImpl$Manager;");
				try {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Mapping.Cfive.Gen2.Gen2MapperImpl.Manager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_get), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
