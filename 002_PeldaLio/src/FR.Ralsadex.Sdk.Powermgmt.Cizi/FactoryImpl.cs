/*
 * Wraps a Java factory class whose only bound member, the protected PowerMgmtBase property, hands
 * out a power-management object. Managed reads call the Java getter through JNI, and Java reads on
 * a managed subclass come back through n_GetPowerMgmtBase to the managed override. Construction
 * and class lookup follow the same handle and caching rules as the peripheral wrapper.
 */
using Android.Runtime;
using FR.Ralsadex.Sdk.Powermgmt.Api;
using FR.Ralsadex.Sdk.Powermgmt.Cizi.Peripherals;
using Java.Interop;
using System;
using FR.Ralsadex.Sdk.Powermgmt;

namespace FR.Ralsadex.Sdk.Powermgmt.Cizi
{
  /// <java-name>fr/ralsadex/sdk/powermgmt/cizi/FactoryImpl</java-name>
  [global::Android.Runtime.Register("fr/ralsadex/sdk/powermgmt/cizi/FactoryImpl", DoNotGenerateAcw = true)]
  public class FactoryImpl : global::FR.Ralsadex.Sdk.Powermgmt.Api.FactoryBase
  {

    internal static new IntPtr java_class_handle;
    internal static new IntPtr class_ref
    {
      get
      {
        return global::Android.Runtime.JNIEnv.FindClass("fr/ralsadex/sdk/powermgmt/cizi/FactoryImpl", ref java_class_handle);
      }
    }

    protected override global::System.IntPtr ThresholdClass
    {
      get { return class_ref; }
    }

    protected override global::System.Type ThresholdType
    {
      get { return typeof(FactoryImpl); }
    }

    protected FactoryImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    static IntPtr id_ctor;
    [global::Android.Runtime.Register(".ctor", "()V", "")]
    public unsafe FactoryImpl() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (Handle != IntPtr.Zero)
        return;
      // A managed subclass needs a Java instance of its own Java type, so the instance is created
      // from GetType() and not from FactoryImpl's cached constructor.
      if (GetType() != typeof(FactoryImpl))
      {
        SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
        global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
        return;
      }
      if (id_ctor == IntPtr.Zero)
        id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
      SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
      JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
    }

    static Delegate cb_getPowerMgmtBase;
#pragma warning disable 0169
    static Delegate GetGetPowerMgmtBaseHandler()
    {
      if (cb_getPowerMgmtBase == null)
        cb_getPowerMgmtBase = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPowerMgmtBase);
      return cb_getPowerMgmtBase;
    }

    /// <summary>
    /// Called from Java on an overriding subclass. The managed result is turned into a new local
    /// JNI reference, which Java receives as the return value.
    /// </summary>
    static IntPtr n_GetPowerMgmtBase(IntPtr jnienv, IntPtr native__this)
    {
      global::FR.Ralsadex.Sdk.Powermgmt.Cizi.FactoryImpl __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cizi.FactoryImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle(__this.PowerMgmtBase);
    }
#pragma warning restore 0169

    static IntPtr id_getPowerMgmtBase;
    protected override global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase PowerMgmtBase
    {
      [global::Android.Runtime.Register("getPowerMgmtBase", "()Lfr/ralsadex/sdk/powermgmt/api/PowerMgmtBase;", "GetGetPowerMgmtBaseHandler")]
      get
      {
        // The method ID is resolved once against FactoryImpl's class and kept in a static field
        // that all instances share.
        if (id_getPowerMgmtBase == IntPtr.Zero)
          id_getPowerMgmtBase = JNIEnv.GetMethodID(class_ref, "getPowerMgmtBase", "()Lfr/ralsadex/sdk/powermgmt/api/PowerMgmtBase;");
        // TransferLocalRef passes ownership of the returned local reference to the wrapper. The
        // non-virtual branch, taken for managed subclasses, calls FactoryImpl's Java getter
        // directly, so a base call from an override does not route back into the override.
        if (GetType() == ThresholdType)
          return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase>(JNIEnv.CallObjectMethod(Handle, id_getPowerMgmtBase), JniHandleOwnership.TransferLocalRef);
        else
          return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPowerMgmtBase", "()Lfr/ralsadex/sdk/powermgmt/api/PowerMgmtBase;")), JniHandleOwnership.TransferLocalRef);
      }
    }

  }
}
