/*
 * Wraps a Java progress object as a managed class with three double properties, Current and Total
 * (read and write) and Ratio (read only), each sent over JNI to the Java getter or setter named by
 * its signature through the shared _members table. For calls that start in Java, the Register
 * attributes name handler methods; each builds and caches a delegate to a static n_ callback,
 * which finds the managed peer and reads or writes the matching property, so a managed override is
 * what runs. The public constructor creates the Java object only when no handle is bound yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Utils.UI.Tools {
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/ui/tools/Progress", DoNotGenerateAcw=true)]
	public class Progress : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle of the Java class, resolved through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every InstanceMethods lookup in this class goes through this shared table.
		/// </summary>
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
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected Progress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built from the JNI class name and the managed type; all method ids below are looked up
		/// against it by name and signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/utils/ui/tools/Progress", typeof (Progress));

		[Register (".ctor", "(DD)V", "")]
		public unsafe Progress (double current, double total) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this instance, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Two slots, in the order of the "(DD)V" signature: current first, then total.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (current);
			__args [1] = new JniArgumentValue (total);
			// The Java object is allocated first and its local reference becomes this wrapper's
			// handle before the constructor call runs in FinishCreateInstance, so the instance is
			// already bound during that call.
			var __r = _members.InstanceMethods.StartCreateInstance ("(DD)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(DD)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate, null until the handler is first requested.
		/// </summary>
		static Delegate cb_getCurrent;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the getCurrent Register attribute; it wraps n_GetCurrent once and
		/// returns the same delegate on later calls.
		/// </summary>
		static Delegate GetGetCurrentHandler ()
		{
			if (cb_getCurrent == null)
				cb_getCurrent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetCurrent);
			return cb_getCurrent;
		}

		/// <summary>
		/// Entry point for Java calls to getCurrent: finds the managed peer without taking
		/// ownership of native__this and returns its Current.
		/// </summary>
		static double n_GetCurrent (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Utils.UI.Tools.Progress __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.Tools.Progress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Current;
		}
#pragma warning restore 0169

		static Delegate cb_setCurrent_D;
#pragma warning disable 0169
		static Delegate GetSetCurrent_DHandler ()
		{
			if (cb_setCurrent_D == null)
				cb_setCurrent_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetCurrent_D);
			return cb_setCurrent_D;
		}

		/// <summary>
		/// Entry point for Java calls to setCurrent: finds the managed peer and assigns the value
		/// to its Current.
		/// </summary>
		static void n_SetCurrent_D (IntPtr jnienv, IntPtr native__this, double current)
		{
			global::FR.Ralsadex.Sdk.Utils.UI.Tools.Progress __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.Tools.Progress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Current = current;
		}
#pragma warning restore 0169

		public virtual unsafe double Current {
			[Register ("getCurrent", "()D", "GetGetCurrentHandler")]
			get {
				// Method key in the form name.signature, taking no arguments and returning a
				// double.
				const string __id = "getCurrent.()D";
				
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}

			[Register ("setCurrent", "(D)V", "GetSetCurrent_DHandler")]
			set {
				const string __id = "setCurrent.(D)V";

				// One slot holding the new value for the "(D)V" setter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getRatio;
#pragma warning disable 0169
		static Delegate GetGetRatioHandler ()
		{
			if (cb_getRatio == null)
				cb_getRatio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRatio);
			return cb_getRatio;
		}

		static double n_GetRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Utils.UI.Tools.Progress __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.Tools.Progress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ratio;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read only: only getRatio is registered, so its value comes entirely from the Java side.
		/// </summary>
		public virtual unsafe double Ratio {
			[Register ("getRatio", "()D", "GetGetRatioHandler")]
			get {
				const string __id = "getRatio.()D";
				
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getTotal;
#pragma warning disable 0169
		static Delegate GetGetTotalHandler ()
		{
			if (cb_getTotal == null)
				cb_getTotal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTotal);
			return cb_getTotal;
		}

		/// <summary>
		/// Entry point for Java calls to getTotal, returning the managed peer's Total.
		/// </summary>
		static double n_GetTotal (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Utils.UI.Tools.Progress __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.Tools.Progress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Total;
		}
#pragma warning restore 0169

		static Delegate cb_setTotal_D;
#pragma warning disable 0169
		static Delegate GetSetTotal_DHandler ()
		{
			if (cb_setTotal_D == null)
				cb_setTotal_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTotal_D);
			return cb_setTotal_D;
		}

		/// <summary>
		/// Entry point for Java calls to setTotal, assigning the value to the managed peer's Total.
		/// </summary>
		static void n_SetTotal_D (IntPtr jnienv, IntPtr native__this, double total)
		{
			global::FR.Ralsadex.Sdk.Utils.UI.Tools.Progress __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.Tools.Progress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Total = total;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same get and set pattern as Current, bound to getTotal and setTotal.
		/// </summary>
		public virtual unsafe double Total {
			[Register ("getTotal", "()D", "GetGetTotalHandler")]
			get {
				const string __id = "getTotal.()D";
				
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}

			[Register ("setTotal", "(D)V", "GetSetTotal_DHandler")]
			set {
				const string __id = "setTotal.(D)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

	}
}
