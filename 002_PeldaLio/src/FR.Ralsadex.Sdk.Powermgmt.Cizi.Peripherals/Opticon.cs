/*
 * Lets managed code read and switch the power of a peripheral, identified by peripheral type,
 * manufacturer, model and interface, by calling a Java class, and lets Java call back into managed
 * overrides. Calls from C# to GetPower and SetPower look up the Java method once, pack the
 * arguments into a JValue array in descriptor order and invoke the method on the object's handle.
 * Calls from Java enter through the n_ static methods. Their delegates are built lazily by the
 * handler methods named in the Register attributes; they wrap the raw handles as managed objects
 * and forward to the same overrides. The class and method IDs are cached in static fields that all
 * instances share.
 */
using Android.Runtime;
using FR.Ralsadex.Sdk.Powermgmt.Api;
using Java.Interop;
using System;
using FR.Ralsadex.Sdk.Powermgmt;

namespace FR.Ralsadex.Sdk.Powermgmt.Cizi.Peripherals
{
  /// <java-name>fr/ralsadex/sdk/powermgmt/cizi/peripherals/Opticon</java-name>
  [global::Android.Runtime.Register("fr/ralsadex/sdk/powermgmt/cizi/peripherals/Opticon", DoNotGenerateAcw = true)]
  public class Opticon : global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase
  {

    /// <summary>
    /// Cached JNI global reference to the Java class, set by FindClass on the first read of
    /// class_ref and reused afterwards. It is declared new so this class resolves its own Java
    /// class and not the base class's.
    /// </summary>
    internal static new IntPtr java_class_handle;
    internal static new IntPtr class_ref
    {
      get
      {
        return global::Android.Runtime.JNIEnv.FindClass("fr/ralsadex/sdk/powermgmt/cizi/peripherals/Opticon", ref java_class_handle);
      }
    }

    /// <summary>
    /// ThresholdClass and ThresholdType bind this wrapper to one Java class and one managed type.
    /// The call methods below compare GetType() with ThresholdType to detect a managed subclass.
    /// </summary>
    protected override global::System.IntPtr ThresholdClass
    {
      get { return class_ref; }
    }

    protected override global::System.Type ThresholdType
    {
      get { return typeof(Opticon); }
    }

    /// <summary>
    /// Used when a Java object already exists: the runtime wraps the given reference, and transfer
    /// says whether this wrapper takes over releasing it.
    /// </summary>
    protected Opticon(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    static IntPtr id_ctor;
    [global::Android.Runtime.Register(".ctor", "()V", "")]
    public unsafe Opticon() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A non-zero handle means the Java object was created first and this managed peer is being
      // attached to it, so a second Java instance must not be made.
      if (Handle != IntPtr.Zero)
        return;
      // For a managed subclass, the Java object must be an instance of the subclass's own Java
      // type. It is therefore created from the managed type, not from the Opticon class and its
      // cached constructor ID.
      if (GetType() != typeof(Opticon))
      {
        SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
        global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
        return;
      }
      // The constructor ID is looked up once and shared. The new local reference is given to
      // SetHandle with TransferLocalRef, so this wrapper owns it.
      if (id_ctor == IntPtr.Zero)
        id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
      SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
      JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
    }

    static Delegate cb_getPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_;
#pragma warning disable 0169
    /// <summary>
    /// Returns the delegate through which Java-side getPower calls are routed; the Register
    /// attribute on GetPower names this method. The delegate is built once and kept in the static
    /// field, so later registrations reuse it.
    /// </summary>
    static Delegate GetGetPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Handler()
    {
      if (cb_getPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ == null)
        cb_getPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_GetPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_);
      return cb_getPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_;
    }

    /// <summary>
    /// Entry point when Java invokes getPower on an object whose managed class overrides it. Each
    /// handle is wrapped with DoNotTransfer because the references belong to the calling Java frame
    /// and must not be released here.
    /// </summary>
    static bool n_GetPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_(IntPtr jnienv, IntPtr native__this, IntPtr native_peripheralType, IntPtr native_manufacturer, IntPtr native_model, IntPtr native_interfaceType)
    {
      global::FR.Ralsadex.Sdk.Powermgmt.Cizi.Peripherals.Opticon __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cizi.Peripherals.Opticon>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes peripheralType = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes>(native_peripheralType, JniHandleOwnership.DoNotTransfer);
      global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers manufacturer = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers>(native_manufacturer, JniHandleOwnership.DoNotTransfer);
      global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels model = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels>(native_model, JniHandleOwnership.DoNotTransfer);
      global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces interfaceType = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces>(native_interfaceType, JniHandleOwnership.DoNotTransfer);
      // Dispatches virtually, so a managed override of GetPower runs; the bool becomes the Java
      // boolean result named by the Z in the descriptor.
      bool __ret = __this.GetPower(peripheralType, manufacturer, model, interfaceType);
      return __ret;
    }
#pragma warning restore 0169

