/*
 * Lets C# call a Java class's two byte-array getters and its static parse method, and lets a C#
 * subclass override those getters for Java callers. Calls from C# find Java method IDs in the
 * shared _members table by name and JNI signature, then copy returned Java arrays into new managed
 * arrays. Calls from Java into an override enter through the n_ functions, whose delegates are
 * made on first request and kept in the cb_ fields.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Priretra {
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/priretra/Ascii", DoNotGenerateAcw=true)]
	public class Ascii : global::Java.Lang.Object {
		/// <summary>
		/// Null until GetGetCountryCodeHandler first runs, then reused for every later request.
		/// </summary>
		static Delegate cb_getCountryCode;
#pragma warning disable 0169
		static Delegate GetGetCountryCodeHandler ()
		{
			if (cb_getCountryCode == null)
				cb_getCountryCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCountryCode);
			return cb_getCountryCode;
		}

		/// <summary>
		/// Runs when Java calls getCountryCode on an object whose managed class overrides
		/// GetCountryCode. It finds the managed peer without taking over Java's reference and
		/// returns a new Java array copied from the override's result.
		/// </summary>
		static IntPtr n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Priretra.Ascii> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetCountryCode ());
		}
#pragma warning restore 0169

		[Register ("getCountryCode", "()[B", "GetGetCountryCodeHandler")]
		public virtual unsafe global::System.Byte[] GetCountryCode ()
		{
			// For a managed subclass this is a non-virtual call to the Java method, so an override
			// that calls base does not come back into itself. The result's local reference is
			// released once its bytes are copied.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCountryCode.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Priretra.Ascii> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetId ());
		}
#pragma warning restore 0169

		[Register ("getId", "()[B", "GetGetIdHandler")]
		public virtual unsafe global::System.Byte[] GetId ()
		{
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getId.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Every call here is looked up in this table by a "name.signature" string, so each string
		/// must match the Java declaration exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/priretra/Ascii", typeof (Ascii));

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

		protected Ascii (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='Ascii']/constructor[@name='Ascii' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Ascii () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object is already bound to this peer, so a second
			// one must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType lets a subclass get its own Java class. For such a subclass,
			// SetHandle binds the Java object before FinishCreateInstance runs the Java
			// constructor.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='Ascii']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parse", "([B)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public static unsafe FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT Parse (byte[] data)
		{
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.([B)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", __args);
				return global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release run only for non-null data. CopyArray makes any change
				// Java made to the bytes visible in the caller's array.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

	}
}
