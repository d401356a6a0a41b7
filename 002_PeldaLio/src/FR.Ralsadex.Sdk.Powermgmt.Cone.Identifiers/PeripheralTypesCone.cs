/*
 * Exposes the constants of a Java enum of peripheral types. The enum also implements the shared
 * peripheral-type interface, so its constants can be passed wherever that interface is expected,
 * as in the power calls. Each constant is read by a static property that resolves the Java static
 * field ID on first use and fetches the field on every read. ValueOf looks up one constant by name
 * and Values returns the whole set, both by calling the enum's own static methods. All lookups go
 * through class_ref, which finds and caches the Java class on first use.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using FR.Ralsadex.Sdk.Powermgmt;

namespace FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers
{
  /// <java-name>fr/ralsadex/sdk/powermgmt/cone/identifiers/PeripheralTypesCone</java-name>
  [global::Android.Runtime.Register("fr/ralsadex/sdk/powermgmt/cone/identifiers/PeripheralTypesCone", DoNotGenerateAcw = true)]
  public sealed class PeripheralTypesCone : global::Java.Lang.Enum, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes
  {

    /// <summary>
    /// Field IDs are cached per constant, and all seven constant properties follow this same
    /// pattern.
    /// </summary>
    static IntPtr BarcodeReader_jfieldId;
    [global::Android.Runtime.Register("BarcodeReader")]
    public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.PeripheralTypesCone BarcodeReader
    {
      get
      {
        if (BarcodeReader_jfieldId == IntPtr.Zero)
          BarcodeReader_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "BarcodeReader", "Lfr/ralsadex/sdk/powermgmt/cone/identifiers/PeripheralTypesCone;");
        // Reading the static field returns a new local reference each time. TransferLocalRef gives
        // that reference to the wrapper, so the caller has nothing to release.
        return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.PeripheralTypesCone>(global::Android.Runtime.JNIEnv.GetStaticObjectField(class_ref, BarcodeReader_jfieldId), JniHandleOwnership.TransferLocalRef);
      }
    }

    static IntPtr ExpansionPort_jfieldId;
    [global::Android.Runtime.Register("ExpansionPort")]
    public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.PeripheralTypesCone ExpansionPort
    {
      get
      {
        if (ExpansionPort_jfieldId == IntPtr.Zero)
          ExpansionPort_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "ExpansionPort", "Lfr/ralsadex/sdk/powermgmt/cone/identifiers/PeripheralTypesCone;");
        return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.PeripheralTypesCone>(global::Android.Runtime.JNIEnv.GetStaticObjectField(class_ref, ExpansionPort_jfieldId), JniHandleOwnership.TransferLocalRef);
      }
    }

    static IntPtr FingerPrintReader_jfieldId;
    [global::Android.Runtime.Register("FingerPrintReader")]
    public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.PeripheralTypesCone FingerPrintReader
    {
      get
      {
        if (FingerPrintReader_jfieldId == IntPtr.Zero)
          FingerPrintReader_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "FingerPrintReader", "Lfr/ralsadex/sdk/powermgmt/cone/identifiers/PeripheralTypesCone;");
        return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.PeripheralTypesCone>(global::Android.Runtime.JNIEnv.GetStaticObjectField(class_ref, FingerPrintReader_jfieldId), JniHandleOwnership.TransferLocalRef);
      }
    }

    static IntPtr Led_jfieldId;
    [global::Android.Runtime.Register("Led")]
    public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.PeripheralTypesCone Led
    {
      get
      {
        if (Led_jfieldId == IntPtr.Zero)
          Led_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "Led", "Lfr/ralsadex/sdk/powermgmt/cone/identifiers/PeripheralTypesCone;");
        return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.PeripheralTypesCone>(global::Android.Runtime.JNIEnv.GetStaticObjectField(class_ref, Led_jfieldId), JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// None is one of the Java constants, not a null value, so a null check does not test for it.
    /// </summary>
    static IntPtr None_jfieldId;
    [global::Android.Runtime.Register("None")]
    public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.PeripheralTypesCone None
    {
      get
      {
        if (None_jfieldId == IntPtr.Zero)
          None_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "None", "Lfr/ralsadex/sdk/powermgmt/cone/identifiers/PeripheralTypesCone;");
        return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.PeripheralTypesCone>(global::Android.Runtime.JNIEnv.GetStaticObjectField(class_ref, None_jfieldId), JniHandleOwnership.TransferLocalRef);
      }
    }

    static IntPtr OcrReader_jfieldId;
    [global::Android.Runtime.Register("OcrReader")]
    public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.PeripheralTypesCone OcrReader
    {
      get
      {
        if (OcrReader_jfieldId == IntPtr.Zero)
          OcrReader_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "OcrReader", "Lfr/ralsadex/sdk/powermgmt/cone/identifiers/PeripheralTypesCone;");
        return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.PeripheralTypesCone>(global::Android.Runtime.JNIEnv.GetStaticObjectField(class_ref, OcrReader_jfieldId), JniHandleOwnership.TransferLocalRef);
      }
    }

    static IntPtr RfidSc_jfieldId;
    [global::Android.Runtime.Register("RfidSc")]
    public static global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.PeripheralTypesCone RfidSc
    {
      get
      {
        if (RfidSc_jfieldId == IntPtr.Zero)
          RfidSc_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "RfidSc", "Lfr/ralsadex/sdk/powermgmt/cone/identifiers/PeripheralTypesCone;");
        return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.PeripheralTypesCone>(global::Android.Runtime.JNIEnv.GetStaticObjectField(class_ref, RfidSc_jfieldId), JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Global reference to the Java enum class, found on the first read of class_ref and reused by
    /// every field and method lookup here.
    /// </summary>
    internal static IntPtr java_class_handle;
    internal static IntPtr class_ref
    {
      get
      {
        return global::Android.Runtime.JNIEnv.FindClass("fr/ralsadex/sdk/powermgmt/cone/identifiers/PeripheralTypesCone", ref java_class_handle);
      }
    }

    /// <summary>
    /// ThresholdClass and ThresholdType bind this wrapper to the enum class; since the class is
    /// sealed, GetType() always equals ThresholdType.
    /// </summary>
    protected override unsafe global::System.IntPtr ThresholdClass
    {
      get { return class_ref; }
    }

    protected override global::System.Type ThresholdType
    {
      get { return typeof(PeripheralTypesCone); }
    }

    /// <summary>
    /// This constructor only wraps existing Java references. There is no public constructor because
    /// the set of constants is fixed by the Java enum.
    /// </summary>
    internal PeripheralTypesCone(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    static IntPtr id_valueOf_Ljava_lang_String_;
    [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/powermgmt/cone/identifiers/PeripheralTypesCone;", "")]
    public static unsafe global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.PeripheralTypesCone ValueOf(string name)
    {
      // The valueOf method ID is resolved once and cached, like the field IDs.
      if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
        id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/powermgmt/cone/identifiers/PeripheralTypesCone;");
      // The name becomes a Java string local reference, which the finally block deletes so it is
      // freed even when the Java call fails. Java's Enum.valueOf matches names exactly:
      // ValueOf("Led") returns the Led constant, while ValueOf("LED") is rejected with an
      // IllegalArgumentException.
      IntPtr native_name = JNIEnv.NewString(name);
      try
      {
        // A single argument slot holds the Java string reference for the static call.
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(native_name);
        var __rm = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.PeripheralTypesCone>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
        return __rm;
      }
      finally
      {
        JNIEnv.DeleteLocalRef(native_name);
      }
    }

    static IntPtr id_values;
    [global::Android.Runtime.Register("values", "()[Lfr/ralsadex/sdk/powermgmt/cone/identifiers/PeripheralTypesCone;", "")]
    public static unsafe global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.PeripheralTypesCone[] Values()
    {
      if (id_values == IntPtr.Zero)
        id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lfr/ralsadex/sdk/powermgmt/cone/identifiers/PeripheralTypesCone;");
      // Java's values returns the constants in their Java declaration order, which need not match
      // the property order here. The returned local array reference is handed over with
      // TransferLocalRef and turned into a managed array of wrappers.
      return (global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.PeripheralTypesCone[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(global::FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers.PeripheralTypesCone));
    }

  }
}
