/*
 * Lets a C# subclass implement a Java Binder stub for an Ethernet manager interface, and lets
 * managed code call the stub's Java side. Each abstract member carries a Register attribute naming
 * its Java method, its JNI signature and a connector. When Java calls an overridden method, the
 * runtime calls that connector to get a cached delegate. The delegate wraps an n_ static that
 * finds the managed peer, turns JNI handles into managed values, calls the abstract member, and
 * converts the result back for Java. AsBinder, AsInterface and OnTransact go the other way, into
 * Java, and every call in both directions resolves classes and methods through the single static
 * _members table.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Interop;

namespace Android.Net.Ethernet
{
	/// <summary>
	/// Ties this managed type to the named Java class. DoNotGenerateAcw tells the build not to
	/// produce a Java callable wrapper for this type, so the Java class named here is used as it
	/// is. The same class name appears in _members at the bottom, and both must match for any JNI
	/// lookup to succeed.
	/// </summary>
	[Register("android/net/ethernet/IEthernetManager$Stub",DoNotGenerateAcw =true)]
	public abstract class EthernetManagerStub : Android.OS.Binder, IEthernetManager
	{
		#region Methods

		/// <summary>
		/// The three Register arguments are the Java method name, its JNI signature and the
		/// connector method that supplies the native callback. "()[Ljava/lang/String;" means no
		/// arguments and a String array result, which n_GetDeviceNameList builds from the managed
		/// array with NewArray.
		/// </summary>
		[Register("getDeviceNameList", "()[Ljava/lang/String;", "GetGetDeviceNameListHandler")]
		public abstract string[] GetDeviceNameList();

		/// <summary>
		/// "(Ljava/lang/String;)V" is one String argument and no result. The native callback copies
		/// the Java string into a managed string before calling the override.
		/// </summary>
		[Register("setMode", "(Ljava/lang/String;)V", "GetSetMode_Ljava_lang_String_Handler")]
		public abstract void SetMode(string p0);

		/// <summary>
		/// "()V" takes no arguments and returns nothing, so its callback only resolves the managed
		/// peer and calls this method.
		/// </summary>
		[Register("updateDevInfo", "()V", "GetUpdateDevInfoHandler")]
		public abstract void UpdateDevInfo();

		/// <summary>
		/// The three String arguments arrive in signature order and are converted one by one into
		/// p0, p1 and p2. Reordering the parameters here without changing the signature would hand
		/// the override the wrong values.
		/// </summary>
		[Register("updateProxyInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetUpdateProxyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void UpdateProxyInfo(string p0, string p1, string p2);

		#endregion

		#region Properties

		/// <summary>
		/// Java sees a getter and a setter as two separate methods, so each accessor has its own
		/// Register and its own native callback. The getter's result goes back through NewString,
		/// and the setter's argument comes in through GetString.
		/// </summary>
		public abstract string ConnectMode {
			[Register("getConnectMode", "()Ljava/lang/String;", "GetGetConnectModeHandler")] get;
			[Register("setConnectMode", "(Ljava/lang/String;)V", "GetSetConnectMode_Ljava_lang_String_Handler")] set;
		}

		/// <summary>
		/// Uses the same getter/setter pattern as ConnectMode, with its own pair of callbacks.
		/// </summary>
		public abstract string Dns1Addr {
			[Register("getDns1Addr", "()Ljava/lang/String;", "GetGetDns1AddrHandler")] get;
			[Register("setDns1Addr", "(Ljava/lang/String;)V", "GetSetDns1Addr_Ljava_lang_String_Handler")] set;
		}

		public abstract string Dns2Addr {
			[Register("getDns2Addr", "()Ljava/lang/String;", "GetGetDns2AddrHandler")] get;
			[Register("setDns2Addr", "(Ljava/lang/String;)V", "GetSetDns2Addr_Ljava_lang_String_Handler")] set;
		}

		/// <summary>
		/// Uses the same string getter/setter pattern, with its own pair of callbacks.
		/// </summary>
		public abstract string IfName {
			[Register("getIfName", "()Ljava/lang/String;", "GetGetIfNameHandler")] get;
			[Register("setIfName", "(Ljava/lang/String;)V", "GetSetIfName_Ljava_lang_String_Handler")] set;
		}

		public abstract string IpAddress {
			[Register("getIpAddress", "()Ljava/lang/String;", "GetGetIpAddressHandler")] get;
			[Register("setIpAddress", "(Ljava/lang/String;)V", "GetSetIpAddress_Ljava_lang_String_Handler")] set;
		}

		/// <summary>
		/// Only a getter is registered, so Java cannot set this through the stub. "()Z" is a Java
		/// boolean, and n_IsConfigured returns the managed bool unchanged.
		/// </summary>
		public abstract bool IsConfigured {
			[Register("isConfigured", "()Z", "GetIsConfiguredHandler")] get;
		}

		public abstract string NetMask {
			[Register("getNetMask", "()Ljava/lang/String;", "GetGetNetMaskHandler")] get;
			[Register("setNetMask", "(Ljava/lang/String;)V", "GetSetNetMask_Ljava_lang_String_Handler")] set;
		}

		/// <summary>
		/// ProxyEl, ProxyHost and ProxyPort register only getters. A subclass can still add its own
		/// setters, but Java has no method here to reach them.
		/// </summary>
		public abstract string ProxyEl {
			[Register("getProxyEl", "()Ljava/lang/String;", "GetGetProxyElHandler")] get;
		}

		public abstract string ProxyHost {
			[Register("getProxyHost", "()Ljava/lang/String;", "GetGetProxyHostHandler")] get;
		}

		public abstract string ProxyMode {
			[Register("getProxyMode", "()Ljava/lang/String;", "GetGetProxyModeHandler")] get;
			[Register("setProxyMode", "(Ljava/lang/String;)V", "GetSetProxyMode_Ljava_lang_String_Handler")] set;
		}

		public abstract string ProxyPort {
			[Register("getProxyPort", "()Ljava/lang/String;", "GetGetProxyPortHandler")] get;
		}

		public abstract string RouteAddr {
			[Register("getRouteAddr", "()Ljava/lang/String;", "GetGetRouteAddrHandler")] get;
			[Register("setRouteAddr", "(Ljava/lang/String;)V", "GetSetRouteAddr_Ljava_lang_String_Handler")] set;
		}

		/// <summary>
		/// "()I" and "(I)V" use Java int, which is 32 bits like C# int, so the callbacks pass
		/// values through with no conversion or range check.
		/// </summary>
		public abstract int State {
			[Register("getState", "()I", "GetGetStateHandler")] get;
			[Register("setState", "(I)V", "GetSetState_IHandler")] set;
		}

		/// <summary>
		/// Read-only count, returned to Java unchanged by n_GetTotalInterface.
		/// </summary>
		public abstract int TotalInterface {
			[Register("getTotalInterface", "()I", "GetGetTotalInterfaceHandler")] get;
		}

		#endregion

		/// <summary>
		/// Hides the inherited class_ref with new, so code in this type gets the JNI class
		/// reference for the stub class held by _members, not the base Binder class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base object machinery this type's member table, so inherited calls resolve
		/// methods against the stub class.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding declares. The runtime compares an instance's actual type against them when it
		/// picks between virtual and non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer says whether
		/// this wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected EthernetManagerStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java peer. The base call passes a zero handle, so no Java object exists
		/// yet when the body starts.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe EthernetManagerStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means the peer was already attached, for example when Java created
			// the object first and is now activating its managed side. Going on would create a
			// second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing GetType() allocates an instance of the Java class for the runtime type. For
			// a managed subclass that is the subclass's own Java class, not the stub itself.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is set before the Java constructor runs. If that constructor calls an
			// overridden method, the callback can then find this managed peer. TransferLocalRef
			// makes the wrapper take over the local reference returned by the allocation.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above, completing the
			// peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		/// <summary>
		/// Holds the native callback delegate for asBinder. Keeping it in a static field keeps it
		/// from being collected while native code may still call through it.
		/// </summary>
		private static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register on AsBinder. The runtime looks it up by name
		/// rather than calling it directly, which is why an unused-member warning is turned off
		/// around it. The delegate is built on first request and reused after that.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Runs when Java calls asBinder on an object whose managed side overrides it.
		/// DoNotTransfer is used because the JNI caller owns native__this for the length of the
		/// call.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Runtime.IJavaObject __ret = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder ();
			// Java receives a local reference to the returned binder, which JNI releases when the
			// native call returns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

#pragma warning restore 0169

		/// <summary>
		/// Calls asBinder on the Java side. A subclass may override this, and Java then reaches the
		/// override through GetAsBinderHandler.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// For an instance whose type is a managed subclass, this calls the Java implementation
			// non-virtually. Without that, the call would route back into n_AsBinder and then into
			// this same method again.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef makes GetObject take ownership of the local reference returned by
			// Java and release it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// A static method with an empty connector, because Java never calls into managed code for
		/// it. It only converts a binder into the interface through the Java asInterface.
		/// </summary>
		[Register ("asInterface", "(Landroid/os/IBinder;)Landroid/net/ethernet/IEthernetManager;", "")]
		public static unsafe global::Android.Net.Ethernet.IEthernetManager AsInterface (global::Android.OS.IBinder obj)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Landroid/net/ethernet/IEthernetManager;";
			// One JNI argument slot on the stack, which lasts only for this call and needs no heap
			// allocation.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null binder is passed as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			// Called as a static method, so no instance handle is passed, only the argument array.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.IEthernetManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Caches the onTransact callback delegate, with the same lifetime reason as cb_asBinder.
		/// </summary>
		private static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Runs when Java calls onTransact on an object with a managed override. Both parcels are
		/// wrapped with DoNotTransfer because Java keeps ownership of them. The override reads data
		/// and writes reply in place, and those writes are seen by the Java caller.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Android.Net.Ethernet.EthernetManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Subclasses override this to handle transaction codes. Calling the base version goes to
		/// the Java onTransact through the same non-virtual rule as AsBinder.
		/// </summary>
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			// Four slots in JNI signature order: code, data, reply and flags. The ints go in by
			// value, and the parcels go in as handles, or zero for null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (code);
			__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
			__args [3] = new JniArgumentValue (flags);
			// Returns the boolean result from the Java onTransact directly.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}
		/// <summary>
		/// Caches the getDeviceNameList callback delegate, which is created on the first connector
		/// request.
		/// </summary>
		private static Delegate cb_getDeviceNameList;
#pragma warning disable 0169
		static Delegate GetGetDeviceNameListHandler ()
		{
			if (cb_getDeviceNameList == null)
				cb_getDeviceNameList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceNameList);
			return cb_getDeviceNameList;
		}

		/// <summary>
		/// Runs when Java calls getDeviceNameList. NewArray builds a Java String array from the
		/// managed result and hands the new local reference back to Java.
		/// </summary>
		static IntPtr n_GetDeviceNameList (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Ethernet.EthernetManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] __ret = __this.GetDeviceNameList ();
			return JNIEnv.NewArray (__ret);
		}

#pragma warning restore 0169
		/// <summary>
		/// Caches the setMode callback delegate.
		/// </summary>
		private static Delegate cb_setMode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMode_Ljava_lang_String_Handler ()
		{
			if (cb_setMode_Ljava_lang_String_ == null)
				cb_setMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMode_Ljava_lang_String_);
			return cb_setMode_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString with DoNotTransfer copies the Java string into a managed string. The JNI
		/// argument reference stays with the caller.
		/// </summary>
		static void n_SetMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Net.Ethernet.EthernetManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMode (p0);
		}

#pragma warning restore 0169
		/// <summary>
		/// Caches the updateDevInfo callback delegate.
		/// </summary>
		private static Delegate cb_updateDevInfo;
#pragma warning disable 0169
		static Delegate GetUpdateDevInfoHandler ()
		{
			if (cb_updateDevInfo == null)
				cb_updateDevInfo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateDevInfo);
			return cb_updateDevInfo;
		}

		/// <summary>
		/// With no arguments and no result, this only resolves the managed peer and calls
		/// UpdateDevInfo.
		/// </summary>
		static void n_UpdateDevInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Ethernet.EthernetManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDevInfo ();
		}

#pragma warning restore 0169
		/// <summary>
		/// Caches the updateProxyInfo callback delegate, whose Action type takes the JNI env, the
		/// instance and three string handles.
		/// </summary>
		private static Delegate cb_updateProxyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateProxyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateProxyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateProxyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateProxyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateProxyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each of the three string handles is converted separately, in signature order, before the
		/// single call to UpdateProxyInfo.
		/// </summary>
		static void n_UpdateProxyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Android.Net.Ethernet.EthernetManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.UpdateProxyInfo (p0, p1, p2);
		}

#pragma warning restore 0169
		/// <summary>
		/// Caches the getConnectMode callback delegate.
		/// </summary>
		private static Delegate cb_getConnectMode;
#pragma warning disable 0169
		static Delegate GetGetConnectModeHandler ()
		{
			if (cb_getConnectMode == null)
				cb_getConnectMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectMode);
			return cb_getConnectMode;
		}

		/// <summary>
		/// String getter pattern: resolve the peer, read the property, and return a new Java string
		/// as a local reference. The getters for Dns1Addr, Dns2Addr, IfName, IpAddress, NetMask,
		/// ProxyEl, ProxyHost, ProxyMode, ProxyPort and RouteAddr below work the same way.
		/// </summary>
		static IntPtr n_GetConnectMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Ethernet.EthernetManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.ConnectMode;
			return JNIEnv.NewString (__ret);
		}

#pragma warning restore 0169
		/// <summary>
		/// Caches the setConnectMode callback delegate.
		/// </summary>
		private static Delegate cb_setConnectMode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetConnectMode_Ljava_lang_String_Handler ()
		{
			if (cb_setConnectMode_Ljava_lang_String_ == null)
				cb_setConnectMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConnectMode_Ljava_lang_String_);
			return cb_setConnectMode_Ljava_lang_String_;
		}

		/// <summary>
		/// String setter pattern: resolve the peer, copy the Java argument into a managed string,
		/// and assign the property. The other string setters below repeat these steps.
		/// </summary>
		static void n_SetConnectMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Net.Ethernet.EthernetManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConnectMode = p0;
		}

#pragma warning restore 0169
		/// <summary>
		/// Caches the getDns1Addr callback delegate.
		/// </summary>
		private static Delegate cb_getDns1Addr;
#pragma warning disable 0169
		static Delegate GetGetDns1AddrHandler ()
		{
			if (cb_getDns1Addr == null)
				cb_getDns1Addr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDns1Addr);
			return cb_getDns1Addr;
		}

		static IntPtr n_GetDns1Addr (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Ethernet.EthernetManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.Dns1Addr;
			return JNIEnv.NewString (__ret);
		}

#pragma warning restore 0169
		/// <summary>
		/// Caches the setDns1Addr callback delegate.
		/// </summary>
		private static Delegate cb_setDns1Addr_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDns1Addr_Ljava_lang_String_Handler ()
		{
			if (cb_setDns1Addr_Ljava_lang_String_ == null)
				cb_setDns1Addr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDns1Addr_Ljava_lang_String_);
			return cb_setDns1Addr_Ljava_lang_String_;
		}

		static void n_SetDns1Addr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Net.Ethernet.EthernetManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Dns1Addr = p0;
		}

#pragma warning restore 0169
		/// <summary>
		/// Caches the getDns2Addr callback delegate.
		/// </summary>
		private static Delegate cb_getDns2Addr;
#pragma warning disable 0169
		static Delegate GetGetDns2AddrHandler ()
		{
			if (cb_getDns2Addr == null)
				cb_getDns2Addr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDns2Addr);
			return cb_getDns2Addr;
		}

		static IntPtr n_GetDns2Addr (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Ethernet.EthernetManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.Dns2Addr;
			return JNIEnv.NewString (__ret);
		}

#pragma warning restore 0169
		/// <summary>
		/// Caches the setDns2Addr callback delegate.
		/// </summary>
		private static Delegate cb_setDns2Addr_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDns2Addr_Ljava_lang_String_Handler ()
		{
			if (cb_setDns2Addr_Ljava_lang_String_ == null)
				cb_setDns2Addr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDns2Addr_Ljava_lang_String_);
			return cb_setDns2Addr_Ljava_lang_String_;
		}

		static void n_SetDns2Addr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Net.Ethernet.EthernetManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Dns2Addr = p0;
		}

#pragma warning restore 0169
		/// <summary>
		/// Caches the getIfName callback delegate.
		/// </summary>
		private static Delegate cb_getIfName;
#pragma warning disable 0169
		static Delegate GetGetIfNameHandler ()
		{
			if (cb_getIfName == null)
				cb_getIfName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIfName);
			return cb_getIfName;
		}

		static IntPtr n_GetIfName (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Ethernet.EthernetManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.IfName;
			return JNIEnv.NewString (__ret);
		}

#pragma warning restore 0169
		/// <summary>
		/// Caches the setIfName callback delegate.
		/// </summary>
		private static Delegate cb_setIfName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIfName_Ljava_lang_String_Handler ()
		{
			if (cb_setIfName_Ljava_lang_String_ == null)
				cb_setIfName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIfName_Ljava_lang_String_);
			return cb_setIfName_Ljava_lang_String_;
		}

		static void n_SetIfName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Net.Ethernet.EthernetManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IfName = p0;
		}

#pragma warning restore 0169
		/// <summary>
		/// Caches the getIpAddress callback delegate.
		/// </summary>
		private static Delegate cb_getIpAddress;
#pragma warning disable 0169
		static Delegate GetGetIpAddressHandler ()
		{
			if (cb_getIpAddress == null)
				cb_getIpAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIpAddress);
			return cb_getIpAddress;
		}

		static IntPtr n_GetIpAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Ethernet.EthernetManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.IpAddress;
			return JNIEnv.NewString (__ret);
		}

#pragma warning restore 0169
		/// <summary>
		/// Caches the setIpAddress callback delegate.
		/// </summary>
		private static Delegate cb_setIpAddress_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIpAddress_Ljava_lang_String_Handler ()
		{
			if (cb_setIpAddress_Ljava_lang_String_ == null)
				cb_setIpAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIpAddress_Ljava_lang_String_);
			return cb_setIpAddress_Ljava_lang_String_;
		}

		static void n_SetIpAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Net.Ethernet.EthernetManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IpAddress = p0;
		}

#pragma warning restore 0169
		/// <summary>
		/// Caches the isConfigured callback delegate, typed to return bool rather than a handle.
		/// </summary>
		private static Delegate cb_isConfigured;
#pragma warning disable 0169
		static Delegate GetIsConfiguredHandler ()
		{
			if (cb_isConfigured == null)
				cb_isConfigured = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConfigured);
			return cb_isConfigured;
		}

		/// <summary>
		/// The bool goes straight back to Java as a jboolean, with no handle or conversion.
		/// </summary>
		static bool n_IsConfigured (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Ethernet.EthernetManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsConfigured;
			return __ret;
		}

#pragma warning restore 0169
		/// <summary>
		/// Caches the getNetMask callback delegate.
		/// </summary>
		private static Delegate cb_getNetMask;
#pragma warning disable 0169
		static Delegate GetGetNetMaskHandler ()
		{
			if (cb_getNetMask == null)
				cb_getNetMask = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetMask);
			return cb_getNetMask;
		}

		static IntPtr n_GetNetMask (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Ethernet.EthernetManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.NetMask;
			return JNIEnv.NewString (__ret);
		}

#pragma warning restore 0169
		/// <summary>
		/// Caches the setNetMask callback delegate.
		/// </summary>
		private static Delegate cb_setNetMask_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNetMask_Ljava_lang_String_Handler ()
		{
			if (cb_setNetMask_Ljava_lang_String_ == null)
				cb_setNetMask_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNetMask_Ljava_lang_String_);
			return cb_setNetMask_Ljava_lang_String_;
		}

		static void n_SetNetMask_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Net.Ethernet.EthernetManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NetMask = p0;
		}

#pragma warning restore 0169
		/// <summary>
		/// Caches the getProxyEl callback delegate. No setter delegate exists for this property.
		/// </summary>
		private static Delegate cb_getProxyEl;
#pragma warning disable 0169
		static Delegate GetGetProxyElHandler ()
		{
			if (cb_getProxyEl == null)
				cb_getProxyEl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProxyEl);
			return cb_getProxyEl;
		}

		static IntPtr n_GetProxyEl (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Ethernet.EthernetManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.ProxyEl;
			return JNIEnv.NewString (__ret);
		}

#pragma warning restore 0169
		/// <summary>
		/// Caches the getProxyHost callback delegate. It is getter-only, like ProxyEl.
		/// </summary>
		private static Delegate cb_getProxyHost;
#pragma warning disable 0169
		static Delegate GetGetProxyHostHandler ()
		{
			if (cb_getProxyHost == null)
				cb_getProxyHost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProxyHost);
			return cb_getProxyHost;
		}

		static IntPtr n_GetProxyHost (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Ethernet.EthernetManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.ProxyHost;
			return JNIEnv.NewString (__ret);
		}

#pragma warning restore 0169
		/// <summary>
		/// Caches the getProxyMode callback delegate. ProxyMode, unlike the other proxy properties,
		/// also has a setter.
		/// </summary>
		private static Delegate cb_getProxyMode;
#pragma warning disable 0169
		static Delegate GetGetProxyModeHandler ()
		{
			if (cb_getProxyMode == null)
				cb_getProxyMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProxyMode);
			return cb_getProxyMode;
		}

		static IntPtr n_GetProxyMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Ethernet.EthernetManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.ProxyMode;
			return JNIEnv.NewString (__ret);
		}

#pragma warning restore 0169
		/// <summary>
		/// Caches the setProxyMode callback delegate.
		/// </summary>
		private static Delegate cb_setProxyMode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProxyMode_Ljava_lang_String_Handler ()
		{
			if (cb_setProxyMode_Ljava_lang_String_ == null)
				cb_setProxyMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProxyMode_Ljava_lang_String_);
			return cb_setProxyMode_Ljava_lang_String_;
		}

		static void n_SetProxyMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Net.Ethernet.EthernetManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ProxyMode = p0;
		}

#pragma warning restore 0169
		/// <summary>
		/// Caches the getProxyPort callback delegate. The port is exchanged as a string, not an
		/// int.
		/// </summary>
		private static Delegate cb_getProxyPort;
#pragma warning disable 0169
		static Delegate GetGetProxyPortHandler ()
		{
			if (cb_getProxyPort == null)
				cb_getProxyPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProxyPort);
			return cb_getProxyPort;
		}

		static IntPtr n_GetProxyPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Ethernet.EthernetManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.ProxyPort;
			return JNIEnv.NewString (__ret);
		}

#pragma warning restore 0169
		/// <summary>
		/// Caches the getRouteAddr callback delegate.
		/// </summary>
		private static Delegate cb_getRouteAddr;
#pragma warning disable 0169
		static Delegate GetGetRouteAddrHandler ()
		{
			if (cb_getRouteAddr == null)
				cb_getRouteAddr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRouteAddr);
			return cb_getRouteAddr;
		}

		static IntPtr n_GetRouteAddr (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Ethernet.EthernetManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.RouteAddr;
			return JNIEnv.NewString (__ret);
		}

#pragma warning restore 0169
		/// <summary>
		/// Caches the setRouteAddr callback delegate.
		/// </summary>
		private static Delegate cb_setRouteAddr_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRouteAddr_Ljava_lang_String_Handler ()
		{
			if (cb_setRouteAddr_Ljava_lang_String_ == null)
				cb_setRouteAddr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRouteAddr_Ljava_lang_String_);
			return cb_setRouteAddr_Ljava_lang_String_;
		}

		static void n_SetRouteAddr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Net.Ethernet.EthernetManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RouteAddr = p0;
		}

#pragma warning restore 0169
		/// <summary>
		/// Caches the getState callback delegate, typed to return int.
		/// </summary>
		private static Delegate cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Returns the int State unchanged, since Java int and C# int are both 32 bits.
		/// </summary>
		static int n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Ethernet.EthernetManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.State;
			return __ret;
		}

#pragma warning restore 0169
		/// <summary>
		/// Caches the setState callback delegate, whose last parameter is a plain int, not a
		/// handle.
		/// </summary>
		private static Delegate cb_setState_I;
#pragma warning disable 0169
		static Delegate GetSetState_IHandler ()
		{
			if (cb_setState_I == null)
				cb_setState_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetState_I);
			return cb_setState_I;
		}

		/// <summary>
		/// Assigns the int from Java directly, with no conversion and no range check.
		/// </summary>
		static void n_SetState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Android.Net.Ethernet.EthernetManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.State = p0;
		}

#pragma warning restore 0169
		/// <summary>
		/// Caches the getTotalInterface callback delegate.
		/// </summary>
		private static Delegate cb_getTotalInterface;
#pragma warning disable 0169
		static Delegate GetGetTotalInterfaceHandler ()
		{
			if (cb_getTotalInterface == null)
				cb_getTotalInterface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTotalInterface);
			return cb_getTotalInterface;
		}

		/// <summary>
		/// Returns the int count unchanged, like n_GetState.
		/// </summary>
		static int n_GetTotalInterface (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Net.Ethernet.EthernetManagerStub __this = global::Java.Lang.Object.GetObject<global::Android.Net.Ethernet.EthernetManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.TotalInterface;
			return __ret;
		}

#pragma warning restore 0169

		/// <summary>
		/// Built once when the type is initialized, and read by the class reference properties, the
		/// constructor and every call into Java above. Its Java class name must match the Register
		/// on the class, or the lookups will target the wrong Java class.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("android/net/ethernet/IEthernetManager$Stub", typeof (EthernetManagerStub));
	}
}
