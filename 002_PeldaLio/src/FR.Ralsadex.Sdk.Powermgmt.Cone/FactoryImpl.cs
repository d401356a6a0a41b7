/*
 * Wraps the Java class fr/ralsadex/sdk/powermgmt/cone/FactoryImpl so that .NET code can create it
 * and read its power-management object through JNI. The class reference and the method IDs are
 * looked up on first use and kept in static fields for later calls. The public constructor either
 * builds this class's Java object or, for a .NET subclass, the subclass's Java counterpart. Java
 * calls to getPowerMgmtBase reach a .NET override through the handler and callback pair, and .NET
 * reads of PowerMgmtBase go to Java.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Powermgmt.Cone
{
    [global::Android.Runtime.RegisterAttribute("fr/ralsadex/sdk/powermgmt/cone/FactoryImpl", DoNotGenerateAcw=true)]
    public class FactoryImpl : global::FR.Ralsadex.Sdk.Powermgmt.Api.FactoryBase
    {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first access and stores it in java_class_handle, so later
		/// reads skip the lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/powermgmt/cone/FactoryImpl", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FactoryImpl); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected FactoryImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public FactoryImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already bound, so no second Java instance is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass needs a Java object of its own Java type, so that object is created
				// from the .NET type and not with this class's constructor ID.
				if (GetType () != typeof (FactoryImpl)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is fetched once and reused by every later construction of
				// this exact type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getPowerMgmtBase;
#pragma warning disable 0169
		/// <summary>
		/// Named in the RegisterAttribute on PowerMgmtBase; it builds the native callback on the
		/// first request and returns the same delegate afterwards.
		/// </summary>
		static Delegate GetGetPowerMgmtBaseHandler ()
		{
			if (cb_getPowerMgmtBase == null)
				cb_getPowerMgmtBase = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPowerMgmtBase);
			return cb_getPowerMgmtBase;
		}

		/// <summary>
		/// Runs when Java calls getPowerMgmtBase: it finds the .NET wrapper for the Java object and
		/// returns its property value as a new local JNI reference.
		/// </summary>
		static IntPtr n_GetPowerMgmtBase (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<FactoryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PowerMgmtBase);
		}
#pragma warning restore 0169

		static IntPtr id_getPowerMgmtBase;
		protected override global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase PowerMgmtBase {
			[global::Android.Runtime.RegisterAttribute ("getPowerMgmtBase", "()Lfr/ralsadex/sdk/powermgmt/api/PowerMgmtBase;", "GetGetPowerMgmtBaseHandler")]
			get {
				if (id_getPowerMgmtBase == IntPtr.Zero)
					id_getPowerMgmtBase = JNIEnv.GetMethodID (class_ref, "getPowerMgmtBase", "()Lfr/ralsadex/sdk/powermgmt/api/PowerMgmtBase;");
				// When the runtime type is exactly this class, a virtual call is enough; a
				// subclass uses a nonvirtual call against ThresholdClass, so it reaches this
				// class's Java method and does not re-enter the subclass override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase>  (JNIEnv.CallObjectMethod  (Handle, id_getPowerMgmtBase), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase>  (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPowerMgmtBase", "()Lfr/ralsadex/sdk/powermgmt/api/PowerMgmtBase;")), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
