/*
 * Exposes the Java class fr/ralsadex/sdk/utils/net/ethernet/EthernetManager to managed code
 * through JNI. Calls go two ways. Managed callers use the public properties and methods, which
 * find the Java method through the shared `_members` table by a "name.signature" key and invoke
 * it. Java callers reach the static `n_*` callbacks, which look up the managed peer of the Java
 * object and call the same virtual member, so a managed subclass override also answers Java.
 * Strings cross as JNI local references that each setter or method deletes in a `finally`. Apart
 * from `_members`, the only state is the lazily filled delegate cache fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Utils.Net.Ethernet
{
	/// <summary>
	/// The Register attribute binds this type to the named Java class. DoNotGenerateAcw=true tells
	/// the Android build to produce no Java callable wrapper for it, so the existing Java class is
	/// used as is.
	/// </summary>
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/net/ethernet/EthernetManager", DoNotGenerateAcw=true)]
	public class EthernetManager : global::Java.Lang.Object {
		/// <summary>
		/// These constants copy the Java class's static finals under their registered Java names.
		/// Being C# const, their values are compiled into every calling assembly, so a changed Java
		/// value reaches callers only after they are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("DATA_ACTIVITY_IN")]
		public const int DataActivityIn = 1;

		/// <summary>
		/// The four data-activity constants take the values 0 to 3. None of the members shown here
		/// returns or accepts them.
		/// </summary>
		[global::Android.Runtime.Register ("DATA_ACTIVITY_INOUT")]
		public const int DataActivityInout = 3;

		[global::Android.Runtime.Register ("DATA_ACTIVITY_NONE")]
		public const int DataActivityNone = 0;

		[global::Android.Runtime.Register ("DATA_ACTIVITY_OUT")]
		public const int DataActivityOut = 2;

		/// <summary>
		/// The two connect-mode constants are plain lowercase strings. The ConnectMode setter
		/// passes any string to Java unchecked, so matching these exact values is the caller's
		/// task.
		/// </summary>
		[global::Android.Runtime.Register ("ETHERNET_CONN_MODE_DHCP")]
		public const string EthernetConnModeDhcp = "dhcp";

		[global::Android.Runtime.Register ("ETHERNET_CONN_MODE_MANUAL")]
		public const string EthernetConnModeManual = "manual";

		/// <summary>
		/// This value 0 is the same as DataActivityNone and EthernetStateUnknown. A raw int
		/// therefore cannot tell which group it came from, and callers must know the context before
		/// comparing.
		/// </summary>
		[global::Android.Runtime.Register ("ETHERNET_DEVICE_SCAN_RESULT_READY")]
		public const int EthernetDeviceScanResultReady = 0;

		/// <summary>
		/// This action-style string and NetworkStateChangedAction are only declared here. Nothing
		/// in this class sends or listens for them.
		/// </summary>
		[global::Android.Runtime.Register ("ETHERNET_STATE_CHANGED_ACTION")]
		public const string EthernetStateChangedAction = "android.net.ethernet.ETHERNET_STATE_CHANGED";

		/// <summary>
		/// The ethernet-state constants run from 0 (unknown) to 2 (enabled). They are the values to
		/// compare against the int that State returns.
		/// </summary>
		[global::Android.Runtime.Register ("ETHERNET_STATE_DISABLED")]
		public const int EthernetStateDisabled = 1;

		[global::Android.Runtime.Register ("ETHERNET_STATE_ENABLED")]
		public const int EthernetStateEnabled = 2;

		[global::Android.Runtime.Register ("ETHERNET_STATE_UNKNOWN")]
		public const int EthernetStateUnknown = 0;

		/// <summary>
		/// The event codes run from 1 to 4. Configuration success and failure are 1 and 2, and
		/// hardware connect and disconnect are 3 and 4.
		/// </summary>
		[global::Android.Runtime.Register ("EVENT_HW_CONNECTED")]
		public const int EventHwConnected = 3;

		[global::Android.Runtime.Register ("EVENT_HW_DISCONNECTED")]
		public const int EventHwDisconnected = 4;

		[global::Android.Runtime.Register ("EVENT_INTERFACE_CONFIGURATION_FAILED")]
		public const int EventInterfaceConfigurationFailed = 2;

		[global::Android.Runtime.Register ("EVENT_INTERFACE_CONFIGURATION_SUCCEEDED")]
		public const int EventInterfaceConfigurationSucceeded = 1;

		/// <summary>
		/// The extra keys are case-sensitive strings and mix casing, as in "ETHERNET_state" and
		/// "previous_ETHERNET_state". They must be copied exactly when used as lookup keys.
		/// </summary>
		[global::Android.Runtime.Register ("EXTRA_ETHERNET_STATE")]
		public const string ExtraEthernetState = "ETHERNET_state";

		[global::Android.Runtime.Register ("EXTRA_LINK_CAPABILITIES")]
		public const string ExtraLinkCapabilities = "linkCapabilities";

		[global::Android.Runtime.Register ("EXTRA_LINK_PROPERTIES")]
		public const string ExtraLinkProperties = "linkProperties";

		[global::Android.Runtime.Register ("EXTRA_NETWORK_INFO")]
		public const string ExtraNetworkInfo = "networkInfo";

		[global::Android.Runtime.Register ("EXTRA_PREVIOUS_ETHERNET_STATE")]
		public const string ExtraPreviousEthernetState = "previous_ETHERNET_state";

		[global::Android.Runtime.Register ("NETWORK_STATE_CHANGED_ACTION")]
		public const string NetworkStateChangedAction = "android.net.ethernet.STATE_CHANGE";

		/// <summary>
		/// Tag is a plain string constant. Nothing in this class reads it.
		/// </summary>
		[global::Android.Runtime.Register ("TAG")]
		public const string Tag = "EthernetManager";

		/// <summary>
		/// This property returns the JNI handle of the Java class held by `_members`. The `new`
		/// modifier hides the member of the same name in Java.Lang.Object, so code inside this type
		/// resolves to this class and not to java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared static `_members` makes the base Java.Lang.Object machinery resolve
		/// methods against this Java class for every instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell an instance of this exact type
		/// from one of a managed subclass. For a subclass, a call from an override back to the base
		/// can then be routed non-virtually to the Java implementation instead of looping back into
		/// the override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor, and it is protected. It wraps an existing Java object
		/// reference, and `transfer` says whether the wrapper takes over that reference or leaves
		/// it with the caller. Managed code therefore cannot create a new Java instance through
		/// this type.
		/// </summary>
		protected EthernetManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This field caches the delegate that Java uses to call into a managed getConnectMode
		/// override. It stays null until GetGetConnectModeHandler first runs, and that delegate is
		/// reused afterwards.
		/// </summary>
		static Delegate cb_getConnectMode;
#pragma warning disable 0169
		static Delegate GetGetConnectModeHandler ()
		{
			if (cb_getConnectMode == null)
				cb_getConnectMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectMode);
			return cb_getConnectMode;
		}

		/// <summary>
		/// Java calls this method when it invokes getConnectMode on an object backed by managed
		/// code. GetObject finds the managed peer without taking over the handle, reads the
		/// possibly overridden ConnectMode, and NewString turns the result into a Java string
		/// reference returned to the JNI caller.
		/// </summary>
		static IntPtr n_GetConnectMode (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ConnectMode);
		}

#pragma warning restore 0169

		static Delegate cb_setConnectMode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetConnectMode_Ljava_lang_String_Handler ()
		{
			if (cb_setConnectMode_Ljava_lang_String_ == null)
				cb_setConnectMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConnectMode_Ljava_lang_String_);
			return cb_setConnectMode_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string reference belongs to the JNI caller, so it is read with
		/// DoNotTransfer and not deleted here before the value is handed to the managed setter.
		/// </summary>
		static void n_SetConnectMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::FR.Ralsadex.Sdk.Utils.Net.Ethernet.EthernetManager __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mode = JNIEnv.GetString (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.ConnectMode = mode;
		}

#pragma warning restore 0169

		/// <summary>
		/// The getter looks up the Java method by its "getConnectMode.()Ljava/lang/String;" key and
		/// converts the returned object. TransferLocalRef makes GetString release that local
		/// reference once the managed string has been built.
		/// </summary>
		public virtual unsafe string ConnectMode {
			[global::Android.Runtime.Register ("getConnectMode", "()Ljava/lang/String;", "GetGetConnectModeHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getConnectMode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setConnectMode", "(Ljava/lang/String;)V", "GetSetConnectMode_Ljava_lang_String_Handler")]
			set {
				// NewString creates a JNI local reference to a new Java string that this setter
				// owns.
				IntPtr native_value = JNIEnv.NewString (value);
				// The finally block frees the local reference whether or not the Java call throws.
				// Without it, repeated sets within one native frame would keep adding entries to
				// the JNI local reference table.
				try {
					// A stack-allocated argument buffer avoids a heap array for the single
					// argument, which is why the property is marked unsafe. Its length must match
					// the one parameter in the "(Ljava/lang/String;)V" signature.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setConnectMode.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Dns1Addr callback pair repeats the ConnectMode pattern. It has a cached getter
		/// delegate, a cached setter delegate, and callbacks that route Java calls to the managed
		/// property.
		/// </summary>
		static Delegate cb_getDns1Addr;
#pragma warning disable 0169
		static Delegate GetGetDns1AddrHandler ()
		{
			if (cb_getDns1Addr == null)
				cb_getDns1Addr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDns1Addr);
			return cb_getDns1Addr;
		}

		static IntPtr n_GetDns1Addr (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Dns1Addr);
		}

#pragma warning restore 0169

		static Delegate cb_setDns1Addr_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDns1Addr_Ljava_lang_String_Handler ()
		{
			if (cb_setDns1Addr_Ljava_lang_String_ == null)
				cb_setDns1Addr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDns1Addr_Ljava_lang_String_);
			return cb_setDns1Addr_Ljava_lang_String_;
		}

		static void n_SetDns1Addr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dns1)
		{
			global::FR.Ralsadex.Sdk.Utils.Net.Ethernet.EthernetManager __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string dns1 = JNIEnv.GetString (native_dns1, JniHandleOwnership.DoNotTransfer);
			__this.Dns1Addr = dns1;
		}

#pragma warning restore 0169

		/// <summary>
		/// Dns1Addr is exchanged with Java as a string. No address format is checked on the managed
		/// side, so any parsing or validation happens in the Java implementation, if anywhere.
		/// </summary>
		public virtual unsafe string Dns1Addr {
			[global::Android.Runtime.Register ("getDns1Addr", "()Ljava/lang/String;", "GetGetDns1AddrHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDns1Addr.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDns1Addr", "(Ljava/lang/String;)V", "GetSetDns1Addr_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDns1Addr.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The Dns2Addr delegates are kept apart from the Dns1Addr ones, since each Java method
		/// needs its own registered native entry.
		/// </summary>
		static Delegate cb_getDns2Addr;
#pragma warning disable 0169
		static Delegate GetGetDns2AddrHandler ()
		{
			if (cb_getDns2Addr == null)
				cb_getDns2Addr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDns2Addr);
			return cb_getDns2Addr;
		}

		static IntPtr n_GetDns2Addr (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Dns2Addr);
		}

#pragma warning restore 0169

		static Delegate cb_setDns2Addr_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDns2Addr_Ljava_lang_String_Handler ()
		{
			if (cb_setDns2Addr_Ljava_lang_String_ == null)
				cb_setDns2Addr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDns2Addr_Ljava_lang_String_);
			return cb_setDns2Addr_Ljava_lang_String_;
		}

		static void n_SetDns2Addr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dns2)
		{
			global::FR.Ralsadex.Sdk.Utils.Net.Ethernet.EthernetManager __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string dns2 = JNIEnv.GetString (native_dns2, JniHandleOwnership.DoNotTransfer);
			__this.Dns2Addr = dns2;
		}

#pragma warning restore 0169

		/// <summary>
		/// Dns2Addr works like Dns1Addr, and its getter and setter call the Java getDns2Addr and
		/// setDns2Addr methods.
		/// </summary>
		public virtual unsafe string Dns2Addr {
			[global::Android.Runtime.Register ("getDns2Addr", "()Ljava/lang/String;", "GetGetDns2AddrHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDns2Addr.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDns2Addr", "(Ljava/lang/String;)V", "GetSetDns2Addr_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDns2Addr.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The IfName delegate cache follows the same lazy fill-once pattern as the members above.
		/// </summary>
		static Delegate cb_getIfName;
#pragma warning disable 0169
		static Delegate GetGetIfNameHandler ()
		{
			if (cb_getIfName == null)
				cb_getIfName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIfName);
			return cb_getIfName;
		}

		static IntPtr n_GetIfName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IfName);
		}

#pragma warning restore 0169

		static Delegate cb_setIfName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIfName_Ljava_lang_String_Handler ()
		{
			if (cb_setIfName_Ljava_lang_String_ == null)
				cb_setIfName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIfName_Ljava_lang_String_);
			return cb_setIfName_Ljava_lang_String_;
		}

		static void n_SetIfName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ifName)
		{
			global::FR.Ralsadex.Sdk.Utils.Net.Ethernet.EthernetManager __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ifName = JNIEnv.GetString (native_ifName, JniHandleOwnership.DoNotTransfer);
			__this.IfName = ifName;
		}

#pragma warning restore 0169

		/// <summary>
		/// IfName reads and writes the interface name string held by the Java object.
		/// GetDeviceNameList is the member in this class that returns several names at once.
		/// </summary>
		public virtual unsafe string IfName {
			[global::Android.Runtime.Register ("getIfName", "()Ljava/lang/String;", "GetGetIfNameHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIfName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setIfName", "(Ljava/lang/String;)V", "GetSetIfName_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIfName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The IpAddress callbacks let a managed subclass override answer Java's getIpAddress and
		/// setIpAddress.
		/// </summary>
		static Delegate cb_getIpAddress;
#pragma warning disable 0169
		static Delegate GetGetIpAddressHandler ()
		{
			if (cb_getIpAddress == null)
				cb_getIpAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIpAddress);
			return cb_getIpAddress;
		}

		static IntPtr n_GetIpAddress (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IpAddress);
		}

#pragma warning restore 0169

		static Delegate cb_setIpAddress_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIpAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setIpAddress_Ljava_lang_String_ == null)
				cb_setIpAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIpAddress_Ljava_lang_String_);
			return cb_setIpAddress_Ljava_lang_String_;
		}

		/// <summary>
		/// The argument is named `ip` here, but it arrives through setIpAddress and is stored
		/// through the IpAddress property like the other string setters.
		/// </summary>
		static void n_SetIpAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ip)
		{
			global::FR.Ralsadex.Sdk.Utils.Net.Ethernet.EthernetManager __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ip = JNIEnv.GetString (native_ip, JniHandleOwnership.DoNotTransfer);
			__this.IpAddress = ip;
		}

#pragma warning restore 0169

		/// <summary>
		/// IpAddress carries the address only as text. The netmask and route are separate
		/// properties, so setting all three takes three separate JNI calls.
		/// </summary>
		public virtual unsafe string IpAddress {
			[global::Android.Runtime.Register ("getIpAddress", "()Ljava/lang/String;", "GetGetIpAddressHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIpAddress.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setIpAddress", "(Ljava/lang/String;)V", "GetSetIpAddress_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIpAddress.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The delegate type returns bool, which matches the Java boolean return ("Z") of
		/// isConfigured.
		/// </summary>
		static Delegate cb_isConfigured;
#pragma warning disable 0169
		static Delegate GetIsConfiguredHandler ()
		{
			if (cb_isConfigured == null)
				cb_isConfigured = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConfigured);
			return cb_isConfigured;
		}

		/// <summary>
		/// The managed bool from IsConfigured is passed straight back to Java as a jboolean, with
		/// no reference handling, since it is a primitive.
		/// </summary>
		static bool n_IsConfigured (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsConfigured;
		}

#pragma warning restore 0169

		/// <summary>
		/// IsConfigured is read-only because only isConfigured is bound; there is no Java setter
		/// for it. It uses the Boolean invoke variant, so no object reference is created or freed.
		/// </summary>
		public virtual unsafe bool IsConfigured {
			[global::Android.Runtime.Register ("isConfigured", "()Z", "GetIsConfiguredHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isConfigured.()Z", this, null);
			}
		}

		/// <summary>
		/// The NetMask callback pair follows the same string getter and setter pattern.
		/// </summary>
		static Delegate cb_getNetMask;
#pragma warning disable 0169
		static Delegate GetGetNetMaskHandler ()
		{
			if (cb_getNetMask == null)
				cb_getNetMask = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetMask);
			return cb_getNetMask;
		}

		static IntPtr n_GetNetMask (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NetMask);
		}

#pragma warning restore 0169

		static Delegate cb_setNetMask_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNetMask_Ljava_lang_String_Handler ()
		{
			if (cb_setNetMask_Ljava_lang_String_ == null)
				cb_setNetMask_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNetMask_Ljava_lang_String_);
			return cb_setNetMask_Ljava_lang_String_;
		}

		static void n_SetNetMask_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mask)
		{
			global::FR.Ralsadex.Sdk.Utils.Net.Ethernet.EthernetManager __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mask = JNIEnv.GetString (native_mask, JniHandleOwnership.DoNotTransfer);
			__this.NetMask = mask;
		}

#pragma warning restore 0169

		/// <summary>
		/// NetMask is a plain string on both sides, with no conversion or validation of its form in
		/// this class.
		/// </summary>
		public virtual unsafe string NetMask {
			[global::Android.Runtime.Register ("getNetMask", "()Ljava/lang/String;", "GetGetNetMaskHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getNetMask.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setNetMask", "(Ljava/lang/String;)V", "GetSetNetMask_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setNetMask.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Only a getter delegate is cached for ProxyEl, because the Java class exposes no single
		/// setter for it here.
		/// </summary>
		static Delegate cb_getProxyEl;
#pragma warning disable 0169
		static Delegate GetGetProxyElHandler ()
		{
			if (cb_getProxyEl == null)
				cb_getProxyEl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProxyEl);
			return cb_getProxyEl;
		}

		static IntPtr n_GetProxyEl (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProxyEl);
		}

#pragma warning restore 0169

		/// <summary>
		/// ProxyEl, ProxyHost and ProxyPort are read-only in managed code. They can be changed only
		/// together, through UpdateProxyInfo.
		/// </summary>
		public virtual unsafe string ProxyEl {
			[global::Android.Runtime.Register ("getProxyEl", "()Ljava/lang/String;", "GetGetProxyElHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getProxyEl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The ProxyHost getter callback lets a managed override supply the host that Java reads.
		/// </summary>
		static Delegate cb_getProxyHost;
#pragma warning disable 0169
		static Delegate GetGetProxyHostHandler ()
		{
			if (cb_getProxyHost == null)
				cb_getProxyHost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProxyHost);
			return cb_getProxyHost;
		}

		static IntPtr n_GetProxyHost (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProxyHost);
		}

#pragma warning restore 0169

		/// <summary>
		/// ProxyHost reads the host string through getProxyHost and converts it with
		/// TransferLocalRef like the other getters.
		/// </summary>
		public virtual unsafe string ProxyHost {
			[global::Android.Runtime.Register ("getProxyHost", "()Ljava/lang/String;", "GetGetProxyHostHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getProxyHost.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ProxyMode, unlike the other proxy values, has its own setter and so caches two
		/// delegates.
		/// </summary>
		static Delegate cb_getProxyMode;
#pragma warning disable 0169
		static Delegate GetGetProxyModeHandler ()
		{
			if (cb_getProxyMode == null)
				cb_getProxyMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProxyMode);
			return cb_getProxyMode;
		}

		static IntPtr n_GetProxyMode (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProxyMode);
		}

#pragma warning restore 0169

		static Delegate cb_setProxyMode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProxyMode_Ljava_lang_String_Handler ()
		{
			if (cb_setProxyMode_Ljava_lang_String_ == null)
				cb_setProxyMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProxyMode_Ljava_lang_String_);
			return cb_setProxyMode_Ljava_lang_String_;
		}

		static void n_SetProxyMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::FR.Ralsadex.Sdk.Utils.Net.Ethernet.EthernetManager __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mode = JNIEnv.GetString (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.ProxyMode = mode;
		}

#pragma warning restore 0169

		/// <summary>
		/// ProxyMode can be set on its own, while host, port and the `el` value change only through
		/// UpdateProxyInfo.
		/// </summary>
		public virtual unsafe string ProxyMode {
			[global::Android.Runtime.Register ("getProxyMode", "()Ljava/lang/String;", "GetGetProxyModeHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getProxyMode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setProxyMode", "(Ljava/lang/String;)V", "GetSetProxyMode_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setProxyMode.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The ProxyPort getter callback returns a string even though it holds a port.
		/// </summary>
		static Delegate cb_getProxyPort;
#pragma warning disable 0169
		static Delegate GetGetProxyPortHandler ()
		{
			if (cb_getProxyPort == null)
				cb_getProxyPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProxyPort);
			return cb_getProxyPort;
		}

		static IntPtr n_GetProxyPort (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProxyPort);
		}

#pragma warning restore 0169

		/// <summary>
		/// ProxyPort is typed string, not int, so callers must parse it themselves, and a
		/// non-numeric value passes through this class unchanged.
		/// </summary>
		public virtual unsafe string ProxyPort {
			[global::Android.Runtime.Register ("getProxyPort", "()Ljava/lang/String;", "GetGetProxyPortHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getProxyPort.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The RouteAddr callbacks complete the set of read/write address strings that share this
		/// pattern.
		/// </summary>
		static Delegate cb_getRouteAddr;
#pragma warning disable 0169
		static Delegate GetGetRouteAddrHandler ()
		{
			if (cb_getRouteAddr == null)
				cb_getRouteAddr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRouteAddr);
			return cb_getRouteAddr;
		}

		static IntPtr n_GetRouteAddr (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RouteAddr);
		}

#pragma warning restore 0169

		static Delegate cb_setRouteAddr_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRouteAddr_Ljava_lang_String_Handler ()
		{
			if (cb_setRouteAddr_Ljava_lang_String_ == null)
				cb_setRouteAddr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRouteAddr_Ljava_lang_String_);
			return cb_setRouteAddr_Ljava_lang_String_;
		}

		static void n_SetRouteAddr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_route)
		{
			global::FR.Ralsadex.Sdk.Utils.Net.Ethernet.EthernetManager __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string route = JNIEnv.GetString (native_route, JniHandleOwnership.DoNotTransfer);
			__this.RouteAddr = route;
		}

#pragma warning restore 0169

		/// <summary>
		/// RouteAddr uses the same "name.signature" lookup and the same local-reference cleanup in
		/// finally as the other string setters.
		/// </summary>
		public virtual unsafe string RouteAddr {
			[global::Android.Runtime.Register ("getRouteAddr", "()Ljava/lang/String;", "GetGetRouteAddrHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRouteAddr.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setRouteAddr", "(Ljava/lang/String;)V", "GetSetRouteAddr_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRouteAddr.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The delegate returns int, which matches the "()I" signature of getState.
		/// </summary>
		static Delegate cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetState);
			return cb_getState;
		}

		static int n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).State;
		}

#pragma warning restore 0169

		/// <summary>
		/// State returns a raw int to compare against the EthernetState constants above. A value
		/// outside 0 to 2 is passed through unchanged, since no mapping happens here.
		/// </summary>
		public virtual unsafe int State {
			[global::Android.Runtime.Register ("getState", "()I", "GetGetStateHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getState.()I", this, null);
			}
		}

		/// <summary>
		/// The TotalInterface callback returns a primitive int, so no JNI reference is created on
		/// the way back to Java.
		/// </summary>
		static Delegate cb_getTotalInterface;
#pragma warning disable 0169
		static Delegate GetGetTotalInterfaceHandler ()
		{
			if (cb_getTotalInterface == null)
				cb_getTotalInterface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTotalInterface);
			return cb_getTotalInterface;
		}

		static int n_GetTotalInterface (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TotalInterface;
		}

#pragma warning restore 0169

		/// <summary>
		/// TotalInterface reads an int count through getTotalInterface. This class does not check
		/// it against the length of GetDeviceNameList.
		/// </summary>
		public virtual unsafe int TotalInterface {
			[global::Android.Runtime.Register ("getTotalInterface", "()I", "GetGetTotalInterfaceHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getTotalInterface.()I", this, null);
			}
		}

		/// <summary>
		/// This delegate caches the callback for getDeviceNameList, whose Java return type is
		/// String[].
		/// </summary>
		static Delegate cb_getDeviceNameList;
#pragma warning disable 0169
		static Delegate GetGetDeviceNameListHandler ()
		{
			if (cb_getDeviceNameList == null)
				cb_getDeviceNameList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceNameList);
			return cb_getDeviceNameList;
		}

		/// <summary>
		/// NewArray turns the managed string[] from the possibly overridden method into a new Java
		/// String[] reference returned to the JNI caller.
		/// </summary>
		static IntPtr n_GetDeviceNameList (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetDeviceNameList ());
		}

#pragma warning restore 0169

		/// <summary>
		/// GetDeviceNameList is a method rather than a property, which matches its array-returning
		/// Java getter.
		/// </summary>
		[global::Android.Runtime.Register ("getDeviceNameList", "()[Ljava/lang/String;", "GetGetDeviceNameListHandler")]
		public virtual unsafe string[] GetDeviceNameList ()
		{
			// The Java array reference is copied element by element into a managed string[] by
			// GetArray. TransferLocalRef then frees the array's local reference, so the returned
			// array does not depend on the Java object.
			return (string[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceNameList.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// The empty handler name means no Java-to-managed callback exists for this static method,
		/// which cannot be overridden.
		/// </summary>
		[global::Android.Runtime.Register ("getEthernetManager", "(Landroid/content/Context;Lfr/ralsadex/sdk/utils/io/InstanceListener;)Z", "")]
		public static unsafe bool GetEthernetManager (global::Android.Content.Context context, global::FR.Ralsadex.Sdk.Utils.IO.IInstanceListener listener)
		{
			// The key joins the Java method name and its full JNI signature. A mismatch with the
			// Java class would make the method lookup fail at the first call.
			const string __id = "getEthernetManager.(Landroid/content/Context;Lfr/ralsadex/sdk/utils/io/InstanceListener;)Z";

			var __args = stackalloc JniArgumentValue [2];
			// A null context is passed to Java as a null reference (IntPtr.Zero) rather than
			// failing in managed code. What Java does with it is up to the Java side.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The listener is cast to Java.Lang.Object to get its handle. An IInstanceListener
			// implementation that does not derive from Java.Lang.Object makes this cast throw
			// InvalidCastException before any JNI call is made.
			__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// The static call returns only a Java boolean. Any manager instance would have to
			// reach the caller through the listener, as nothing else is returned here.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		/// <summary>
		/// This delegate routes Java's setDefaultConf to a managed override. With no arguments and
		/// no return value, it needs only the environment and the object handle.
		/// </summary>
		static Delegate cb_setDefaultConf;
#pragma warning disable 0169
		static Delegate GetSetDefaultConfHandler ()
		{
			if (cb_setDefaultConf == null)
				cb_setDefaultConf = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetDefaultConf);
			return cb_setDefaultConf;
		}

		static void n_SetDefaultConf (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Utils.Net.Ethernet.EthernetManager __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultConf ();
		}

#pragma warning restore 0169

		/// <summary>
		/// SetDefaultConf passes a null argument pointer, since the "()V" signature takes no
		/// parameters. All its effect happens inside the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("setDefaultConf", "()V", "GetSetDefaultConfHandler")]
		public virtual unsafe void SetDefaultConf ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefaultConf.()V", this, null);
		}

		/// <summary>
		/// The `_Z` suffix in these names follows the JNI signature code for the single boolean
		/// parameter.
		/// </summary>
		static Delegate cb_setEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabled_Z);
			return cb_setEnabled_Z;
		}

		/// <summary>
		/// The enable flag reaches the managed override as a primitive bool, with no reference
		/// conversion needed.
		/// </summary>
		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::FR.Ralsadex.Sdk.Utils.Net.Ethernet.EthernetManager __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEnabled (enable);
		}

#pragma warning restore 0169

		/// <summary>
		/// SetEnabled is the one bound method that takes a primitive argument, so it needs no
		/// try/finally cleanup.
		/// </summary>
		[global::Android.Runtime.Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
		public virtual unsafe void SetEnabled (bool enable)
		{
			var __args = stackalloc JniArgumentValue [1];
			// JniArgumentValue(bool) packs the flag as a JNI boolean to match the "(Z)V"
			// signature.
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnabled.(Z)V", this, __args);
		}

		/// <summary>
		/// The UpdateDevInfo delegate, like SetDefaultConf's, carries no arguments beyond the
		/// environment and object handles.
		/// </summary>
		static Delegate cb_updateDevInfo;
#pragma warning disable 0169
		static Delegate GetUpdateDevInfoHandler ()
		{
			if (cb_updateDevInfo == null)
				cb_updateDevInfo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateDevInfo);
			return cb_updateDevInfo;
		}

		static void n_UpdateDevInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Utils.Net.Ethernet.EthernetManager __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDevInfo ();
		}

#pragma warning restore 0169

		/// <summary>
		/// UpdateDevInfo returns nothing. Any refreshed values are visible only through the getters
		/// afterwards, each of which is a separate JNI call.
		/// </summary>
		[global::Android.Runtime.Register ("updateDevInfo", "()V", "GetUpdateDevInfoHandler")]
		public virtual unsafe void UpdateDevInfo ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateDevInfo.()V", this, null);
		}

		/// <summary>
		/// One cached delegate serves the three-string updateProxyInfo callback, and its long name
		/// spells out each parameter's JNI type.
		/// </summary>
		static Delegate cb_updateProxyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateProxyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateProxyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateProxyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateProxyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateProxyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each of the three incoming strings is read with DoNotTransfer, because the JNI caller
		/// still owns those references.
		/// </summary>
		static void n_UpdateProxyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_host, IntPtr native_port, IntPtr native_el)
		{
			global::FR.Ralsadex.Sdk.Utils.Net.Ethernet.EthernetManager __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Net.Ethernet.EthernetManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string host = JNIEnv.GetString (native_host, JniHandleOwnership.DoNotTransfer);
			string port = JNIEnv.GetString (native_port, JniHandleOwnership.DoNotTransfer);
			string el = JNIEnv.GetString (native_el, JniHandleOwnership.DoNotTransfer);
			__this.UpdateProxyInfo (host, port, el);
		}

#pragma warning restore 0169

		/// <summary>
		/// UpdateProxyInfo is the only way in this class to change the host, port and `el` values
		/// that ProxyHost, ProxyPort and ProxyEl read back.
		/// </summary>
		[global::Android.Runtime.Register ("updateProxyInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetUpdateProxyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateProxyInfo (string host, string port, string el)
		{
			// The three NewString calls run before the try block. Only once all three have
			// succeeded does the finally below take charge of freeing them.
			IntPtr native_host = JNIEnv.NewString (host);
			IntPtr native_port = JNIEnv.NewString (port);
			IntPtr native_el = JNIEnv.NewString (el);
			try {
				// The argument order host, port, `el` must match the order of the three String
				// parameters in the Java signature, since JNI passes arguments by position.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_host);
				__args [1] = new JniArgumentValue (native_port);
				__args [2] = new JniArgumentValue (native_el);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateProxyInfo.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// All three local references are deleted even if the Java call throws, so no
				// string reference outlives this call.
				JNIEnv.DeleteLocalRef (native_host);
				JNIEnv.DeleteLocalRef (native_port);
				JNIEnv.DeleteLocalRef (native_el);
			}
		}

		/// <summary>
		/// This single static table, built when the type is first used, backs every call in the
		/// class. It resolves the Java class and caches each method ID under its "name.signature"
		/// key, and class_ref, ThresholdClass and JniPeerMembers all read from it. The `new`
		/// modifier hides the base class's table.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/utils/net/ethernet/EthernetManager", typeof (EthernetManager));
	}
}
