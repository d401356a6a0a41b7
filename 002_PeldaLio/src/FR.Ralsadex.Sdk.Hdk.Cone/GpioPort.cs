/*
 * Wraps a Java GPIO port object so managed code can read and drive its pins through JNI. Each
 * boolean property calls a Java getter on the wrapped instance, and each Set method passes one
 * boolean to a Java setter and wraps the returned TalsaliaResult.RESULT object. Every member looks
 * up its JNI method ID on first use and caches it in a static field, resolving it against
 * class_ref, which in turn caches the Java class handle. The nested GpioManager follows the same
 * pattern: its static Get returns a wrapped manager, and its GetGpioPort asks the Java manager for
 * a port built from a context and a connector. Instances of both classes come only from existing
 * Java references through their internal constructors.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Hdk.Cone
{
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='GpioPort']"
	[global::Android.Runtime.Register("fr/ralsadex/sdk/hdk/cone/GpioPort", DoNotGenerateAcw = true)]
	public sealed partial class GpioPort : global::FR.Ralsadex.Sdk.Hdk.Internal.BaseGpioPort
	{
		/// <summary>
		/// Holds the Java class handle that JNIEnv.FindClass fills through its ref parameter. The
		/// new modifier hides the base class field of the same name, so this class caches its own
		/// Java class and not the base's.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Every method-ID lookup in this class goes through this property. FindClass resolves the
		/// class by its JNI name on the first call, then returns the handle already stored in
		/// java_class_handle.
		/// </summary>
		internal static new IntPtr class_ref
		{
			get
			{
				return JNIEnv.FindClass("fr/ralsadex/sdk/hdk/cone/GpioPort", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this reports this binding's Java class and managed type to
		/// the Java.Lang.Object base machinery, so it works with GpioPort and not BaseGpioPort.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return typeof(GpioPort); }
		}

		/// <summary>
		/// Internal, so callers cannot construct a port directly; one is created when an existing
		/// Java reference is wrapped, as GetObject does in GetGpioPort below. The transfer value
		/// tells the base how to take ownership of javaReference.
		/// </summary>
		internal GpioPort(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID for the Java getter, zero until the first read. It is static because JNI
		/// method IDs belong to the class, so all instances share one cached value.
		/// </summary>
		static IntPtr id_getBarcodeReadGood;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='GpioPort']/method[@name='getBarcodeReadGood' and count(parameter)=0]"
		public bool BarcodeReadGood
		{
			// Binds this getter to the Java method getBarcodeReadGood, whose signature ()Z means
			// no parameters and a boolean result.
			[Register("getBarcodeReadGood", "()Z", "GetGetBarcodeReadGoodHandler")]
			get
			{
				// The zero check limits the GetMethodID lookup to the first read; every later read
				// reuses the cached ID.
				if (id_getBarcodeReadGood == IntPtr.Zero)
					id_getBarcodeReadGood = JNIEnv.GetMethodID(class_ref, "getBarcodeReadGood", "()Z");
				// The cast reaches the Handle of the wrapped Java instance. The Java boolean comes
				// back as a plain bool, so no object wrapping or reference handling is needed.
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_getBarcodeReadGood);
			}
		}

		/// <summary>
		/// Cached ID for the read side of the scan power state; SetBarcodeScanPower below writes
		/// the same named Java property.
		/// </summary>
		static IntPtr id_getBarcodeScanPower;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='GpioPort']/method[@name='getBarcodeScanPower' and count(parameter)=0]"
		public bool BarcodeScanPower
		{
			// Signature ()Z: no arguments, boolean result, like every getter in this class.
			[Register("getBarcodeScanPower", "()Z", "GetGetBarcodeScanPowerHandler")]
			get
			{
				// Lazy lookup, the same as in BarcodeReadGood: the first read resolves the ID and
				// later reads reuse it.
				if (id_getBarcodeScanPower == IntPtr.Zero)
					id_getBarcodeScanPower = JNIEnv.GetMethodID(class_ref, "getBarcodeScanPower", "()Z");
				// Returns the Java getter's boolean unchanged.
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_getBarcodeScanPower);
			}
		}

		/// <summary>
		/// Cached ID for reading the trigger state; SetBarcodeScanTrigger is its write counterpart.
		/// </summary>
		static IntPtr id_getBarcodeScanTrigger;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='GpioPort']/method[@name='getBarcodeScanTrigger' and count(parameter)=0]"
		public bool BarcodeScanTrigger
		{
			[Register("getBarcodeScanTrigger", "()Z", "GetGetBarcodeScanTriggerHandler")]
			get
			{
				// The first read resolves getBarcodeScanTrigger against class_ref and stores the
				// ID.
				if (id_getBarcodeScanTrigger == IntPtr.Zero)
					id_getBarcodeScanTrigger = JNIEnv.GetMethodID(class_ref, "getBarcodeScanTrigger", "()Z");
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_getBarcodeScanTrigger);
			}
		}

		/// <summary>
		/// Cached ID for reading the wakeup state; SetBarcodeScanWakeup is its write counterpart.
		/// </summary>
		static IntPtr id_getBarcodeScanWakeup;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='GpioPort']/method[@name='getBarcodeScanWakeup' and count(parameter)=0]"
		public bool BarcodeScanWakeup
		{
			[Register("getBarcodeScanWakeup", "()Z", "GetGetBarcodeScanWakeupHandler")]
			get
			{
				// The first read resolves and caches the ID; later reads skip the lookup.
				if (id_getBarcodeScanWakeup == IntPtr.Zero)
					id_getBarcodeScanWakeup = JNIEnv.GetMethodID(class_ref, "getBarcodeScanWakeup", "()Z");
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_getBarcodeScanWakeup);
			}
		}

		/// <summary>
		/// InPin1 through InPin4 and InPinInput are read-only here; this class has no Set method
		/// with an InPin name.
		/// </summary>
		static IntPtr id_getInPin1;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='GpioPort']/method[@name='getInPin1' and count(parameter)=0]"
		public bool InPin1
		{
			[Register("getInPin1", "()Z", "GetGetInPin1Handler")]
			get
			{
				// Resolves getInPin1 once and keeps the ID in the static field.
				if (id_getInPin1 == IntPtr.Zero)
					id_getInPin1 = JNIEnv.GetMethodID(class_ref, "getInPin1", "()Z");
				// Returns the Java boolean for input pin 1 as read at call time; the value is not
				// stored on the managed side.
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_getInPin1);
			}
		}

		/// <summary>
		/// Cached ID for the second input-pin getter.
		/// </summary>
		static IntPtr id_getInPin2;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='GpioPort']/method[@name='getInPin2' and count(parameter)=0]"
		public bool InPin2
		{
			[Register("getInPin2", "()Z", "GetGetInPin2Handler")]
			get
			{
				if (id_getInPin2 == IntPtr.Zero)
					id_getInPin2 = JNIEnv.GetMethodID(class_ref, "getInPin2", "()Z");
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_getInPin2);
			}
		}

		/// <summary>
		/// Cached ID for the third input-pin getter.
		/// </summary>
		static IntPtr id_getInPin3;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='GpioPort']/method[@name='getInPin3' and count(parameter)=0]"
		public bool InPin3
		{
			[Register("getInPin3", "()Z", "GetGetInPin3Handler")]
			get
			{
				if (id_getInPin3 == IntPtr.Zero)
					id_getInPin3 = JNIEnv.GetMethodID(class_ref, "getInPin3", "()Z");
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_getInPin3);
			}
		}

		/// <summary>
		/// Cached ID for the fourth input-pin getter.
		/// </summary>
		static IntPtr id_getInPin4;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='GpioPort']/method[@name='getInPin4' and count(parameter)=0]"
		public bool InPin4
		{
			[Register("getInPin4", "()Z", "GetGetInPin4Handler")]
			get
			{
				if (id_getInPin4 == IntPtr.Zero)
					id_getInPin4 = JNIEnv.GetMethodID(class_ref, "getInPin4", "()Z");
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_getInPin4);
			}
		}

		/// <summary>
		/// Cached ID for getInPinInput, which is read like the numbered input pins.
		/// </summary>
		static IntPtr id_getInPinInput;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='GpioPort']/method[@name='getInPinInput' and count(parameter)=0]"
		public bool InPinInput
		{
			[Register("getInPinInput", "()Z", "GetGetInPinInputHandler")]
			get
			{
				if (id_getInPinInput == IntPtr.Zero)
					id_getInPinInput = JNIEnv.GetMethodID(class_ref, "getInPinInput", "()Z");
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_getInPinInput);
			}
		}

		/// <summary>
		/// No setter here carries the OutPin name. The setters this class does have are SetPin1 to
		/// SetPin4 and SetPinEn, plus the USB and barcode setters.
		/// </summary>
		static IntPtr id_getOutPin1;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='GpioPort']/method[@name='getOutPin1' and count(parameter)=0]"
		public bool OutPin1
		{
			[Register("getOutPin1", "()Z", "GetGetOutPin1Handler")]
			get
			{
				// Resolves getOutPin1 on the first read only.
				if (id_getOutPin1 == IntPtr.Zero)
					id_getOutPin1 = JNIEnv.GetMethodID(class_ref, "getOutPin1", "()Z");
				// Reads the current Java value each time; nothing is cached but the method ID.
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_getOutPin1);
			}
		}

		/// <summary>
		/// Cached ID for the second output-pin getter.
		/// </summary>
		static IntPtr id_getOutPin2;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='GpioPort']/method[@name='getOutPin2' and count(parameter)=0]"
		public bool OutPin2
		{
			[Register("getOutPin2", "()Z", "GetGetOutPin2Handler")]
			get
			{
				if (id_getOutPin2 == IntPtr.Zero)
					id_getOutPin2 = JNIEnv.GetMethodID(class_ref, "getOutPin2", "()Z");
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_getOutPin2);
			}
		}

		/// <summary>
		/// Cached ID for the third output-pin getter.
		/// </summary>
		static IntPtr id_getOutPin3;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='GpioPort']/method[@name='getOutPin3' and count(parameter)=0]"
		public bool OutPin3
		{
			[Register("getOutPin3", "()Z", "GetGetOutPin3Handler")]
			get
			{
				if (id_getOutPin3 == IntPtr.Zero)
					id_getOutPin3 = JNIEnv.GetMethodID(class_ref, "getOutPin3", "()Z");
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_getOutPin3);
			}
		}

		/// <summary>
		/// Cached ID for the fourth output-pin getter.
		/// </summary>
		static IntPtr id_getOutPin4;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='GpioPort']/method[@name='getOutPin4' and count(parameter)=0]"
		public bool OutPin4
		{
			[Register("getOutPin4", "()Z", "GetGetOutPin4Handler")]
			get
			{
				if (id_getOutPin4 == IntPtr.Zero)
					id_getOutPin4 = JNIEnv.GetMethodID(class_ref, "getOutPin4", "()Z");
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_getOutPin4);
			}
		}

		/// <summary>
		/// Cached ID for getOutPinEn, read with the same lazy lookup as the other getters.
		/// </summary>
		static IntPtr id_getOutPinEn;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='GpioPort']/method[@name='getOutPinEn' and count(parameter)=0]"
		public bool OutPinEn
		{
			[Register("getOutPinEn", "()Z", "GetGetOutPinEnHandler")]
			get
			{
				if (id_getOutPinEn == IntPtr.Zero)
					id_getOutPinEn = JNIEnv.GetMethodID(class_ref, "getOutPinEn", "()Z");
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_getOutPinEn);
			}
		}

		/// <summary>
		/// The _Z suffix records the boolean parameter from the JNI signature, keeping setter ID
		/// fields apart from getter ID fields.
		/// </summary>
		static IntPtr id_setBarcodeScanPower_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='GpioPort']/method[@name='setBarcodeScanPower' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register("setBarcodeScanPower", "(Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT SetBarcodeScanPower(bool value)
		{
			// The signature (Z)L...TalsaliaResult$RESULT; must match the Java method exactly, or
			// GetMethodID fails on the first call. $ marks RESULT as a nested Java class.
			if (id_setBarcodeScanPower_Z == IntPtr.Zero)
				id_setBarcodeScanPower_Z = JNIEnv.GetMethodID(class_ref, "setBarcodeScanPower", "(Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			// Reserves one JValue on the stack for the single argument; the memory goes away when
			// the method returns. The unsafe modifier is what allows the pointer.
			JValue* __args = stackalloc JValue[1];
			// The JValue constructor stores the bool as a JNI boolean argument.
			__args[0] = new JValue(value);
			// CallObjectMethod returns a local JNI reference to the Java result. GetObject wraps
			// it in a managed RESULT, and TransferLocalRef hands that local reference over to the
			// wrapper. A null Java result yields null.
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_setBarcodeScanPower_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_setBarcodeScanTrigger_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='GpioPort']/method[@name='setBarcodeScanTrigger' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register("setBarcodeScanTrigger", "(Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT SetBarcodeScanTrigger(bool value)
		{
			// The first call resolves setBarcodeScanTrigger with its boolean-in, RESULT-out
			// signature.
			if (id_setBarcodeScanTrigger_Z == IntPtr.Zero)
				id_setBarcodeScanTrigger_Z = JNIEnv.GetMethodID(class_ref, "setBarcodeScanTrigger", "(Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			// Same one-slot stack argument array as SetBarcodeScanPower.
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(value);
			// Wraps the returned RESULT and takes ownership of the local reference, as the other
			// setters do.
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_setBarcodeScanTrigger_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_setBarcodeScanWakeup_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='GpioPort']/method[@name='setBarcodeScanWakeup' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register("setBarcodeScanWakeup", "(Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT SetBarcodeScanWakeup(bool value)
		{
			// Resolves setBarcodeScanWakeup once; later calls reuse the ID.
			if (id_setBarcodeScanWakeup_Z == IntPtr.Zero)
				id_setBarcodeScanWakeup_Z = JNIEnv.GetMethodID(class_ref, "setBarcodeScanWakeup", "(Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(value);
			// Returns the Java RESULT wrapped for managed callers.
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_setBarcodeScanWakeup_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_setPin1_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='GpioPort']/method[@name='setPin1' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register("setPin1", "(Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT SetPin1(bool value)
		{
			// Resolves setPin1 on the first call. Its result object is returned to the caller
			// rather than checked here.
			if (id_setPin1_Z == IntPtr.Zero)
				id_setPin1_Z = JNIEnv.GetMethodID(class_ref, "setPin1", "(Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			JValue* __args = stackalloc JValue[1];
			// The value argument is passed through unchanged; PinUp and PinDown below name its
			// true and false values.
			__args[0] = new JValue(value);
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_setPin1_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_setPin2_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='GpioPort']/method[@name='setPin2' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register("setPin2", "(Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT SetPin2(bool value)
		{
			// Resolves setPin2 once.
			if (id_setPin2_Z == IntPtr.Zero)
				id_setPin2_Z = JNIEnv.GetMethodID(class_ref, "setPin2", "(Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(value);
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_setPin2_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_setPin3_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='GpioPort']/method[@name='setPin3' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register("setPin3", "(Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT SetPin3(bool value)
		{
			// Resolves setPin3 once.
			if (id_setPin3_Z == IntPtr.Zero)
				id_setPin3_Z = JNIEnv.GetMethodID(class_ref, "setPin3", "(Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(value);
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_setPin3_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_setPin4_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='GpioPort']/method[@name='setPin4' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register("setPin4", "(Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT SetPin4(bool value)
		{
			// Resolves setPin4 once.
			if (id_setPin4_Z == IntPtr.Zero)
				id_setPin4_Z = JNIEnv.GetMethodID(class_ref, "setPin4", "(Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(value);
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_setPin4_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_setPinEn_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='GpioPort']/method[@name='setPinEn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register("setPinEn", "(Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT SetPinEn(bool value)
		{
			// Resolves setPinEn once; getOutPinEn is the only getter here with an En suffix.
			if (id_setPinEn_Z == IntPtr.Zero)
				id_setPinEn_Z = JNIEnv.GetMethodID(class_ref, "setPinEn", "(Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(value);
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_setPinEn_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_setPinUsbEn_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='GpioPort']/method[@name='setPinUsbEn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register("setPinUsbEn", "(Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT SetPinUsbEn(bool value)
		{
			// Resolves setPinUsbEn once. This class has no matching getter.
			if (id_setPinUsbEn_Z == IntPtr.Zero)
				id_setPinUsbEn_Z = JNIEnv.GetMethodID(class_ref, "setPinUsbEn", "(Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(value);
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_setPinUsbEn_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_setPinUsbIdSw_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='GpioPort']/method[@name='setPinUsbIdSw' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register("setPinUsbIdSw", "(Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT SetPinUsbIdSw(bool value)
		{
			// Resolves setPinUsbIdSw once. Like SetPinUsbEn, it is write-only in this class.
			if (id_setPinUsbIdSw_Z == IntPtr.Zero)
				id_setPinUsbIdSw_Z = JNIEnv.GetMethodID(class_ref, "setPinUsbIdSw", "(Z)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(value);
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_setPinUsbIdSw_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Mirrors the Java field PIN_DOWN. A C# const is copied into callers at compile time, so
		/// changing it takes effect only after they are rebuilt.
		/// </summary>
		[Register("PIN_DOWN")]
		public const bool PinDown = false;

		/// <summary>
		/// Mirrors PIN_UP with true; together with PinDown, it gives names to the boolean passed to
		/// the Set methods.
		/// </summary>
		[Register("PIN_UP")]
		public const bool PinUp = true;
		
		// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='GpioPort']/class[@name='GpioPort.GpioManager']"
		[global::Android.Runtime.Register("fr/ralsadex/sdk/hdk/cone/GpioPort$GpioManager", DoNotGenerateAcw = true)]
		public sealed partial class GpioManager : global::FR.Ralsadex.Sdk.Hdk.Internal.BaseGpioPortManager
		{
			/// <summary>
			/// The manager's own class-handle cache. new hides the BaseGpioPortManager field, so
			/// lookups target GpioPort$GpioManager.
			/// </summary>
			internal static new IntPtr java_class_handle;

			/// <summary>
			/// Resolves the nested Java class by its JNI name, in which $ separates outer and inner
			/// class, and reuses the cached handle afterwards.
			/// </summary>
			internal static new IntPtr class_ref
			{
				get
				{
					return JNIEnv.FindClass("fr/ralsadex/sdk/hdk/cone/GpioPort$GpioManager", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the manager's Java class to the base machinery, as GpioPort does for itself.
			/// </summary>
			protected override IntPtr ThresholdClass
			{
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type reported alongside ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType
			{
				get { return typeof(GpioPort.GpioManager); }
			}

			/// <summary>
			/// Internal; Get below obtains managers by wrapping the reference the Java side
			/// returns.
			/// </summary>
			internal GpioManager(IntPtr javaReference, JniHandleOwnership transfer)
				: base(javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached ID for the static Java method get.
			/// </summary>
			static IntPtr id_get;

			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='GpioPort']/class[@name='GpioPort.GpioManager']/method[@name='get' and count(parameter)=0]"
			[Register ("get", "()Lfr/ralsadex/sdk/hdk/cone/GpioPort$GpioManager;", "")]
			public static unsafe new GpioPort.GpioManager Get()
			{
				// Uses GetStaticMethodID because get is static in Java; an instance method lookup
				// would not find it.
				if (id_get == IntPtr.Zero)
					id_get = JNIEnv.GetStaticMethodID (class_ref, "get", "()Lfr/ralsadex/sdk/hdk/cone/GpioPort$GpioManager;");
				// Calls get on the class with no instance and wraps the returned manager, taking
				// over the local reference. new hides a static Get of the same name in the base
				// manager.
				return global::Java.Lang.Object.GetObject<GpioPort.GpioManager> (JNIEnv.CallStaticObjectMethod (class_ref, id_get), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached ID for getGpioPort; the long name encodes both parameter types so overloads
			/// would not collide.
			/// </summary>
			static IntPtr id_getGpioPort_Landroid_content_Context_Lfr_ralsadex_sdk_hdk_system_GpioConnector_;

			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.hdk.cone']/class[@name='GpioPort']/class[@name='GpioPort.GpioManager']/method[@name='getGpioPort' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='fr.ralsadex.sdk.hdk.system.GpioConnector']]"
			[Register("getGpioPort", "(Landroid/content/Context;Lfr/ralsadex/sdk/hdk/system/GpioConnector;)Lfr/ralsadex/sdk/hdk/cone/GpioPort;", "")]
			protected override unsafe global::Java.Lang.Object GetGpioPort(global::Android.Content.Context context, global::FR.Ralsadex.Sdk.Hdk.System.GpioConnector connector)
			{
				// The signature must list Context, then GpioConnector, and return GpioPort;
				// argument order in __args must follow it.
				if (id_getGpioPort_Landroid_content_Context_Lfr_ralsadex_sdk_hdk_system_GpioConnector_ == IntPtr.Zero)
					id_getGpioPort_Landroid_content_Context_Lfr_ralsadex_sdk_hdk_system_GpioConnector_ = JNIEnv.GetMethodID(class_ref, "getGpioPort", "(Landroid/content/Context;Lfr/ralsadex/sdk/hdk/system/GpioConnector;)Lfr/ralsadex/sdk/hdk/cone/GpioPort;");
				// Two stack slots, one per Java parameter, filled in signature order.
				JValue* __args = stackalloc JValue[2];
				// Passes the Java object behind context as the first argument.
				__args[0] = new JValue(context);
				// Passes the Java object behind connector as the second argument.
				__args[1] = new JValue(connector);
				// Wraps the result as a GpioPort through its internal constructor, then returns it
				// typed as Java.Lang.Object to match the base signature, so callers cast it back
				// to GpioPort.
				return global::Java.Lang.Object.GetObject<GpioPort>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getGpioPort_Landroid_content_Context_Lfr_ralsadex_sdk_hdk_system_GpioConnector_, __args), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
