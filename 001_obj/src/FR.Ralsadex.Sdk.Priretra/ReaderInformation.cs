/*
 * Exposes a Java enum to C#. Seven static properties read named constants from the Java class,
 * ValueOf looks a constant up by its exact name, and Values returns the whole set. Every read goes
 * through the shared _members table, and the result is wrapped by GetObject or GetArray, which
 * take over the JNI local reference and release it after wrapping. Instances are never built in
 * C#, since each one comes from a Java constant, so two reads of the same property refer to the
 * same Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace FR.Ralsadex.Sdk.Priretra
{
    [Register ("fr/ralsadex/sdk/priretra/ReaderInformation", DoNotGenerateAcw=true)]
    public sealed class ReaderInformation : Java.Lang.Enum
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='ReaderInformation']/field[@name='AMPLITUDE']"
        [Register ("AMPLITUDE")]
        public static FR.Ralsadex.Sdk.Priretra.ReaderInformation Amplitude {
            // Nothing is cached, so each get reads the static field again through JNI. The id
            // string joins the Java field name with its type descriptor and must match the Java
            // class exactly or the lookup fails.
            get {
                const string __id = "AMPLITUDE.Lfr/ralsadex/sdk/priretra/ReaderInformation;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                // TransferLocalRef hands the local reference to GetObject, which finds or creates
                // the C# wrapper and releases the reference, so no DeleteLocalRef is needed here.
                return global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Priretra.ReaderInformation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='ReaderInformation']/field[@name='AVERAGE_FDX_RSSI']"
        [Register ("AVERAGE_FDX_RSSI")]
        public static FR.Ralsadex.Sdk.Priretra.ReaderInformation AverageFdxRssi {
            get {
                const string __id = "AVERAGE_FDX_RSSI.Lfr/ralsadex/sdk/priretra/ReaderInformation;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Priretra.ReaderInformation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='ReaderInformation']/field[@name='AVERAGE_HDX_FREQ']"
        [Register ("AVERAGE_HDX_FREQ")]
        public static FR.Ralsadex.Sdk.Priretra.ReaderInformation AverageHdxFreq {
            get {
                const string __id = "AVERAGE_HDX_FREQ.Lfr/ralsadex/sdk/priretra/ReaderInformation;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Priretra.ReaderInformation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='ReaderInformation']/field[@name='AVERAGE_HDX_RSSI']"
        [Register ("AVERAGE_HDX_RSSI")]
        public static FR.Ralsadex.Sdk.Priretra.ReaderInformation AverageHdxRssi {
            get {
                const string __id = "AVERAGE_HDX_RSSI.Lfr/ralsadex/sdk/priretra/ReaderInformation;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Priretra.ReaderInformation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='ReaderInformation']/field[@name='RF_STATE']"
        [Register ("RF_STATE")]
        public static FR.Ralsadex.Sdk.Priretra.ReaderInformation RfState {
            get {
                const string __id = "RF_STATE.Lfr/ralsadex/sdk/priretra/ReaderInformation;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Priretra.ReaderInformation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='ReaderInformation']/field[@name='RSSI']"
        [Register ("RSSI")]
        public static FR.Ralsadex.Sdk.Priretra.ReaderInformation Rssi {
            get {
                const string __id = "RSSI.Lfr/ralsadex/sdk/priretra/ReaderInformation;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Priretra.ReaderInformation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='ReaderInformation']/field[@name='SWITCH_RF_ON_OFF']"
        [Register ("SWITCH_RF_ON_OFF")]
        public static FR.Ralsadex.Sdk.Priretra.ReaderInformation SwitchRfOnOff {
            get {
                const string __id = "SWITCH_RF_ON_OFF.Lfr/ralsadex/sdk/priretra/ReaderInformation;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Priretra.ReaderInformation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this exact Java class and managed type, and the
		/// Java.Lang.Object base checks against them when it dispatches calls for this peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime reaches this internal constructor, when a Java ReaderInformation handle
		/// is wrapped for C#. The transfer flag says whether the base takes over the passed
		/// reference or leaves it alone.
		/// </summary>
		internal ReaderInformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/priretra/ReaderInformation", typeof (ReaderInformation));
        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='ReaderInformation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/priretra/ReaderInformation;", "")]
        public static unsafe FR.Ralsadex.Sdk.Priretra.ReaderInformation ValueOf (string name)
        {
            // The C# string is copied into a new Java string local reference. Java enum valueOf
            // matches names exactly and is case-sensitive: ValueOf("RSSI") yields the same
            // constant as the Rssi property, while ValueOf("rssi") or an unknown name throws
            // IllegalArgumentException, which surfaces in C# as a Java exception.
            IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
            const string __id = "valueOf.(Ljava/lang/String;)Lfr/ralsadex/sdk/priretra/ReaderInformation;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Priretra.ReaderInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs whether or not valueOf throws, so failed lookups do not leave Java string
                // references piling up in the thread's local reference table.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='ReaderInformation']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lfr/ralsadex/sdk/priretra/ReaderInformation;", "")]
        public static unsafe FR.Ralsadex.Sdk.Priretra.ReaderInformation[] Values ()
        {
            // Java's values() returns a new array of the constants in declaration order on each
            // call, so a caller can change the returned array without affecting later calls.
            const string __id = "values.()[Lfr/ralsadex/sdk/priretra/ReaderInformation;";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // GetArray copies the Java array into a new C# array, wrapping each element as a
            // ReaderInformation, and takes over the array's local reference.
            return (FR.Ralsadex.Sdk.Priretra.ReaderInformation[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (FR.Ralsadex.Sdk.Priretra.ReaderInformation));
        }

    }
}
