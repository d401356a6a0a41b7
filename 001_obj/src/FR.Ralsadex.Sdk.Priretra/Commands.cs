/*
 * Gives C# access to a Java class's twelve static byte-array fields and four static helpers. Two
 * helpers are named for CRC-8 and return one byte; the other two, getConfig and setConfig, return
 * byte arrays built from one or two byte arguments. Each field property reads or writes the Java
 * field through _members on every access, and no managed copy is kept between calls. Java bytes
 * are signed, so the helpers take and return sbyte where Java uses byte, while byte arrays cross
 * as unsigned byte[] with the same bits.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Priretra {
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/priretra/Commands", DoNotGenerateAcw=true)]
	public class Commands : global::Java.Lang.Object {
		/// <summary>
		/// Each read fetches the current Java static field FIRMWARE_CMD and wraps it as a list of
		/// bytes. Nothing is cached here, so a set from either side is seen by the next read.
		/// </summary>
		[global::Android.Runtime.Register ("FIRMWARE_CMD")]
		public static global::System.Collections.Generic.IList<byte> FirmwareCmd {
			get {
				return global::Android.Runtime.JavaArray<System.Byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("FIRMWARE_CMD.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the list to a Java byte array under a local reference and stores it in
				// the field. The finally block frees that local reference even when SetValue
				// throws.
				IntPtr native_value = global::Android.Runtime.JavaArray<System.Byte>.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("FIRMWARE_CMD.[B", new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reads and writes GET_ALL_SETTINGS exactly as FirmwareCmd handles its field.
		/// </summary>
		[global::Android.Runtime.Register ("GET_ALL_SETTINGS")]
		public static global::System.Collections.Generic.IList<byte> GetAllSettings {
			get {
				return global::Android.Runtime.JavaArray<System.Byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("GET_ALL_SETTINGS.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<System.Byte>.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("GET_ALL_SETTINGS.[B", new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Backed by GET_AMPLITUDE_CMD. A set replaces the array that every user of Commands sees,
		/// Java code included.
		/// </summary>
		[global::Android.Runtime.Register ("GET_AMPLITUDE_CMD")]
		public static global::System.Collections.Generic.IList<byte> GetAmplitudeCmd {
			get {
				return global::Android.Runtime.JavaArray<System.Byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("GET_AMPLITUDE_CMD.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<System.Byte>.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("GET_AMPLITUDE_CMD.[B", new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Backed by GET_AVERAGE_FDX_RSSI_CMD and read fresh on each get.
		/// </summary>
		[global::Android.Runtime.Register ("GET_AVERAGE_FDX_RSSI_CMD")]
		public static global::System.Collections.Generic.IList<byte> GetAverageFdxRssiCmd {
			get {
				return global::Android.Runtime.JavaArray<System.Byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("GET_AVERAGE_FDX_RSSI_CMD.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<System.Byte>.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("GET_AVERAGE_FDX_RSSI_CMD.[B", new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Backed by GET_AVERAGE_HDX_FRQ_CMD, with the same conversions in both directions as
		/// FirmwareCmd.
		/// </summary>
		[global::Android.Runtime.Register ("GET_AVERAGE_HDX_FRQ_CMD")]
		public static global::System.Collections.Generic.IList<byte> GetAverageHdxFrqCmd {
			get {
				return global::Android.Runtime.JavaArray<System.Byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("GET_AVERAGE_HDX_FRQ_CMD.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<System.Byte>.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("GET_AVERAGE_HDX_FRQ_CMD.[B", new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("GET_AVERAGE_HDX_RSSI_CMD")]
		public static global::System.Collections.Generic.IList<byte> GetAverageHdxRssiCmd {
			get {
				// The field's local reference is handed to the returned wrapper, which owns it
				// from then on.
				return global::Android.Runtime.JavaArray<System.Byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("GET_AVERAGE_HDX_RSSI_CMD.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<System.Byte>.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("GET_AVERAGE_HDX_RSSI_CMD.[B", new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Backed by GET_RF_ACTIVATION_CMD. The field name plus its [B signature form the lookup
		/// key, so both must match the Java field.
		/// </summary>
		[global::Android.Runtime.Register ("GET_RF_ACTIVATION_CMD")]
		public static global::System.Collections.Generic.IList<byte> GetRfActivationCmd {
			get {
				return global::Android.Runtime.JavaArray<System.Byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("GET_RF_ACTIVATION_CMD.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<System.Byte>.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("GET_RF_ACTIVATION_CMD.[B", new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Backed by GET_RSSI_CMD, read and written like FirmwareCmd.
		/// </summary>
		[global::Android.Runtime.Register ("GET_RSSI_CMD")]
		public static global::System.Collections.Generic.IList<byte> GetRssiCmd {
			get {
				return global::Android.Runtime.JavaArray<System.Byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("GET_RSSI_CMD.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<System.Byte>.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("GET_RSSI_CMD.[B", new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Backed by RESET_CMD. Assigning it changes the field for all later readers, managed and
		/// Java alike.
		/// </summary>
		[global::Android.Runtime.Register ("RESET_CMD")]
		public static global::System.Collections.Generic.IList<byte> ResetCmd {
			get {
				return global::Android.Runtime.JavaArray<System.Byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("RESET_CMD.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<System.Byte>.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("RESET_CMD.[B", new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// SetRfOffCmd and SetRfOnCmd back SET_RF_OFF_CMD and SET_RF_ON_CMD with the same get and
		/// set steps as the properties above.
		/// </summary>
		[global::Android.Runtime.Register ("SET_RF_OFF_CMD")]
		public static global::System.Collections.Generic.IList<byte> SetRfOffCmd {
			get {
				return global::Android.Runtime.JavaArray<System.Byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("SET_RF_OFF_CMD.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<System.Byte>.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("SET_RF_OFF_CMD.[B", new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("SET_RF_ON_CMD")]
		public static global::System.Collections.Generic.IList<byte> SetRfOnCmd {
			get {
				return global::Android.Runtime.JavaArray<System.Byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("SET_RF_ON_CMD.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<System.Byte>.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("SET_RF_ON_CMD.[B", new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Backed by SNR_CMD, the last of the twelve static byte-array field properties.
		/// </summary>
		[global::Android.Runtime.Register ("SNR_CMD")]
		public static global::System.Collections.Generic.IList<byte> SnrCmd {
			get {
				return global::Android.Runtime.JavaArray<System.Byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("SNR_CMD.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<System.Byte>.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("SNR_CMD.[B", new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Every static field and method here is resolved through this table by keys such as
		/// "getConfig.(B)[B", which pair the Java name with its JNI signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/priretra/Commands", typeof (Commands));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, such as a Commands object handed back from Java.
		/// </summary>
		protected Commands (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='Commands']/constructor[@name='Commands' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Commands () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same bind-or-create sequence as the Ascii constructor.
			if (Handle != IntPtr.Zero)
				return;

			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='Commands']/method[@name='CalcCrc8' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("CalcCrc8", "(BB)B", "")]
		public static unsafe sbyte CalcCrc8 (sbyte crc, sbyte b)
		{
			// Java bytes are signed, so both arguments and the result are sbyte. A byte 0xAB
			// passes as -85, and a result of -1 stands for 0xFF; cast the result to byte to read
			// it unsigned.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (crc);
			__args [1] = new JniArgumentValue (b);
			// A plain static call through _members. The result is a primitive value, so there is
			// no reference to release.
			var __rm = _members.StaticMethods.InvokeSByteMethod ("CalcCrc8.(BB)B", __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='Commands']/method[@name='getConfig' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getConfig", "(B)[B", "")]
		public static unsafe byte[] GetConfig (sbyte cfgAdd)
		{
			// cfgAdd is a signed byte, so an address above 127 must be passed as its negative
			// value; for example, 0x90 is passed as -112.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cfgAdd);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getConfig.(B)[B", __args);
			// Copies the Java array into a new managed byte[] and releases its local reference.
			// Changes to the returned array stay on the managed side.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='Commands']/method[@name='getCrc8' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getCrc8", "([B)B", "")]
		public static unsafe sbyte GetCrc8 (byte[] data)
		{
			// Unlike CalcCrc8, this takes an unsigned managed byte[]. The bytes reach Java
			// unchanged bit for bit, so 0xAB is seen in Java as -85.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.StaticMethods.InvokeSByteMethod ("getCrc8.([B)B", __args);
				return __rm;
			} finally {
				// Copy-back and release happen only for non-null data, the same as in Ascii.Parse.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='Commands']/method[@name='setConfig' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register ("setConfig", "(BB)[B", "")]
		public static unsafe byte[] SetConfig (sbyte cfgAdd, sbyte cfgVal)
		{
			// Both arguments go as signed Java bytes in the order cfgAdd, cfgVal, matching the
			// (BB) signature. The Java byte[] result is copied out as in GetConfig.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cfgAdd);
			__args [1] = new JniArgumentValue (cfgVal);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("setConfig.(BB)[B", __args);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
