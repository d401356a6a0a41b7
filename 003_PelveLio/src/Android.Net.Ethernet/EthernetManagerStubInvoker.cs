/*
 * Gives managed code a concrete type for Java objects of the abstract
 * android/net/ethernet/IEthernetManager$Stub class, so that property reads, writes and method
 * calls on a wrapped instance run the Java object's own implementation through JNI. Each property
 * accessor and each of the four methods finds its Java method through the shared static _members
 * table, using a key of name and JNI signature, and calls it as an abstract (virtual) call on this
 * instance. String arguments become temporary JNI local references that are released in a finally
 * block. Object results are turned back into managed values by JNIEnv helpers that take over the
 * returned local reference. No managed copy of any setting is kept, so every access goes to the
 * Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Android.Net.Ethernet {
	/// <summary>
	/// Binds this managed type to the Java class name; DoNotGenerateAcw=true means no Java callable
	/// wrapper is produced for it, because it only wraps Java instances that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("android/net/ethernet/IEthernetManager$Stub", DoNotGenerateAcw=true)]
	internal class EthernetManagerStubInvoker : global::Android.Net.Ethernet.EthernetManagerStub {

		/// <summary>
		/// Wraps an existing Java object handle; transfer tells the base class how to take
		/// ownership of that JNI reference.
		/// </summary>
		public EthernetManagerStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// One table shared by all instances, which caches Java method IDs by keys such as
		/// "getState.()I": the method name, a dot, then its JNI signature (here no arguments,
		/// returning int).
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("android/net/ethernet/IEthernetManager$Stub", typeof (EthernetManagerStubInvoker));

		/// <summary>
		/// Hands the base class this Java class's member table, so lookups resolve against
		/// IEthernetManager$Stub and not a base type's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker's own managed type, which the base class compares with the runtime
		/// type when it decides how calls are dispatched.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe string ConnectMode {
			[Register ("getConnectMode", "()Ljava/lang/String;", "GetGetConnectModeHandler")]
			get {
				// The call returns a local reference; TransferLocalRef lets GetString read the
				// Java string and then free that reference, so repeated reads do not pile up
				// references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getConnectMode.()Ljava/lang/String;", this, null) .Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setConnectMode", "(Ljava/lang/String;)V", "GetSetConnectMode_Ljava_lang_String_Handler")]
			set {
				// Copies the managed string into a new Java string local reference that must be
				// freed after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A single argument slot on the stack is enough, since the Java method only
					// needs the reference while the call runs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setConnectMode.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs even when the Java call throws, so the reference from NewString is
					// always released.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public override unsafe string Dns1Addr {
			[Register ("getDns1Addr", "()Ljava/lang/String;", "GetGetDns1AddrHandler")]
			get {
				// Same read pattern as ConnectMode: call, convert, free the returned local
				// reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDns1Addr.()Ljava/lang/String;", this, null) .Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDns1Addr", "(Ljava/lang/String;)V", "GetSetDns1Addr_Ljava_lang_String_Handler")]
			set {
				// Same create, call, release pattern as the ConnectMode setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setDns1Addr.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public override unsafe string Dns2Addr {
			[Register ("getDns2Addr", "()Ljava/lang/String;", "GetGetDns2AddrHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDns2Addr.()Ljava/lang/String;", this, null) .Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDns2Addr", "(Ljava/lang/String;)V", "GetSetDns2Addr_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setDns2Addr.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public override unsafe string IfName {
			[Register ("getIfName", "()Ljava/lang/String;", "GetGetIfNameHandler")]
			get {
				// Reads the interface name held by the Java object each time; nothing is cached
				// here.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getIfName.()Ljava/lang/String;", this, null) .Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setIfName", "(Ljava/lang/String;)V", "GetSetIfName_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setIfName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public override unsafe string IpAddress {
			[Register ("getIpAddress", "()Ljava/lang/String;", "GetGetIpAddressHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getIpAddress.()Ljava/lang/String;", this, null) .Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setIpAddress", "(Ljava/lang/String;)V", "GetSetIpAddress_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setIpAddress.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Only a getter is bound; the Java boolean arrives directly as a C# bool, with no
		/// reference to free.
		/// </summary>
		public override unsafe bool IsConfigured {
			[Register ("isConfigured", "()Z", "GetIsConfiguredHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isConfigured.()Z", this, null);
			}
		}

		public override unsafe string NetMask {
			[Register ("getNetMask", "()Ljava/lang/String;", "GetGetNetMaskHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getNetMask.()Ljava/lang/String;", this, null) .Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setNetMask", "(Ljava/lang/String;)V", "GetSetNetMask_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setNetMask.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// ProxyEl, ProxyHost and ProxyPort have only getters here; the one write path for proxy
		/// values shown is UpdateProxyInfo.
		/// </summary>
		public override unsafe string ProxyEl {
			[Register ("getProxyEl", "()Ljava/lang/String;", "GetGetProxyElHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getProxyEl.()Ljava/lang/String;", this, null) .Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string ProxyHost {
			[Register ("getProxyHost", "()Ljava/lang/String;", "GetGetProxyHostHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getProxyHost.()Ljava/lang/String;", this, null) .Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string ProxyMode {
			[Register ("getProxyMode", "()Ljava/lang/String;", "GetGetProxyModeHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getProxyMode.()Ljava/lang/String;", this, null) .Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setProxyMode", "(Ljava/lang/String;)V", "GetSetProxyMode_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setProxyMode.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public override unsafe string ProxyPort {
			[Register ("getProxyPort", "()Ljava/lang/String;", "GetGetProxyPortHandler")]
			get {
				// The port comes back as a string, not an int, as the signature
				// ()Ljava/lang/String; requires.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getProxyPort.()Ljava/lang/String;", this, null) .Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string RouteAddr {
			[Register ("getRouteAddr", "()Ljava/lang/String;", "GetGetRouteAddrHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getRouteAddr.()Ljava/lang/String;", this, null) .Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRouteAddr", "(Ljava/lang/String;)V", "GetSetRouteAddr_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setRouteAddr.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public override unsafe int State {
			[Register ("getState", "()I", "GetGetStateHandler")]
			get {
				// A primitive int crosses JNI by value, so no local reference is created or
				// deleted.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getState.()I", this, null);
			}
			[Register ("setState", "(I)V", "GetSetState_IHandler")]
			set {
				// Because the int is passed by value, this setter needs no try/finally, unlike the
				// string setters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setState.(I)V", this, __args);
			}
		}

		public override unsafe int TotalInterface {
			[Register ("getTotalInterface", "()I", "GetGetTotalInterfaceHandler")]
			get {
				// Read-only count from the Java side; its relation to GetDeviceNameList's length
				// is decided there, not here.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getTotalInterface.()I", this, null);
			}
		}

		[Register ("getDeviceNameList", "()[Ljava/lang/String;", "GetGetDeviceNameListHandler")]
		public override unsafe string[] GetDeviceNameList ()
		{
			// The Java String[] is copied element by element into a new managed array and the
			// array reference is freed; the cast is needed because GetArray returns System.Array.
			return (string[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDeviceNameList.()[Ljava/lang/String;", this, null) .Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		[Register ("setMode", "(Ljava/lang/String;)V", "GetSetMode_Ljava_lang_String_Handler")]
		public override unsafe void SetMode (string p0)
		{
			// The single argument p0 follows the same create, call, release pattern as the string
			// property setters.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setMode.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("updateDevInfo", "()V", "GetUpdateDevInfoHandler")]
		public override unsafe void UpdateDevInfo ()
		{
			// No arguments, so null is passed in place of an argument pointer.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("updateDevInfo.()V", this, null);
		}

		[Register ("updateProxyInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetUpdateProxyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void UpdateProxyInfo (string p0, string p1, string p2)
		{
			// One local reference per argument, created in the order p0, p1, p2 to match the
			// argument slots below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Slots 0 to 2 must follow the parameter order of the signature, which takes three
				// Strings and returns void.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("updateProxyInfo.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// All three references are released after the call, whether it returned normally
				// or threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
	}
}
