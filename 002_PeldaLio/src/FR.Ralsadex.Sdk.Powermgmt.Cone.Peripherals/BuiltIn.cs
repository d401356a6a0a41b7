/*
 * Binds the Java class BuiltIn to .NET through JNI so managed code can query and change a
 * peripheral's power state. It derives from PowerMgmtBase and caches its Java class reference and
 * method IDs in statics that are resolved on first use. GetPower and SetPower marshal the
 * peripheral type, manufacturer, model, interface and, for setting, the power flag into JValue
 * arrays, then invoke the Java method on Handle.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Powermgmt.Cone.Peripherals
{
    [Register(JniClassName, DoNotGenerateAcw = true)]
    public sealed class BuiltIn : FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase
    {
        private const string JniClassName = "fr/ralsadex/sdk/powermgmt/cone/peripherals/BuiltIn";

        /// <summary>
        /// Holds the class reference once class_ref has resolved it, so FindClass does not search
        /// again.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Zero until first needed; each ID is then fetched once with GetMethodID and kept for
        /// later calls.
        /// </summary>
        private static IntPtr id_ctor;
        private static IntPtr id_getPower;
        private static IntPtr id_setPower;

        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass(JniClassName, ref java_class_handle);
            }
        }

        /// <summary>
        /// These overrides tell the binding base class which Java class and managed type this
        /// wrapper represents.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        protected override Type ThresholdType
        {
            get
            {
                return typeof(BuiltIn);
            }
        }

        /// <summary>
        /// Used to wrap a Java object that already exists, with transfer deciding whether this
        /// wrapper takes over the reference.
        /// </summary>
        internal BuiltIn(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", PowerMgmtSignatures.Constructor, "")]
        public BuiltIn() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When the base constructor has already set a handle, construction stops here.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            if (GetType() != typeof(BuiltIn))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), PowerMgmtSignatures.Constructor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, PowerMgmtSignatures.Constructor, Array.Empty<JValue>());
                return;
            }

            // The "<init>" method ID is resolved once and reused by later instances.
            if (id_ctor == IntPtr.Zero)
            {
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", PowerMgmtSignatures.Constructor);
            }

            // Handle is set from the freshly allocated object before FinishCreateInstance, because
            // that call runs the Java constructor on Handle.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
        }

        [Register("getPower", PowerMgmtSignatures.GetPower, "")]
        public override bool GetPower(IPowerMgmtPeripheralTypes peripheralType, IPowerMgmtManufacturers manufacturer, IPowerMgmtModels model, IPowerMgmtInterfaces interfaceType)
        {
            if (id_getPower == IntPtr.Zero)
            {
                id_getPower = JNIEnv.GetMethodID(class_ref, "getPower", PowerMgmtSignatures.GetPower);
            }

            // Arguments follow the GetPower descriptor order: peripheral type, manufacturer,
            // model, interface.
            JValue[] arguments =
            {
                new JValue(peripheralType),
                new JValue(manufacturer),
                new JValue(model),
                new JValue(interfaceType)
            };
            // The result is the Java method's boolean return value.
            return JNIEnv.CallBooleanMethod(Handle, id_getPower, arguments);
        }

        [Register("setPower", PowerMgmtSignatures.SetPower, "")]
        public override void SetPower(IPowerMgmtPeripheralTypes peripheralType, IPowerMgmtManufacturers manufacturer, IPowerMgmtModels model, IPowerMgmtInterfaces interfaceType, bool powerValue)
        {
            if (id_setPower == IntPtr.Zero)
            {
                id_setPower = JNIEnv.GetMethodID(class_ref, "setPower", PowerMgmtSignatures.SetPower);
            }

            // The descriptor order is kept, and powerValue is passed last to match the Z before
            // the void return.
            JValue[] arguments =
            {
                new JValue(peripheralType),
                new JValue(manufacturer),
                new JValue(model),
                new JValue(interfaceType),
                new JValue(powerValue)
            };
            JNIEnv.CallVoidMethod(Handle, id_setPower, arguments);
        }
    }
}
