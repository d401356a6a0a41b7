/*
 * Wraps a Java interpolator that implements both IInterpolator and ITimeInterpolator, so it can be
 * used by view animations and by animators. GetInterpolation passes the input to the Java method
 * and returns its result. n_GetInterpolation_F lets Java calls reach a C# override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Utils.UI.Progress.Spot
{
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/ui/progress/spot/HesitateInterpolator", DoNotGenerateAcw=true)]
	public class HesitateInterpolator : global::Java.Lang.Object, global::Android.Views.Animations.IInterpolator, global::Android.Animation.ITimeInterpolator
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/utils/ui/progress/spot/HesitateInterpolator", typeof (global::FR.Ralsadex.Sdk.Utils.UI.Progress.Spot.HesitateInterpolator));

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui.progress.spot']/class[@name='HesitateInterpolator']/method[@name='getInterpolation' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("getInterpolation", "(F)F", "GetGetInterpolation_FHandler")]
		public virtual unsafe float GetInterpolation (float input)
		{
			// One float argument and one float result: "(F)F".
			const string __id = "getInterpolation.(F)F";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (input);
			// InvokeVirtualSingleMethod returns the Java float as a C# float.
			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_getInterpolation_F;
#pragma warning disable 0169
		static Delegate GetGetInterpolation_FHandler ()
		{
			if (cb_getInterpolation_F is null)
				cb_getInterpolation_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float>) n_GetInterpolation_F);
			return cb_getInterpolation_F;
		}

		/// <summary>
		/// Called from Java with the animation's input fraction. It sends the value to
		/// GetInterpolation on the C# object behind the Java object.
		/// </summary>
		static float n_GetInterpolation_F (IntPtr jnienv, IntPtr native__this, float input)
		{
			global::FR.Ralsadex.Sdk.Utils.UI.Progress.Spot.HesitateInterpolator __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.Progress.Spot.HesitateInterpolator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			float __ret = __this.GetInterpolation (input);
			return __ret;
		}
#pragma warning restore 0169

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
		/// Wraps an existing Java object, taking over its reference or not as transfer says.
		/// </summary>
		protected HesitateInterpolator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui.progress.spot']/class[@name='HesitateInterpolator']/constructor[@name='HesitateInterpolator' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HesitateInterpolator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already attached, so no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// This is the no-argument Java constructor, so null is passed as the argument buffer
			// to both create calls.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
