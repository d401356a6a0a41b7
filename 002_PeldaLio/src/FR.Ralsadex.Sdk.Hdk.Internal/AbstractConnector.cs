/*
 * Wraps a Java connector class as an abstract C# type that can be built from an Android Context
 * and ServiceConnection, then subclassed, and that exposes checkConnection and close through JNI.
 * Constructors create or adopt the Java instance. Each method looks up its JNI method ID once and
 * keeps it in a static field. Java reaches C# overrides through the n_ handlers.
 * AbstractConnectorInvoker is the concrete type used to wrap a Java instance known only as this
 * abstract class.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Hdk.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.internal']/class[@name='AbstractConnector']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/hdk/internal/AbstractConnector", DoNotGenerateAcw=true)]
	public abstract class AbstractConnector : global::Java.Lang.Object, global::Java.IO.ICloseable {
		/// <summary>
		/// Stays IntPtr.Zero until class_ref is first read. JNIEnv.FindClass then fills it through
		/// the ref parameter and returns it on later reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/hdk/internal/AbstractConnector", ref java_class_handle);
			}
		}

		/// <summary>
		/// The methods below compare GetType() with ThresholdType to choose virtual or nonvirtual
		/// dispatch against ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractConnector); }
		}

		protected AbstractConnector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_content_ServiceConnection_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.internal']/class[@name='AbstractConnector']/constructor[@name='AbstractConnector' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.ServiceConnection']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/content/ServiceConnection;)V", "")]
		protected unsafe AbstractConnector (global::Android.Content.Context context, global::Android.Content.IServiceConnection serviceConnection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound to this peer, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (context);
			__args [1] = new JValue (serviceConnection);
			// A managed subclass needs an instance of its own Java type, so the runtime type is
			// passed instead of class_ref. StartCreateInstance allocates the object and
			// FinishCreateInstance runs its constructor with the same two arguments.
			if (GetType () != typeof (AbstractConnector)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/content/ServiceConnection;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/content/ServiceConnection;)V", __args);
				return;
			}

			// Looked up only once and then kept for later instances of this exact type.
			if (id_ctor_Landroid_content_Context_Landroid_content_ServiceConnection_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_content_ServiceConnection_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/content/ServiceConnection;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_content_ServiceConnection_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_content_ServiceConnection_, __args);
		}

		static Delegate cb_checkConnection;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_CheckConnection on first request and reuses it afterwards. Its
		/// name matches the third Register argument on CheckConnection.
		/// </summary>
		static Delegate GetCheckConnectionHandler ()
		{
			if (cb_checkConnection == null)
				cb_checkConnection = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckConnection);
			return cb_checkConnection;
		}

		/// <summary>
		/// Called from Java. It finds the managed peer without taking ownership of the reference,
		/// so a C# override of CheckConnection runs.
		/// </summary>
		static void n_CheckConnection (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Hdk.Internal.AbstractConnector __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Internal.AbstractConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckConnection ();
		}
#pragma warning restore 0169

		static IntPtr id_checkConnection;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.internal']/class[@name='AbstractConnector']/method[@name='checkConnection' and count(parameter)=0]"
		[Register ("checkConnection", "()V", "GetCheckConnectionHandler")]
		protected virtual unsafe void CheckConnection ()
		{
			if (id_checkConnection == IntPtr.Zero)
				id_checkConnection = JNIEnv.GetMethodID (class_ref, "checkConnection", "()V");
			// The exact binding type gets a virtual call. A subclass gets a nonvirtual call on
			// ThresholdClass, so an override that calls base reaches the Java body instead of
			// looping back into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_checkConnection);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkConnection", "()V"));
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Hdk.Internal.AbstractConnector __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Hdk.Internal.AbstractConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		static IntPtr id_close;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.internal']/class[@name='AbstractConnector']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_close);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()V"));
		}

	}

	/// <summary>
	/// Concrete type the runtime can instantiate for a Java object with no more specific managed
	/// type. Its own ThresholdType makes its calls take the virtual path.
	/// </summary>
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/hdk/internal/AbstractConnector", DoNotGenerateAcw=true)]
	internal class AbstractConnectorInvoker : AbstractConnector {

		public AbstractConnectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractConnectorInvoker); }
		}

	}
}
