using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ralsadex.Sdk.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.ralsadex.sdk.utils']/class[@name='EveryWhereUtils']"
	[global::Android.Runtime.Register ("com/ralsadex/sdk/utils/EveryWhereUtils", DoNotGenerateAcw=true)]
	public sealed partial class EveryWhereUtils : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.ralsadex.sdk.utils']/class[@name='EveryWhereUtils.Companion']"
		[global::Android.Runtime.Register ("com/ralsadex/sdk/utils/EveryWhereUtils$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralsadex/sdk/utils/EveryWhereUtils$Companion", typeof (Companion));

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

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralsadex.sdk.utils']/class[@name='EveryWhereUtils.Companion']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/ralsadex/sdk/utils/EveryWhereUtils;", "")]
			public static unsafe global::Com.Ralsadex.Sdk.Utils.EveryWhereUtils GetInstance ()
			{
				const string __id = "getInstance.()Lcom/ralsadex/sdk/utils/EveryWhereUtils;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Ralsadex.Sdk.Utils.EveryWhereUtils> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralsadex/sdk/utils/EveryWhereUtils", typeof (EveryWhereUtils));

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

		internal EveryWhereUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe global::Com.Ralsadex.Cpcutilities.Model.Serial.Port.ActivableUartPort ActivableUartPort {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralsadex.sdk.utils']/class[@name='EveryWhereUtils']/method[@name='getActivableUartPort' and count(parameter)=0]"
			[Register ("getActivableUartPort", "()Lcom/ralsadex/cpcutilities/model/serial/port/ActivableUartPort;", "")]
			get {
				const string __id = "getActivableUartPort.()Lcom/ralsadex/cpcutilities/model/serial/port/ActivableUartPort;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Ralsadex.Cpcutilities.Model.Serial.Port.ActivableUartPort> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralsadex.sdk.utils']/class[@name='EveryWhereUtils']/method[@name='setActivableUartPort' and count(parameter)=1 and parameter[1][@type='com.ralsadex.cpcutilities.model.serial.port.ActivableUartPort']]"
			[Register ("setActivableUartPort", "(Lcom/ralsadex/cpcutilities/model/serial/port/ActivableUartPort;)V", "")]
			set {
				const string __id = "setActivableUartPort.(Lcom/ralsadex/cpcutilities/model/serial/port/ActivableUartPort;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralsadex.sdk.utils']/class[@name='EveryWhereUtils']/method[@name='power' and count(parameter)=2 and parameter[1][@type='fr.ralsadex.sdk.power.api.peripheral.Peripheral'] and parameter[2][@type='boolean']]"
		[Register ("power", "(Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;Z)V", "")]
		public unsafe void Power (global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral peripheral, bool value)
		{
			const string __id = "power.(Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((peripheral == null) ? IntPtr.Zero : ((global::Java.Lang.Object) peripheral).Handle);
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
}
