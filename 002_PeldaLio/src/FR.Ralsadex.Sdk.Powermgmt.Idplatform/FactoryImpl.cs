/*
 * Binds a Java factory implementation to .NET over JNI. Construction either keeps a Java object
 * the base constructor already bound or creates a new one, and the PowerMgmtBase property calls
 * the Java getPowerMgmtBase. A native callback lets Java reach a .NET override of that property.
 * Class, constructor and method IDs are cached in static fields on first use.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Powermgmt.Idplatform
{
	[Register ("fr/ralsadex/sdk/powermgmt/idplatform/FactoryImpl", DoNotGenerateAcw = true)]
	public class FactoryImpl : FR.Ralsadex.Sdk.Powermgmt.Api.FactoryBase
	{
		/// <summary>
		/// Declared new so this class caches and resolves its own Java class rather than the base
		/// class's; FindClass fills it through the ref argument on first use.
		/// </summary>
		internal static new IntPtr java_class_handle;
		static IntPtr id_ctor;
		static Delegate cb_getPowerMgmtBase;
		static IntPtr id_getPowerMgmtBase;

		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/powermgmt/idplatform/FactoryImpl", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (FactoryImpl); }
		}

		protected FactoryImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public FactoryImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the base constructor already bound a Java object, so
			// creating another here would duplicate it.
			if (Handle != IntPtr.Zero)
				return;

			// A .NET subclass creates the Java instance from its own type, so the Java object
			// matches the subclass rather than FactoryImpl.
			if (GetType () != typeof (FactoryImpl)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
		}

		static Delegate GetGetPowerMgmtBaseHandler ()
		{
			if (cb_getPowerMgmtBase == null)
				cb_getPowerMgmtBase = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPowerMgmtBase);
			return cb_getPowerMgmtBase;
		}

		/// <summary>
		/// Java calls this to reach .NET. It finds the .NET peer without taking ownership of
		/// nativeThis and returns the property value as a new local reference.
		/// </summary>
		static IntPtr n_GetPowerMgmtBase (IntPtr jnienv, IntPtr nativeThis)
		{
			FactoryImpl self = Java.Lang.Object.GetObject<FactoryImpl> (jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.PowerMgmtBase);
		}

		protected override FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase PowerMgmtBase {
			[Register ("getPowerMgmtBase", "()Lfr/ralsadex/sdk/powermgmt/api/PowerMgmtBase;", "GetGetPowerMgmtBaseHandler")]
			get {
				if (id_getPowerMgmtBase == IntPtr.Zero)
					id_getPowerMgmtBase = JNIEnv.GetMethodID (class_ref, "getPowerMgmtBase", "()Lfr/ralsadex/sdk/powermgmt/api/PowerMgmtBase;");
				// For a subclass the call is non-virtual against this class's Java method, so a
				// .NET override that calls base.PowerMgmtBase does not dispatch back into itself.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase> (JNIEnv.CallObjectMethod (Handle, id_getPowerMgmtBase), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPowerMgmtBase", "()Lfr/ralsadex/sdk/powermgmt/api/PowerMgmtBase;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
