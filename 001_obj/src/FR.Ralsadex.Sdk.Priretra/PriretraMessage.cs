/*
 * Presents a Java message object to C# as read-only properties plus two array getters, and lets a
 * C# subclass supply those values when Java asks for them. With no public constructor, C# gets
 * instances by wrapping Java references through the protected constructor. Reads go from C#
 * through _members to the Java getters: strings and arrays are copied into new managed values, and
 * objects are wrapped as peers. Java calls into an override enter through the n_ functions, whose
 * delegates are built on first request and kept in the cb_ fields.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Priretra {
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/priretra/PriretraMessage", DoNotGenerateAcw=true)]
	public class PriretraMessage : global::Java.Lang.Object {
		/// <summary>
		/// Null until GetGetFirmwareHandler first runs. Each cb_ field below works the same way for
		/// its own n_ function.
		/// </summary>
		static Delegate cb_getFirmware;
#pragma warning disable 0169
		static Delegate GetGetFirmwareHandler ()
		{
			if (cb_getFirmware == null)
				cb_getFirmware = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirmware);
			return cb_getFirmware;
		}

		static IntPtr n_GetFirmware (IntPtr jnienv, IntPtr native__this)
		{
			// Java's call to getFirmware on an overriding object lands here. The peer is found
			// without taking over Java's reference, and the override's string is copied into a new
			// Java string.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Priretra.PriretraMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Firmware);
		}
#pragma warning restore 0169

		public virtual unsafe string Firmware {
			[Register ("getFirmware", "()Ljava/lang/String;", "GetGetFirmwareHandler")]
			get {
				// GetString copies the Java string into a managed string and releases the local
				// reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFirmware.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate cb_getGetConfigResult;
#pragma warning disable 0169
		static Delegate GetGetGetConfigResultHandler ()
		{
			if (cb_getGetConfigResult == null)
				cb_getGetConfigResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetGetConfigResult);
			return cb_getGetConfigResult;
		}

		static sbyte n_GetGetConfigResult (IntPtr jnienv, IntPtr native__this)
		{
			// The override's sbyte goes back to Java as a byte with no conversion.
			return global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Priretra.PriretraMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetConfigResult;
		}
#pragma warning restore 0169

		public virtual unsafe sbyte GetConfigResult {
			[Register ("getGetConfigResult", "()B", "GetGetGetConfigResultHandler")]
			get {
				// Java bytes are signed, so a message byte 0xC8 reads here as -56; cast it to byte
				// to get 200.
				return _members.InstanceMethods.InvokeVirtualSByteMethod ("getGetConfigResult.()B", this, null);
			}
		}

		static Delegate cb_isAck;
#pragma warning disable 0169
		static Delegate GetIsAckHandler ()
		{
			if (cb_isAck == null)
				cb_isAck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAck);
			return cb_isAck;
		}

		static bool n_IsAck (IntPtr jnienv, IntPtr native__this)
		{
			// The override's bool maps straight to the Java boolean that isAck returns.
			return global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Priretra.PriretraMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsAck;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsAck {
			[Register ("isAck", "()Z", "GetIsAckHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAck.()Z", this, null);
			}
		}

		static Delegate cb_getMessageType;
#pragma warning disable 0169
		static Delegate GetGetMessageTypeHandler ()
		{
			if (cb_getMessageType == null)
				cb_getMessageType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessageType);
			return cb_getMessageType;
		}

		static IntPtr n_GetMessageType (IntPtr jnienv, IntPtr native__this)
		{
			// Gives Java a new local reference to the Java object behind the override's
			// MessageType peer.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Priretra.PriretraMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MessageType);
		}
#pragma warning restore 0169

		public virtual unsafe FR.Ralsadex.Sdk.Priretra.MessageType MessageType {
			[Register ("getMessageType", "()Lfr/ralsadex/sdk/priretra/MessageType;", "GetGetMessageTypeHandler")]
			get {
				// Wraps the returned Java object as its managed peer, which takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Priretra.MessageType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMessageType.()Lfr/ralsadex/sdk/priretra/MessageType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getParameterValue;
#pragma warning disable 0169
		static Delegate GetGetParameterValueHandler ()
		{
			if (cb_getParameterValue == null)
				cb_getParameterValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetParameterValue);
			return cb_getParameterValue;
		}

		static int n_GetParameterValue (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Priretra.PriretraMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ParameterValue;
		}
#pragma warning restore 0169

		public virtual unsafe int ParameterValue {
			[Register ("getParameterValue", "()I", "GetGetParameterValueHandler")]
			get {
				// The Java int comes back as a C# int with no change of range.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getParameterValue.()I", this, null);
			}
		}

		static Delegate cb_getSerialNumber;
#pragma warning disable 0169
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Same string copy as n_GetFirmware, applied to the serial number.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Priretra.PriretraMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SerialNumber);
		}
#pragma warning restore 0169

		public virtual unsafe string SerialNumber {
			[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSerialNumber.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTag;
#pragma warning disable 0169
		static Delegate GetGetTagHandler ()
		{
			if (cb_getTag == null)
				cb_getTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTag);
			return cb_getTag;
		}

		static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
		{
			// Same reference hand-off as n_GetMessageType, applied to the DataBlock that Tag
			// returns.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Priretra.PriretraMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Tag);
		}
#pragma warning restore 0169

		public virtual unsafe FR.Ralsadex.Sdk.Priretra.DataBlock Tag {
			[Register ("getTag", "()Lfr/ralsadex/sdk/priretra/DataBlock;", "GetGetTagHandler")]
			get {
				// Wraps the Java DataBlock the same way MessageType wraps its result.
				return global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Priretra.DataBlock> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTag.()Lfr/ralsadex/sdk/priretra/DataBlock;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getData;
#pragma warning disable 0169
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
			return cb_getData;
		}

		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Priretra.PriretraMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetData ());
		}
#pragma warning restore 0169

		[Register ("getData", "()[B", "GetGetDataHandler")]
		public virtual unsafe global::System.Byte[] GetData ()
		{
			// Each call copies the Java byte[] into a new managed array, so writing to the result
			// does not change the data held in Java.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getData.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getGetConfigAllResult;
#pragma warning disable 0169
		static Delegate GetGetGetConfigAllResultHandler ()
		{
			if (cb_getGetConfigAllResult == null)
				cb_getGetConfigAllResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGetConfigAllResult);
			return cb_getGetConfigAllResult;
		}

		static IntPtr n_GetGetConfigAllResult (IntPtr jnienv, IntPtr native__this)
		{
			// Builds a new Java Parameters array from the override's managed array and returns it
			// to Java.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Priretra.PriretraMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetGetConfigAllResult ());
		}
#pragma warning restore 0169

		[Register ("getGetConfigAllResult", "()[Lfr/ralsadex/sdk/priretra/Parameters;", "GetGetGetConfigAllResultHandler")]
		public virtual unsafe FR.Ralsadex.Sdk.Priretra.Parameters[] GetGetConfigAllResult ()
		{
			// Copies the Java object array into a new managed array, wrapping each element as a
			// Parameters peer.
			return (FR.Ralsadex.Sdk.Priretra.Parameters[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getGetConfigAllResult.()[Lfr/ralsadex/sdk/priretra/Parameters;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (FR.Ralsadex.Sdk.Priretra.Parameters));
		}

		/// <summary>
		/// Member table used by all the getter lookups above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/priretra/PriretraMessage", typeof (PriretraMessage));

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
		/// The only constructor: it wraps a Java reference obtained elsewhere, and transfer tells
		/// the base class whether to take over that reference.
		/// </summary>
		protected PriretraMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
