/*
 * Abstract .NET wrapper for the Java class fr/ralsadex/sdk/powermgmt/cone/PowerMgmtConeBase, built
 * like FactoryImpl: a class reference found on first use, a constructor with two creation paths
 * and cached method IDs. PowerUtils can be overridden in .NET. Java calls to getPowerUtils reach
 * that override through GetGetPowerUtilsHandler and n_GetPowerUtils, while .NET reads call the
 * Java getter. PowerMgmtConeBaseInvoker derives from it and supplies Java-backed GetPower and
 * SetPower.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Powermgmt.Cone
{
    [global::Android.Runtime.RegisterAttribute ("fr/ralsadex/sdk/powermgmt/cone/PowerMgmtConeBase", DoNotGenerateAcw=true)]
    public abstract class PowerMgmtConeBase : global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase
    {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Looks up the Java class once and caches it in java_class_handle; every method ID in this
		/// class and in the invoker is resolved against it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/powermgmt/cone/PowerMgmtConeBase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PowerMgmtConeBase); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; this is the constructor the invoker passes its
		/// handle and ownership to.
		/// </summary>
		protected PowerMgmtConeBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public PowerMgmtConeBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set during base construction means the Java side is already bound, so
			// nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A .NET subclass gets a Java object of its own registered type, created from
				// GetType() with the no-argument signature.
				if (GetType () != typeof (PowerMgmtConeBase)) {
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

		static Delegate cb_getPowerUtils;
#pragma warning disable 0169
		/// <summary>
		/// The callback delegate is created once, on the first request, and the cached one is
		/// returned on every later call.
		/// </summary>
		static Delegate GetGetPowerUtilsHandler ()
		{
			if (cb_getPowerUtils == null)
				cb_getPowerUtils = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPowerUtils);
			return cb_getPowerUtils;
		}

		/// <summary>
		/// Entry point for Java calls to getPowerUtils: it maps the Java object to its .NET wrapper
		/// and hands back PowerUtils as a local reference owned by the caller.
		/// </summary>
		static IntPtr n_GetPowerUtils (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PowerMgmtConeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PowerUtils);
		}
#pragma warning restore 0169

		static IntPtr id_getPowerUtils;
		public virtual global::FR.Ralsadex.Sdk.Powermgmt.Cone.Utils.PowerUtils PowerUtils {
			[global::Android.Runtime.Register ("getPowerUtils", "()Lfr/ralsadex/sdk/powermgmt/cone/utils/PowerUtils;", "GetGetPowerUtilsHandler")]
			get {
				if (id_getPowerUtils == IntPtr.Zero)
					id_getPowerUtils = JNIEnv.GetMethodID (class_ref, "getPowerUtils", "()Lfr/ralsadex/sdk/powermgmt/cone/utils/PowerUtils;");
				// The invoker's ThresholdType equals its runtime type, so it takes the
				// virtual-call path; any other subclass calls this class's Java getter
				// nonvirtually, which avoids looping back into its own override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Utils.PowerUtils>  (JNIEnv.CallObjectMethod  (Handle, id_getPowerUtils), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Utils.PowerUtils>  (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPowerUtils", "()Lfr/ralsadex/sdk/powermgmt/cone/utils/PowerUtils;")), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