    static IntPtr id_getPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_;
    [global::Android.Runtime.Register("getPower", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;)Z", "GetGetPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Handler")]
    public override unsafe global::System.Boolean GetPower(global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes peripheralType, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers manufacturer, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels model, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces interfaceType)
    {
      // The method ID is resolved against Opticon's class on the first call and cached for all
      // instances.
      if (id_getPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ == IntPtr.Zero)
        id_getPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ = JNIEnv.GetMethodID(class_ref, "getPower", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;)Z");
      // The arguments sit in the order of the JNI descriptor: peripheral type, manufacturer,
      // model, interface. Changing the order or count would pass values to the wrong Java
      // parameters.
      JValue* __args = stackalloc JValue[4];
      __args[0] = new JValue(peripheralType);
      __args[1] = new JValue(manufacturer);
      __args[2] = new JValue(model);
      __args[3] = new JValue(interfaceType);
      bool __rm;
      // When the object is exactly an Opticon, a normal virtual Java call is enough. For a managed
      // subclass, a virtual call would reach the subclass's Java override, which routes back into
      // its managed GetPower. If that override calls base.GetPower, this would recurse without
      // end, so the Java implementation of this class is called non-virtually instead.
      if (GetType() == ThresholdType)
        __rm = JNIEnv.CallBooleanMethod(Handle, id_getPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_, __args);
      else
        __rm = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPower", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;)Z"), __args);
      return __rm;
    }

    static Delegate cb_setPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z;
#pragma warning disable 0169
    /// <summary>
    /// Uses the same lazy, cached delegate scheme as the getPower handler, here for setPower calls
    /// that come from Java.
    /// </summary>
    static Delegate GetSetPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ZHandler()
    {
      if (cb_setPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z == null)
        cb_setPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_SetPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z);
      return cb_setPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z;
    }

    /// <summary>
    /// Wraps the four identifier handles without taking ownership and passes them, with powerValue
    /// unchanged, to the managed SetPower. Nothing is returned because the Java method is void.
    /// </summary>
    static void n_SetPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_peripheralType, IntPtr native_manufacturer, IntPtr native_model, IntPtr native_interfaceType, bool powerValue)
    {
      global::FR.Ralsadex.Sdk.Powermgmt.Cizi.Peripherals.Opticon __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cizi.Peripherals.Opticon>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes peripheralType = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes>(native_peripheralType, JniHandleOwnership.DoNotTransfer);
      global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers manufacturer = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers>(native_manufacturer, JniHandleOwnership.DoNotTransfer);
      global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels model = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels>(native_model, JniHandleOwnership.DoNotTransfer);
      global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces interfaceType = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces>(native_interfaceType, JniHandleOwnership.DoNotTransfer);
      __this.SetPower(peripheralType, manufacturer, model, interfaceType, powerValue);
    }
#pragma warning restore 0169

    static IntPtr id_setPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z;
    [global::Android.Runtime.Register("setPower", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;Z)V", "GetSetPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ZHandler")]
    public override unsafe void SetPower(global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes peripheralType, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers manufacturer, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels model, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces interfaceType, bool powerValue)
    {
      if (id_setPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z == IntPtr.Zero)
        id_setPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z = JNIEnv.GetMethodID(class_ref, "setPower", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;Z)V");
      // Five slots: the four identifiers, then the boolean, matching the trailing Z before the V
      // in the setPower descriptor.
      JValue* __args = stackalloc JValue[5];
      __args[0] = new JValue(peripheralType);
      __args[1] = new JValue(manufacturer);
      __args[2] = new JValue(model);
      __args[3] = new JValue(interfaceType);
      __args[4] = new JValue(powerValue);
      // Makes the same virtual or non-virtual choice as GetPower, so that a subclass's base call
      // does not loop back into itself. In the non-virtual branch the method ID is looked up on
      // every call and not cached.
      if (GetType() == ThresholdType)
        JNIEnv.CallVoidMethod(Handle, id_setPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z, __args);
      else
        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setPower", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;Z)V"), __args);
    }

  }
}
