/*
 * Exposes a Java enum class to C# as a sealed wrapper whose static properties each fetch one Java
 * enum constant over JNI. Every property, the Value getter and the three static lookups go through
 * the shared _members table, which resolves the Java class and looks up field and method IDs by
 * their name-plus-signature keys. Each result comes back as a local JNI reference and is wrapped
 * with TransferLocalRef, so the wrapper takes over that reference and releases it. No constructor
 * is reachable from outside the assembly, so instances only come from wrapping references the Java
 * side returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Priretra {
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='MessageType']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/priretra/MessageType", DoNotGenerateAcw=true)]
	public sealed class MessageType : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='MessageType']/field[@name='DATA_BLOCK_MESSAGE']"
		[Register ("DATA_BLOCK_MESSAGE")]
		public static global::FR.Ralsadex.Sdk.Priretra.MessageType DataBlockMessage {
			get {
				// Each read does a new static-field lookup keyed by the Java field name plus its
				// type descriptor, then wraps the returned local reference. The key string must
				// match the Java field exactly, or the lookup fails at run time rather than at
				// compile time. Every constant property below follows this same pattern and
				// differs only in the field name.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.MessageType> (_members.StaticFields.GetObjectValue ("DATA_BLOCK_MESSAGE.Lfr/ralsadex/sdk/priretra/MessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='MessageType']/field[@name='GET_AMPLITUDE_RESULT']"
		[Register ("GET_AMPLITUDE_RESULT")]
		public static global::FR.Ralsadex.Sdk.Priretra.MessageType GetAmplitudeResult {
			get {
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.MessageType> (_members.StaticFields.GetObjectValue ("GET_AMPLITUDE_RESULT.Lfr/ralsadex/sdk/priretra/MessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='MessageType']/field[@name='GET_AVERAGE_FDX_RSSI_RESULT']"
		[Register ("GET_AVERAGE_FDX_RSSI_RESULT")]
		public static global::FR.Ralsadex.Sdk.Priretra.MessageType GetAverageFdxRssiResult {
			get {
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.MessageType> (_members.StaticFields.GetObjectValue ("GET_AVERAGE_FDX_RSSI_RESULT.Lfr/ralsadex/sdk/priretra/MessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='MessageType']/field[@name='GET_AVERAGE_HDX_FREQ_RESULT']"
		[Register ("GET_AVERAGE_HDX_FREQ_RESULT")]
		public static global::FR.Ralsadex.Sdk.Priretra.MessageType GetAverageHdxFreqResult {
			get {
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.MessageType> (_members.StaticFields.GetObjectValue ("GET_AVERAGE_HDX_FREQ_RESULT.Lfr/ralsadex/sdk/priretra/MessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='MessageType']/field[@name='GET_AVERAGE_HDX_RSSI_RESULT']"
		[Register ("GET_AVERAGE_HDX_RSSI_RESULT")]
		public static global::FR.Ralsadex.Sdk.Priretra.MessageType GetAverageHdxRssiResult {
			get {
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.MessageType> (_members.StaticFields.GetObjectValue ("GET_AVERAGE_HDX_RSSI_RESULT.Lfr/ralsadex/sdk/priretra/MessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='MessageType']/field[@name='GET_CONFIG_ALL_RESULT']"
		[Register ("GET_CONFIG_ALL_RESULT")]
		public static global::FR.Ralsadex.Sdk.Priretra.MessageType GetConfigAllResult {
			get {
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.MessageType> (_members.StaticFields.GetObjectValue ("GET_CONFIG_ALL_RESULT.Lfr/ralsadex/sdk/priretra/MessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='MessageType']/field[@name='GET_FIRMWARE_RESULT']"
		[Register ("GET_FIRMWARE_RESULT")]
		public static global::FR.Ralsadex.Sdk.Priretra.MessageType GetFirmwareResult {
			get {
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.MessageType> (_members.StaticFields.GetObjectValue ("GET_FIRMWARE_RESULT.Lfr/ralsadex/sdk/priretra/MessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='MessageType']/field[@name='GET_ID_RESULT']"
		[Register ("GET_ID_RESULT")]
		public static global::FR.Ralsadex.Sdk.Priretra.MessageType GetIdResult {
			get {
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.MessageType> (_members.StaticFields.GetObjectValue ("GET_ID_RESULT.Lfr/ralsadex/sdk/priretra/MessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='MessageType']/field[@name='GET_RF_STATE_RESULT']"
		[Register ("GET_RF_STATE_RESULT")]
		public static global::FR.Ralsadex.Sdk.Priretra.MessageType GetRfStateResult {
			get {
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.MessageType> (_members.StaticFields.GetObjectValue ("GET_RF_STATE_RESULT.Lfr/ralsadex/sdk/priretra/MessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='MessageType']/field[@name='GET_RSSI_RESULT']"
		[Register ("GET_RSSI_RESULT")]
		public static global::FR.Ralsadex.Sdk.Priretra.MessageType GetRssiResult {
			get {
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.MessageType> (_members.StaticFields.GetObjectValue ("GET_RSSI_RESULT.Lfr/ralsadex/sdk/priretra/MessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='MessageType']/field[@name='GET_SETTINGS_RESULT']"
		[Register ("GET_SETTINGS_RESULT")]
		public static global::FR.Ralsadex.Sdk.Priretra.MessageType GetSettingsResult {
			get {
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.MessageType> (_members.StaticFields.GetObjectValue ("GET_SETTINGS_RESULT.Lfr/ralsadex/sdk/priretra/MessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='MessageType']/field[@name='GET_SN_RESULT']"
		[Register ("GET_SN_RESULT")]
		public static global::FR.Ralsadex.Sdk.Priretra.MessageType GetSnResult {
			get {
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.MessageType> (_members.StaticFields.GetObjectValue ("GET_SN_RESULT.Lfr/ralsadex/sdk/priretra/MessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='MessageType']/field[@name='RESET_CONF_RESULT']"
		[Register ("RESET_CONF_RESULT")]
		public static global::FR.Ralsadex.Sdk.Priretra.MessageType ResetConfResult {
			get {
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.MessageType> (_members.StaticFields.GetObjectValue ("RESET_CONF_RESULT.Lfr/ralsadex/sdk/priretra/MessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='MessageType']/field[@name='RFID_COMMAND_FAIL']"
		[Register ("RFID_COMMAND_FAIL")]
		public static global::FR.Ralsadex.Sdk.Priretra.MessageType RfidCommandFail {
			get {
				// Reading any of these properties is a JNI round trip every time, so a loop that
				// compares many messages against one constant pays that cost on each read.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.MessageType> (_members.StaticFields.GetObjectValue ("RFID_COMMAND_FAIL.Lfr/ralsadex/sdk/priretra/MessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='MessageType']/field[@name='RFID_COMMAND_RESULT']"
		[Register ("RFID_COMMAND_RESULT")]
		public static global::FR.Ralsadex.Sdk.Priretra.MessageType RfidCommandResult {
			get {
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.MessageType> (_members.StaticFields.GetObjectValue ("RFID_COMMAND_RESULT.Lfr/ralsadex/sdk/priretra/MessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='MessageType']/field[@name='RFID_READ_SUCCESS']"
		[Register ("RFID_READ_SUCCESS")]
		public static global::FR.Ralsadex.Sdk.Priretra.MessageType RfidReadSuccess {
			get {
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.MessageType> (_members.StaticFields.GetObjectValue ("RFID_READ_SUCCESS.Lfr/ralsadex/sdk/priretra/MessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='MessageType']/field[@name='RFID_UNKNOWN']"
		[Register ("RFID_UNKNOWN")]
		public static global::FR.Ralsadex.Sdk.Priretra.MessageType RfidUnknown {
			get {
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.MessageType> (_members.StaticFields.GetObjectValue ("RFID_UNKNOWN.Lfr/ralsadex/sdk/priretra/MessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='MessageType']/field[@name='SET_SETTINGS_RESULT']"
		[Register ("SET_SETTINGS_RESULT")]
		public static global::FR.Ralsadex.Sdk.Priretra.MessageType SetSettingsResult {
			get {
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.MessageType> (_members.StaticFields.GetObjectValue ("SET_SETTINGS_RESULT.Lfr/ralsadex/sdk/priretra/MessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='MessageType']/field[@name='SWITCH_RF_ON_OFF']"
		[Register ("SWITCH_RF_ON_OFF")]
		public static global::FR.Ralsadex.Sdk.Priretra.MessageType SwitchRfOnOff {
			get {
				// A new Java constant needs its own property here, with the same Java name in both
				// the Register attribute and the lookup key, including the type descriptor suffix.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.MessageType> (_members.StaticFields.GetObjectValue ("SWITCH_RF_ON_OFF.Lfr/ralsadex/sdk/priretra/MessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name, which uses slashes in place of
		/// dots, and to the managed type. Every field read and method call in the class resolves
		/// its ID through this single static instance.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("fr/ralsadex/sdk/priretra/MessageType", typeof (MessageType));

		/// <summary>
		/// Raw handle of the Java class object itself, not of any instance, for code that needs the
		/// class reference directly rather than through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime base class the same member table, so calls made through
		/// Java.Lang.Object helpers resolve against this Java class and not a parent class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report which Java class and which managed type this
		/// binding belongs to; the runtime base class reads both values from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor is internal and wraps an existing Java reference under the given
		/// ownership rule. Because the class is also sealed, outside code can neither create new
		/// enum values nor subclass the type.
		/// </summary>
		internal MessageType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='MessageType']/field[@name='value']"
		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='MessageType']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='MessageType']/method[@name='getEnumByValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getEnumByValue", "(I)Lfr/ralsadex/sdk/priretra/MessageType;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Priretra.MessageType GetEnumByValue (int command)
		{
			// Passes the integer as the only JNI argument and wraps whatever enum object Java
			// returns. A null Java result becomes a null C# reference, so callers must check the
			// result before using it. The finally block is empty because an int argument creates
			// no JNI reference to free.
			const string __id = "getEnumByValue.(I)Lfr/ralsadex/sdk/priretra/MessageType;";
			try {
				// stackalloc puts the one-element argument array on the stack, which is why the
				// method is marked unsafe; the memory goes away when the method returns, after the
				// call has finished with it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (command);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.MessageType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='MessageType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/priretra/MessageType;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Priretra.MessageType ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lfr/ralsadex/sdk/priretra/MessageType;";
			// NewString creates a Java copy of name as a local reference that this method owns.
			// The finally block deletes it whether the call returns or throws, so repeated lookups
			// do not pile up local references.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Matching uses the Java constant name, for example "GET_SN_RESULT", and not the
				// C# property name GetSnResult. A name that matches no constant makes Java's enum
				// valueOf throw, and the error reaches the caller as a Java exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.MessageType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='MessageType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lfr/ralsadex/sdk/priretra/MessageType;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Priretra.MessageType[] Values ()
		{
			const string __id = "values.()[Lfr/ralsadex/sdk/priretra/MessageType;";
			try {
				// values takes no arguments, so null is passed for the argument pointer. Java's
				// enum values returns a fresh array on each call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new managed MessageType array, wrapping
				// each element, and TransferLocalRef frees the Java array's local reference
				// afterwards. Reordering or overwriting the managed array therefore leaves the
				// Java enum untouched.
				return (global::FR.Ralsadex.Sdk.Priretra.MessageType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::FR.Ralsadex.Sdk.Priretra.MessageType));
			} finally {
			}
		}
	}
}
