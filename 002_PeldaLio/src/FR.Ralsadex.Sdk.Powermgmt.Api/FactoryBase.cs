/*
 * Binds the Java abstract class fr.ralsadex.sdk.powermgmt.api.FactoryBase to .NET, so managed code
 * can create it, subclass it and call it through JNI. Each Java member is reached the same way: a
 * class handle and a method ID are looked up once and cached in static fields, the call goes
 * through JNIEnv, and the local reference that comes back is wrapped by
 * Java.Lang.Object.GetObject. The members that Java can call back into (Holder and PowerMgmtBase)
 * also have a static handler and an n_ method, which send the Java call on to the managed
 * override. FactoryBaseInvoker supplies PowerMgmtBase by calling Java for Java instances that have
 * no managed subclass.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Powermgmt.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='FactoryBase']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/powermgmt/api/FactoryBase", DoNotGenerateAcw=true)]
	public abstract class FactoryBase : Java.Lang.Object, global::FR.Ralsadex.Sdk.Powermgmt.Api.IFactory {
		/// <summary>
		/// Cached global reference to the Java class. It stays zero until class_ref first looks the
		/// class up.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The lookup runs only while java_class_handle is zero. Later reads return the cached
		/// handle and skip the JNI lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/powermgmt/api/FactoryBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the members below whether this instance is exactly
		/// the bound type. For a managed subclass, those members call the Java method non-virtually
		/// on this class instead.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FactoryBase); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value says whether this object takes over
		/// that reference or leaves it with the caller.
		/// </summary>
		protected FactoryBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='FactoryBase']/constructor[@name='FactoryBase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FactoryBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If this object already has a Java handle at this point, no second Java instance is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is created from the subclass's own Java
			// type through GetType(). That way Java-side calls to overridable methods reach the
			// managed overrides. Allocation and the constructor call are separate steps, so Handle
			// is already set when the Java constructor runs.
			if (((object) this).GetType () != typeof (FactoryBase)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				return;
			}

			// Otherwise the no-argument Java constructor ID is looked up once and reused.
			// TransferLocalRef lets SetHandle take over the local reference that the allocation
			// returns.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Created lazily by GetGetHolderHandler. The handler's name matches the third Register
		/// argument on Holder, which is how a Java call to getHolder on a managed override is
		/// connected to n_GetHolder.
		/// </summary>
		static Delegate cb_getHolder;
#pragma warning disable 0169
		static Delegate GetGetHolderHandler ()
		{
			if (cb_getHolder == null)
				cb_getHolder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHolder);
			return cb_getHolder;
		}

		/// <summary>
		/// Runs when Java calls getHolder on a managed subclass. It finds the managed peer with
		/// DoNotTransfer, because Java still owns native__this. It then reads the virtual Holder so
		/// the override runs, and returns a new local reference for Java.
		/// </summary>
		static IntPtr n_GetHolder (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Powermgmt.Api.FactoryBase __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Api.FactoryBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Holder);
		}
#pragma warning restore 0169

		static IntPtr id_getHolder;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='FactoryBase']/method[@name='getHolder' and count(parameter)=0]"
		protected virtual unsafe global::FR.Ralsadex.Sdk.Powermgmt.Api.AttributeHolder Holder {
			[Register ("getHolder", "()Lfr/ralsadex/sdk/powermgmt/api/AttributeHolder;", "GetGetHolderHandler")]
			get {
				if (id_getHolder == IntPtr.Zero)
					id_getHolder = JNIEnv.GetMethodID (class_ref, "getHolder", "()Lfr/ralsadex/sdk/powermgmt/api/AttributeHolder;");
				// On an exact instance, the Java call dispatches virtually. On a managed subclass,
				// FactoryBase's own getHolder is called non-virtually. A virtual call would come
				// back through n_GetHolder to the override, so base.Holder inside an override
				// would recurse. In this branch the method ID is looked up on every call and is
				// not cached.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Api.AttributeHolder> (JNIEnv.CallObjectMethod (Handle, id_getHolder), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Api.AttributeHolder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHolder", "()Lfr/ralsadex/sdk/powermgmt/api/AttributeHolder;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPowerMgmtBase;
#pragma warning disable 0169
		static Delegate GetGetPowerMgmtBaseHandler ()
		{
			if (cb_getPowerMgmtBase == null)
				cb_getPowerMgmtBase = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPowerMgmtBase);
			return cb_getPowerMgmtBase;
		}

		static IntPtr n_GetPowerMgmtBase (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Powermgmt.Api.FactoryBase __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Api.FactoryBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PowerMgmtBase);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='FactoryBase']/method[@name='getPowerMgmtBase' and count(parameter)=0]"
		protected abstract global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase PowerMgmtBase {
			// Abstract, so each managed subclass must supply it. Java calls to getPowerMgmtBase on
			// such a subclass arrive through n_GetPowerMgmtBase.
			[Register ("getPowerMgmtBase", "()Lfr/ralsadex/sdk/powermgmt/api/PowerMgmtBase;", "GetGetPowerMgmtBaseHandler")] get;
		}

		/// <summary>
		/// Build is not virtual in .NET, so it always makes a virtual Java call. The Java method
		/// returns fr.ralsadex.sdk.powermgmt.PowerMgmt, which is wrapped as IPowerMgmt.
		/// </summary>
		static IntPtr id_build;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='FactoryBase']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lfr/ralsadex/sdk/powermgmt/PowerMgmt;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmt Build ()
		{
			if (id_build == IntPtr.Zero)
				id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lfr/ralsadex/sdk/powermgmt/PowerMgmt;");
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmt> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_withHolder_Lfr_ralsadex_sdk_powermgmt_api_AttributeHolder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='FactoryBase']/method[@name='withHolder' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.powermgmt.api.AttributeHolder']]"
		[Register ("withHolder", "(Lfr/ralsadex/sdk/powermgmt/api/AttributeHolder;)Lfr/ralsadex/sdk/powermgmt/api/Factory;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Powermgmt.Api.IFactory WithHolder (global::FR.Ralsadex.Sdk.Powermgmt.Api.AttributeHolder h)
		{
			if (id_withHolder_Lfr_ralsadex_sdk_powermgmt_api_AttributeHolder_ == IntPtr.Zero)
				id_withHolder_Lfr_ralsadex_sdk_powermgmt_api_AttributeHolder_ = JNIEnv.GetMethodID (class_ref, "withHolder", "(Lfr/ralsadex/sdk/powermgmt/api/AttributeHolder;)Lfr/ralsadex/sdk/powermgmt/api/Factory;");
			// One stack-allocated JValue carries h's Java handle as the only argument. The Factory
			// that Java returns is wrapped as IFactory.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (h);
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Api.IFactory> (JNIEnv.CallObjectMethod (Handle, id_withHolder_Lfr_ralsadex_sdk_powermgmt_api_AttributeHolder_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}

	/// <summary>
	/// Concrete wrapper for Java objects typed as FactoryBase that have no managed subclass. It is
	/// registered under the same Java name and implements the abstract member by calling into Java.
	/// </summary>
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/powermgmt/api/FactoryBase", DoNotGenerateAcw=true)]
	internal class FactoryBaseInvoker : FactoryBase {

		public FactoryBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker's own type keeps GetType() == ThresholdType true, so the inherited
		/// Holder always dispatches virtually in Java.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FactoryBaseInvoker); }
		}

		static IntPtr id_getPowerMgmtBase;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='FactoryBase']/method[@name='getPowerMgmtBase' and count(parameter)=0]"
		protected override unsafe global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase PowerMgmtBase {
			[Register ("getPowerMgmtBase", "()Lfr/ralsadex/sdk/powermgmt/api/PowerMgmtBase;", "GetGetPowerMgmtBaseHandler")]
			get {
				// Uses FactoryBase's cached class handle and always calls Java virtually, so the
				// concrete Java class's getPowerMgmtBase runs.
				if (id_getPowerMgmtBase == IntPtr.Zero)
					id_getPowerMgmtBase = JNIEnv.GetMethodID (class_ref, "getPowerMgmtBase", "()Lfr/ralsadex/sdk/powermgmt/api/PowerMgmtBase;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase> (JNIEnv.CallObjectMethod (Handle, id_getPowerMgmtBase), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
