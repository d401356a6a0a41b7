/*
 * Binds the concrete Java class FactoryDummy, a subclass of FactoryBase, so .NET has a factory it
 * can construct whose getPowerMgmtBase comes from Java. It follows its base's pattern: a cached
 * class handle, and a constructor that creates the matching Java instance. PowerMgmtBase calls
 * Java virtually for exact instances and non-virtually for managed subclasses, and a handler with
 * its n_ callback lets Java reach managed overrides.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Powermgmt.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='FactoryDummy']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/powermgmt/api/FactoryDummy", DoNotGenerateAcw=true)]
	public class FactoryDummy : global::FR.Ralsadex.Sdk.Powermgmt.Api.FactoryBase {
		/// <summary>
		/// The new modifier hides the base class's handle and class_ref. Members here therefore
		/// resolve FactoryDummy's Java class, not FactoryBase's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/powermgmt/api/FactoryDummy", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FactoryDummy); }
		}

		protected FactoryDummy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='FactoryDummy']/constructor[@name='FactoryDummy' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FactoryDummy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// A managed subclass gets an instance of its own Java type. An exact FactoryDummy uses
			// FactoryDummy's cached no-argument constructor.
			if (((object) this).GetType () != typeof (FactoryDummy)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// These handler fields are separate from the base's. Java callbacks for a managed override
		/// of PowerMgmtBase come through this class's n_GetPowerMgmtBase.
		/// </summary>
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
			global::FR.Ralsadex.Sdk.Powermgmt.Api.FactoryDummy __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Api.FactoryDummy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PowerMgmtBase);
		}
#pragma warning restore 0169

		static IntPtr id_getPowerMgmtBase;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='FactoryDummy']/method[@name='getPowerMgmtBase' and count(parameter)=0]"
		protected override unsafe global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase PowerMgmtBase {
			[Register ("getPowerMgmtBase", "()Lfr/ralsadex/sdk/powermgmt/api/PowerMgmtBase;", "GetGetPowerMgmtBaseHandler")]
			get {
				if (id_getPowerMgmtBase == IntPtr.Zero)
					id_getPowerMgmtBase = JNIEnv.GetMethodID (class_ref, "getPowerMgmtBase", "()Lfr/ralsadex/sdk/powermgmt/api/PowerMgmtBase;");
				// Same dispatch rule as FactoryBase.Holder. For managed subclasses, a non-virtual
				// call on FactoryDummy's class avoids re-entering their override, and the method
				// ID is looked up on each such call.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase> (JNIEnv.CallObjectMethod (Handle, id_getPowerMgmtBase), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPowerMgmtBase", "()Lfr/ralsadex/sdk/powermgmt/api/PowerMgmtBase;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
