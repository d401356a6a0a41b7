/*
 * Wraps a Java class that holds a signed byte address and a signed byte value, and exposes five
 * named byte constants, two constructors, a read-only Address and a read-write Value. Creating the
 * object from C# builds the Java object over JNI and binds it to this managed peer; Address and
 * Value then go through the Java getters and setter. The static cb_* fields with their Get*Handler
 * and n_* methods carry calls the other way, from Java into a managed subclass that overrides
 * Address or Value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Priretra {
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='Parameters']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/priretra/Parameters", DoNotGenerateAcw=true)]
	public class Parameters : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='Parameters']/field[@name='BAUDRATE']"
		[Register ("BAUDRATE")]
		public const sbyte Baudrate = (sbyte) 56;
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='Parameters']/field[@name='DELAYTIME']"
		[Register ("DELAYTIME")]
		public const sbyte Delaytime = (sbyte) 53;
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='Parameters']/field[@name='OUTPUT_FORMAT']"
		[Register ("OUTPUT_FORMAT")]
		public const sbyte OutputFormat = (sbyte) 50;
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='Parameters']/field[@name='TAG_TYPE']"
		[Register ("TAG_TYPE")]
		public const sbyte TagType = (sbyte) 51;
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='Parameters']/field[@name='TIMING']"
		[Register ("TIMING")]
		public const sbyte Timing = (sbyte) 57;

		/// <summary>
		/// The shared member table that the constructors and both properties use to resolve the
		/// Java class and its method IDs.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("fr/ralsadex/sdk/priretra/Parameters", typeof (Parameters));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java reference; it is protected, so only subclasses and the runtime
		/// use it.
		/// </summary>
		protected Parameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='Parameters']/constructor[@name='Parameters' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register (".ctor", "(B)V", "")]
		public unsafe Parameters (sbyte address)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means Java created the object and the runtime is now building
			// its managed peer, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(B)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java bytes are signed, so address ranges from -128 to 127. A caller holding 200
				// as an int must pass (sbyte)200, which is -56, and Java receives the same bit
				// pattern.
				__args [0] = new JniArgumentValue (address);

				// Passing GetType() rather than typeof(Parameters) lets a managed subclass be
				// created through its own Java type instead of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// For a subclass, the Java object is only allocated at this point and its
				// constructor runs later in FinishCreateInstance. Attaching the handle in between
				// lets callbacks made by that Java constructor reach this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='Parameters']/constructor[@name='Parameters' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
		[Register (".ctor", "(BB)V", "")]
		public unsafe Parameters (sbyte address, sbyte value)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Follows the same creation path as the one-argument constructor; the only difference
			// is that value is passed as a second Java byte.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(BB)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (address);
				__args [1] = new JniArgumentValue (value);

				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The delegate is built on first request and then reused; the runtime asks for it through
		/// the handler name given in the Register attribute on Address.
		/// </summary>
		static Delegate cb_getAddress;
#pragma warning disable 0169
		static Delegate GetGetAddressHandler ()
		{
			if (cb_getAddress == null)
				cb_getAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetAddress);
			return cb_getAddress;
		}

		/// <summary>
		/// Entry point for Java calls to getAddress on a managed subclass. It looks up the managed
		/// peer without taking over the caller's reference, then reads the possibly overridden
		/// Address.
		/// </summary>
		static sbyte n_GetAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Priretra.Parameters __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Address;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='Parameters']/field[@name='address']"
		public virtual unsafe sbyte Address {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='Parameters']/method[@name='getAddress' and count(parameter)=0]"
			[Register ("getAddress", "()B", "GetGetAddressHandler")]
			get {
				const string __id = "getAddress.()B";
				try {
					// Every read is a JNI call to getAddress; nothing is cached on the managed
					// side.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// Java-to-managed entry for getValue, built the same way as n_GetAddress.
		/// </summary>
		static sbyte n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Priretra.Parameters __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Value;
		}
#pragma warning restore 0169

		static Delegate cb_setValue_B;
#pragma warning disable 0169
		static Delegate GetSetValue_BHandler ()
		{
			if (cb_setValue_B == null)
				cb_setValue_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetValue_B);
			return cb_setValue_B;
		}

		/// <summary>
		/// Java-to-managed entry for setValue. The incoming byte is assigned through the Value
		/// property, so a managed override of the setter receives it.
		/// </summary>
		static void n_SetValue_B (IntPtr jnienv, IntPtr native__this, sbyte newValue)
		{
			global::FR.Ralsadex.Sdk.Priretra.Parameters __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Priretra.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Value = newValue;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='Parameters']/field[@name='value']"
		public virtual unsafe sbyte Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='Parameters']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()B", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()B";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='Parameters']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setValue", "(B)V", "GetSetValue_BHandler")]
			set {
				const string __id = "setValue.(B)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Here value is the setter's incoming sbyte, sent as the only Java byte
					// argument.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

	}
}
