/*
 * Lets C# code drive a Java LED interface and two related Java classes through JNI.
 * LedDefaultImpls exposes a static Java get that takes an interface instance and a Context.
 * ILedInvoker wraps any Java object that implements the interface, checks its class when built,
 * and keeps a global reference to that object's own class for method lookups. LedCone wraps a
 * concrete Java class that C# can construct with or without a Context. Every call caches its JNI
 * method ID on first use, packs arguments into a stack-allocated JValue array in signature order,
 * calls into Java, and wraps any returned handle while taking over its local reference.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Power.Utils {
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/power/utils/Led$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed class LedDefaultImpls : global::Java.Lang.Object {
		/// <summary>
		/// Class handle cache, passed by ref to JNIEnv.FindClass so it is filled on first use and
		/// returned directly afterwards; class_ref therefore costs one lookup per process.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/power/utils/Led$DefaultImpls", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the .NET type this wrapper
		/// binds, for use by the Java.Lang.Object base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LedDefaultImpls); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes ownership of
		/// javaReference or only borrows it.
		/// </summary>
		internal LedDefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static method ID cache, zero until the first Get call resolves it against class_ref.
		/// </summary>
		static IntPtr id_get_Lfr_ralsadex_sdk_power_utils_Led_Landroid_content_Context_;

		// Metadata.xml XPath method reference: path="/package[@name='fr.ralsadex.sdk.power.utils']/class[@name='LedDefaultImpls']/method[@name='get' and count(parameter)=2 and parameter[1][@type='fr.ralsadex.sdk.power.utils.Led'] and parameter[2][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("get", "(Lfr/ralsadex/sdk/power/utils/Led;Landroid/content/Context;)Lfr/ralsadex/sdk/power/utils/Led;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Power.Utils.ILed Get (global::FR.Ralsadex.Sdk.Power.Utils.ILed _this_, global::Android.Content.Context context)
		{
			// Lazy lookup without a lock: concurrent first calls may each resolve the ID, and both
			// store the same value because JNI method IDs are stable for a given class and
			// signature.
			if (id_get_Lfr_ralsadex_sdk_power_utils_Led_Landroid_content_Context_ == IntPtr.Zero)
				id_get_Lfr_ralsadex_sdk_power_utils_Led_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "get", "(Lfr/ralsadex/sdk/power/utils/Led;Landroid/content/Context;)Lfr/ralsadex/sdk/power/utils/Led;");
			// Arguments live only on this stack frame for the duration of the call; slot order
			// must match the signature, the Led instance first and the Context second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (_this_);
			__args [1] = new JValue (context);
			// CallStaticObjectMethod returns a local reference; TransferLocalRef hands it to the
			// wrapper, which takes over releasing it.
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Utils.ILed>(JNIEnv.CallStaticObjectMethod  (class_ref, id_get_Lfr_ralsadex_sdk_power_utils_Led_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}

	/// <summary>
	/// Registered under the interface's own Java name, so a Java object known only by that
	/// interface can be wrapped in C# through this class.
	/// </summary>
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/power/utils/Led", DoNotGenerateAcw=true)]
	internal class ILedInvoker : global::Java.Lang.Object, ILed {

		/// <summary>
		/// Interface class resolved once when the type is initialized; Validate only uses it for
		/// the instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("fr/ralsadex/sdk/power/utils/Led");

		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class, owned by this instance
		/// and released in Dispose; all per-instance method IDs below are looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the C# wrapper for handle as ILed; transfer decides whether that wrapper owns
		/// the reference.
		/// </summary>
		public static new ILed GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILed> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the argument to the base constructor, so a handle whose object does
			// not implement the interface throws InvalidCastException, naming the actual Java
			// class, before any wrapper state is set up.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "fr.ralsadex.sdk.power.utils.Led"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the class reference before the base class releases the object handle;
			// zeroing it afterwards makes a repeated Dispose skip DeleteGlobalRef.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame,
			// so it is promoted to a global reference and the local one is deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Unlike the other classes here, this reports the wrapped object's concrete class, not the
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILedInvoker); }
		}

		/// <summary>
		/// Delegate cache for Java-to-C# blink calls; once created, the same delegate is returned
		/// on every request.
		/// </summary>
		static Delegate cb_blink;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_Blink with JNINativeWrapper.CreateDelegate on the first call and hands back the
		/// cached delegate afterwards.
		/// </summary>
		static Delegate GetBlinkHandler ()
		{
			if (cb_blink == null)
				cb_blink = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Blink);
			return cb_blink;
		}

		/// <summary>
		/// Entry point for Java calls to blink on a C#-backed object: native__this belongs to the
		/// caller, so it is resolved with DoNotTransfer and the call is forwarded to the managed
		/// Blink.
		/// </summary>
		static void n_Blink (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Utils.ILed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Blink ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance field, not static, because class_ref differs from one wrapped object to another
		/// and a method ID is tied to the class it was looked up on.
		/// </summary>
		IntPtr id_blink;
		public void Blink ()
		{
			if (id_blink == IntPtr.Zero)
				id_blink = JNIEnv.GetMethodID (class_ref, "blink", "()V");
			// Virtual call on the wrapped object, so the Java object's own blink implementation
			// runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_blink);
		}

		/// <summary>
		/// Same delegate caching as cb_blink, for blue.
		/// </summary>
		static Delegate cb_blue;
#pragma warning disable 0169
		static Delegate GetBlueHandler ()
		{
			if (cb_blue == null)
				cb_blue = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Blue);
			return cb_blue;
		}

		/// <summary>
		/// Borrows native__this without taking ownership and forwards to the managed Blue.
		/// </summary>
		static void n_Blue (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Utils.ILed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Blue ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for blue, resolved against this object's class_ref on the first
		/// call.
		/// </summary>
		IntPtr id_blue;
		public void Blue ()
		{
			if (id_blue == IntPtr.Zero)
				id_blue = JNIEnv.GetMethodID (class_ref, "blue", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_blue);
		}

		/// <summary>
		/// Delegate cache for Java calls to get(Context).
		/// </summary>
		static Delegate cb_get_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGet_Landroid_content_Context_Handler ()
		{
			if (cb_get_Landroid_content_Context_ == null)
				cb_get_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Landroid_content_Context_);
			return cb_get_Landroid_content_Context_;
		}

		/// <summary>
		/// Both incoming references are borrowed (DoNotTransfer); the managed result goes back to
		/// Java as a new local reference created by ToLocalJniHandle.
		/// </summary>
		static IntPtr n_Get_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FR.Ralsadex.Sdk.Power.Utils.ILed __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Utils.ILed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for get(Context), looked up once per wrapper.
		/// </summary>
		IntPtr id_get_Landroid_content_Context_;
		public unsafe global::FR.Ralsadex.Sdk.Power.Utils.ILed Get (global::Android.Content.Context p0)
		{
			if (id_get_Landroid_content_Context_ == IntPtr.Zero)
				id_get_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "get", "(Landroid/content/Context;)Lfr/ralsadex/sdk/power/utils/Led;");
			// A single argument slot, holding the Context.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned object is wrapped as ILed and takes ownership of the local reference
			// from CallObjectMethod.
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Utils.ILed> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java calls to off.
		/// </summary>
		static Delegate cb_off;
#pragma warning disable 0169
		static Delegate GetOffHandler ()
		{
			if (cb_off == null)
				cb_off = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Off);
			return cb_off;
		}

		/// <summary>
		/// Borrows native__this and forwards to the managed Off.
		/// </summary>
		static void n_Off (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Utils.ILed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Off ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for off, resolved on the first call.
		/// </summary>
		IntPtr id_off;
		public void Off ()
		{
			if (id_off == IntPtr.Zero)
				id_off = JNIEnv.GetMethodID (class_ref, "off", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_off);
		}

		/// <summary>
		/// Delegate cache for Java calls to pink.
		/// </summary>
		static Delegate cb_pink;
#pragma warning disable 0169
		static Delegate GetPinkHandler ()
		{
			if (cb_pink == null)
				cb_pink = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pink);
			return cb_pink;
		}

		/// <summary>
		/// Borrows native__this and forwards to the managed Pink.
		/// </summary>
		static void n_Pink (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Utils.ILed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Pink ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for pink, resolved on the first call.
		/// </summary>
		IntPtr id_pink;
		public void Pink ()
		{
			if (id_pink == IntPtr.Zero)
				id_pink = JNIEnv.GetMethodID (class_ref, "pink", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pink);
		}

		/// <summary>
		/// Delegate cache for Java calls to red.
		/// </summary>
		static Delegate cb_red;
#pragma warning disable 0169
		static Delegate GetRedHandler ()
		{
			if (cb_red == null)
				cb_red = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Red);
			return cb_red;
		}

		/// <summary>
		/// Borrows native__this and forwards to the managed Red.
		/// </summary>
		static void n_Red (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Utils.ILed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Red ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for red; like the others, it stays valid while class_ref is held.
		/// </summary>
		IntPtr id_red;
		public void Red ()
		{
			if (id_red == IntPtr.Zero)
				id_red = JNIEnv.GetMethodID (class_ref, "red", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_red);
		}

	}

	/// <summary>
	/// Concrete LED class that C# can construct directly; it implements ILed by calling the same
	/// Java methods on its own handle.
	/// </summary>
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/power/utils/LedCone", DoNotGenerateAcw=true)]
	public sealed class LedCone : global::Java.Lang.Object, FR.Ralsadex.Sdk.Power.Utils.ILed {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/power/utils/LedCone", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LedCone); }
		}

		internal LedCone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for the no-argument Java constructor, cached across all instances.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/package[@name='fr.ralsadex.sdk.power.utils']/class[@name='LedCone']/constructor[@name='LedCone' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LedCone () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this wrapper, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (LedCone)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The Java object is allocated and bound to this wrapper by SetHandle before
				// FinishCreateInstance runs the Java constructor, so the wrapper owns the handle
				// while construction code executes.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Constructor ID for the Context-taking Java constructor, cached separately because JNI
		/// resolves overloads by signature.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;

		// Metadata.xml XPath constructor reference: path="/package[@name='fr.ralsadex.sdk.power.utils']/class[@name='LedCone']/constructor[@name='LedCone' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe LedCone (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array is built before the branch because every creation path passes
				// the same Context.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);
				if (GetType () != typeof (LedCone)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				// Same two-step create-then-construct sequence as the no-argument constructor,
				// with the Context passed to the Java constructor.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// getContext and setContext each keep their own cached ID; the property is just a pair of
		/// JNI calls with no C#-side storage.
		/// </summary>
		static IntPtr id_getContext;
		static IntPtr id_setContext_Landroid_content_Context_;
		public unsafe global::Android.Content.Context Context {
			// Metadata.xml XPath method reference: path="/package[@name='fr.ralsadex.sdk.power.utils']/class[@name='LedCone']/method[@name='getContext' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				// The Context returned by Java is wrapped and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/package[@name='fr.ralsadex.sdk.power.utils']/class[@name='LedCone']/method[@name='setContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[global::Android.Runtime.Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
			set {
				if (id_setContext_Landroid_content_Context_ == IntPtr.Zero)
					id_setContext_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setContext", "(Landroid/content/Context;)V");
				// The assigned value becomes the only argument to setContext.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setContext_Landroid_content_Context_, __args);
			}
		}

		/// <summary>
		/// LedCone method IDs are static, unlike ILedInvoker's, because class_ref here is always
		/// the same LedCone class.
		/// </summary>
		static IntPtr id_blink;

		// Metadata.xml XPath method reference: path="/package[@name='fr.ralsadex.sdk.power.utils']/class[@name='LedCone']/method[@name='blink' and count(parameter)=0]"
		[global::Android.Runtime.Register ("blink", "()V", "")]
		public unsafe void Blink ()
		{
			if (id_blink == IntPtr.Zero)
				id_blink = JNIEnv.GetMethodID (class_ref, "blink", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_blink);
		}

		static IntPtr id_blue;

		// Metadata.xml XPath method reference: path="/package[@name='fr.ralsadex.sdk.power.utils']/class[@name='LedCone']/method[@name='blue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("blue", "()V", "")]
		public unsafe void Blue ()
		{
			// Same lazy lookup as Blink, for blue.
			if (id_blue == IntPtr.Zero)
				id_blue = JNIEnv.GetMethodID (class_ref, "blue", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_blue);
		}

		static IntPtr id_get_Landroid_content_Context_;

		// Metadata.xml XPath method reference: path="/package[@name='fr.ralsadex.sdk.power.utils']/class[@name='LedCone']/method[@name='get' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("get", "(Landroid/content/Context;)Lfr/ralsadex/sdk/power/utils/Led;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Power.Utils.ILed Get (global::Android.Content.Context context)
		{
			// Resolved against LedCone's class with the same signature as the interface method.
			if (id_get_Landroid_content_Context_ == IntPtr.Zero)
				id_get_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "get", "(Landroid/content/Context;)Lfr/ralsadex/sdk/power/utils/Led;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			// The result comes back typed as ILed, and the wrapper takes ownership of the returned
			// local reference.
			return global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Power.Utils.ILed>(JNIEnv.CallObjectMethod  (Handle, id_get_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_off;

		// Metadata.xml XPath method reference: path="/package[@name='fr.ralsadex.sdk.power.utils']/class[@name='LedCone']/method[@name='off' and count(parameter)=0]"
		[global::Android.Runtime.Register ("off", "()V", "")]
		public unsafe void Off ()
		{
			// Same lazy lookup as Blink, for off.
			if (id_off == IntPtr.Zero)
				id_off = JNIEnv.GetMethodID (class_ref, "off", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_off);
		}

		static IntPtr id_pink;

		// Metadata.xml XPath method reference: path="/package[@name='fr.ralsadex.sdk.power.utils']/class[@name='LedCone']/method[@name='pink' and count(parameter)=0]"
		[global::Android.Runtime.Register ("pink", "()V", "")]
		public unsafe void Pink ()
		{
			// Same lazy lookup as Blink, for pink.
			if (id_pink == IntPtr.Zero)
				id_pink = JNIEnv.GetMethodID (class_ref, "pink", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_pink);
		}

		static IntPtr id_red;

		// Metadata.xml XPath method reference: path="/package[@name='fr.ralsadex.sdk.power.utils']/class[@name='LedCone']/method[@name='red' and count(parameter)=0]"
		[global::Android.Runtime.Register ("red", "()V", "")]
		public unsafe void Red ()
		{
			// Same lazy lookup as Blink, for red.
			if (id_red == IntPtr.Zero)
				id_red = JNIEnv.GetMethodID (class_ref, "red", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_red);
		}

	}
}
#pragma warning restore 1591
