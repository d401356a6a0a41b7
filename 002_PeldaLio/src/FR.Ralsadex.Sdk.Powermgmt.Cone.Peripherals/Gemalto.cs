/*
 * Lets .NET code drive a Java power-management class through JNI, exposing a parameterless
 * constructor and two overridden calls that read and set a power flag chosen by peripheral type,
 * manufacturer, model and interface. Outbound calls find the Java class through class_ref and
 * cache each method ID in a static field. They then pack the arguments into a stack JValue array
 * and pick a virtual or nonvirtual JNI call by comparing the runtime type with ThresholdType.
 * Inbound calls flow the other way: the runtime asks a handler method, named in each Register
 * attribute, for a delegate, and the n_ method behind it turns raw JNI handles into managed peers
 * before invoking the overridable managed method. All these caches are static, shared by every
 * instance and filled lazily on first use.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Powermgmt.Cone.Peripherals {
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.peripherals']/class[@name='Gemalto']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/powermgmt/cone/peripherals/Gemalto", DoNotGenerateAcw=true)]
	public class Gemalto : global::FR.Ralsadex.Sdk.Powermgmt.Cone.PowerMgmtConeBase {
		/// <summary>
		/// Holds the JNI class reference after the first lookup; new hides the base class's member
		/// of the same name, so this type caches its own Java class rather than the base's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass with ref checks java_class_handle first and searches for the class
				// only while it is still zero, storing the result there, so repeated reads of this
				// property cost a single lookup.
				return JNIEnv.FindClass ("fr/ralsadex/sdk/powermgmt/cone/peripherals/Gemalto", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation the nonvirtual branches in GetPower and
		/// SetPower call when the instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in GetPower and SetPower; an instance whose runtime type is
		/// exactly this class takes the virtual JNI path, and any subclass takes the nonvirtual
		/// one.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Gemalto); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base how to treat the
		/// incoming reference, and the runtime can use this overload when it builds a peer for a
		/// handle, as GetObject may in the n_ methods.
		/// </summary>
		protected Gemalto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the parameterless Java constructor, filled by the first direct construction
		/// of this exact type and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.peripherals']/class[@name='Gemalto']/constructor[@name='Gemalto' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public Gemalto () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle can already be set here when the base constructor has attached this peer to
			// an existing Java object, and returning avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object must be of the subclass's own Java class so
			// that Java calls to getPower or setPower reach the subclass overrides. That is why
			// StartCreateInstance takes the type and the "()V" signature here, not the cached
			// id_ctor.
			if (GetType () != typeof (Gemalto)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef above hands the new reference to this object.
				// FinishCreateInstance then runs the Java constructor on that handle, so the two
				// steps must keep this order.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			// Reached only when the runtime type is exactly this class, so the constructor ID
			// taken from class_ref is the right one to cache.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate cached for all instances; keeping it in a static field keeps it reachable for
		/// as long as native code may call through it.
		/// </summary>
		static Delegate cb_getPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the third argument of the getPower Register attribute; the runtime calls it
		/// when Java must dispatch getPower into a managed override, and the delegate is built
		/// once, on the first such request.
		/// </summary>
		static Delegate GetGetPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Handler ()
		{
			// The Func shape is the JNI env, the receiver and four object handles, with a bool
			// result matching the Z return in the descriptor; CreateDelegate wraps n_GetPower for
			// calls arriving from Java.
			if (cb_getPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ == null)
				cb_getPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GetPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_);
			return cb_getPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_;
		}

		/// <summary>
		/// Entry point Java reaches through the handler: jnienv and native__this identify the call
		/// and its receiver, and the next four are JNI references to the Java arguments.
		/// </summary>
		static bool n_GetPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peripheralType, IntPtr native_manufacturer, IntPtr native_model, IntPtr native_interfaceType)
		{
			// DoNotTransfer because these references belong to the JNI frame of this call; the
			// managed peers only borrow them.
			global::FR.Ralsadex.Sdk.Powermgmt.Cone.Peripherals.Gemalto __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Peripherals.Gemalto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes peripheralType = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes> (native_peripheralType, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers manufacturer = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers> (native_manufacturer, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels model = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels> (native_model, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces interfaceType = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces> (native_interfaceType, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed subclass override runs; if that override calls
			// base.GetPower, control goes to the nonvirtual branch below rather than back here.
			bool __ret = __this.GetPower (peripheralType, manufacturer, model, interfaceType);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getPower on class_ref, resolved on the first virtual call and shared by
		/// all instances afterwards.
		/// </summary>
		static IntPtr id_getPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.peripherals']/class[@name='Gemalto']/method[@name='getPower' and count(parameter)=4 and parameter[1][@type='fr.ralsadex.sdk.powermgmt.PowerMgmt.PeripheralTypes'] and parameter[2][@type='fr.ralsadex.sdk.powermgmt.PowerMgmt.Manufacturers'] and parameter[3][@type='fr.ralsadex.sdk.powermgmt.PowerMgmt.Models'] and parameter[4][@type='fr.ralsadex.sdk.powermgmt.PowerMgmt.Interfaces']]"
		[global::Android.Runtime.Register ("getPower", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;)Z", "GetGetPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Handler")]
		public override unsafe bool GetPower (global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes peripheralType, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers manufacturer, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels model, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces interfaceType)
		{
			// The descriptor lists the four parameter types in order and ends in Z, a boolean
			// result, with $ marking nested Java types; it must match the Register attribute
			// above, or GetMethodID cannot find the method.
			if (id_getPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ == IntPtr.Zero)
				id_getPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ = JNIEnv.GetMethodID (class_ref, "getPower", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;)Z");
			// Four slots, one per parameter in descriptor order; stackalloc keeps them on the
			// stack for the length of this call only.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (peripheralType);
			__args [1] = new JValue (manufacturer);
			__args [2] = new JValue (model);
			__args [3] = new JValue (interfaceType);
			bool __ret;
			// Example: for a managed subclass Sub whose override calls base.GetPower, GetType() is
			// Sub and ThresholdType is this class, so the else branch calls getPower of
			// ThresholdClass nonvirtually. A virtual call would reach Sub's Java class, come back
			// into Sub.GetPower and loop without end. The else branch looks up its method ID on
			// every call rather than using the cached field.
			if (GetType () == ThresholdType)
				__ret =  JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_, __args);
			else
				__ret =  JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPower", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Same role as the getPower delegate cache, for setPower.
		/// </summary>
		static Delegate cb_setPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z;
#pragma warning disable 0169
		/// <summary>
		/// Registered by name in the setPower Register attribute; the runtime calls it when Java
		/// must dispatch setPower into a managed override, and it builds the delegate on the first
		/// request and reuses it afterwards.
		/// </summary>
		static Delegate GetSetPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ZHandler ()
		{
			// Action rather than Func because setPower returns void; the final bool carries
			// powerValue after the receiver and the four object handles.
			if (cb_setPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z == null)
				cb_setPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z);
			return cb_setPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z;
		}

		static void n_SetPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_peripheralType, IntPtr native_manufacturer, IntPtr native_model, IntPtr native_interfaceType, bool powerValue)
		{
			// As in n_GetPower, every handle is wrapped with DoNotTransfer, since Java keeps the
			// references for this call.
			global::FR.Ralsadex.Sdk.Powermgmt.Cone.Peripherals.Gemalto __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Cone.Peripherals.Gemalto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes peripheralType = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes> (native_peripheralType, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers manufacturer = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers> (native_manufacturer, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels model = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels> (native_model, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces interfaceType = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces> (native_interfaceType, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed override of SetPower receives the converted
			// arguments; powerValue arrives already as a bool and needs no conversion.
			__this.SetPower (peripheralType, manufacturer, model, interfaceType, powerValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setPower on class_ref, filled on the first virtual call and then shared.
		/// </summary>
		static IntPtr id_setPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.cone.peripherals']/class[@name='Gemalto']/method[@name='setPower' and count(parameter)=5 and parameter[1][@type='fr.ralsadex.sdk.powermgmt.PowerMgmt.PeripheralTypes'] and parameter[2][@type='fr.ralsadex.sdk.powermgmt.PowerMgmt.Manufacturers'] and parameter[3][@type='fr.ralsadex.sdk.powermgmt.PowerMgmt.Models'] and parameter[4][@type='fr.ralsadex.sdk.powermgmt.PowerMgmt.Interfaces'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.Register ("setPower", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;Z)V", "GetSetPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ZHandler")]
		public override unsafe void SetPower (global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes peripheralType, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers manufacturer, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels model, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces interfaceType, bool powerValue)
		{
			// Same four parameter types as getPower, plus Z for the boolean value and V for no
			// result; it must stay in step with the Register attribute.
			if (id_setPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z == IntPtr.Zero)
				id_setPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z = JNIEnv.GetMethodID (class_ref, "setPower", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;Z)V");
			// Five slots; powerValue goes last to match the trailing Z in the descriptor.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (peripheralType);
			__args [1] = new JValue (manufacturer);
			__args [2] = new JValue (model);
			__args [3] = new JValue (interfaceType);
			__args [4] = new JValue (powerValue);
			// Same choice as in GetPower: the exact type uses the cached ID virtually, and a
			// subclass calls the Java implementation of ThresholdClass nonvirtually, so
			// base.SetPower does not call back into the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPower", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;Z)V"), __args);
		}
	}
}
