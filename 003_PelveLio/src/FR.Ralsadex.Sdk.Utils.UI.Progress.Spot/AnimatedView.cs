/*
 * Wraps a Java view class so C# code can read and write its int Target and float XFactor values
 * and create it from a Context. Each C# getter or setter calls the Java method of the same name
 * through the shared _members table, which is keyed by method name plus JNI signature. The static
 * n_ methods carry calls the other way. When Java calls one of these methods on an object whose C#
 * subclass overrides it, the cached delegate finds that C# object and runs its property, so the
 * override is what Java sees.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Utils.UI.Progress.Spot
{
	/// <summary>
	/// Register ties this type to the named Java class. DoNotGenerateAcw=true tells the Android
	/// build not to create a Java callable wrapper for it, since the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/ui/progress/spot/AnimatedView", DoNotGenerateAcw=true)]
	public class AnimatedView : global::Android.Views.View
	{
		/// <summary>
		/// One table shared by all instances. It resolves and caches the Java class and the method
		/// IDs named by the id strings below, so each lookup is done once and not on every call.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/utils/ui/progress/spot/AnimatedView", typeof (global::FR.Ralsadex.Sdk.Utils.UI.Progress.Spot.AnimatedView));

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui.progress.spot']/class[@name='AnimatedView']/method[@name='getTarget' and count(parameter)=0]"
		public virtual unsafe int Target {
			// The id "getTarget.()I" names the Java method and its signature: no arguments, int
			// result. If it does not match the Java class, the lookup fails when the call is made.
			[global::Android.Runtime.Register ("getTarget", "()I", "GetGetTargetHandler")] get {
				const string __id = "getTarget.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setTarget", "(I)V", "GetSetTarget_IHandler")] set {
				const string __id = "setTarget.(I)V";
				// The argument buffer is stackalloc'd and lives for this one call only, which is
				// why the property is marked unsafe.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Stays null until first requested. The handler name in the Register attribute is how the
		/// runtime reaches GetGetTargetHandler when a C# subclass is registered with Java.
		/// </summary>
		static Delegate? cb_getTarget;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and reuses it after that. JNINativeWrapper wraps it so that C#
		/// exceptions are dealt with before control returns to Java.
		/// </summary>
		static Delegate GetGetTargetHandler ()
		{
			if (cb_getTarget is null)
				cb_getTarget = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTarget);
			return cb_getTarget;
		}

		static int n_GetTarget (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller, so this
			// lookup must not take the reference over or release it.
			global::FR.Ralsadex.Sdk.Utils.UI.Progress.Spot.AnimatedView __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.Progress.Spot.AnimatedView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Target;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for calls from Java to setTarget. It follows the same lazy pattern as
		/// cb_getTarget.
		/// </summary>
		static Delegate? cb_setTarget_I;
#pragma warning disable 0169
		static Delegate GetSetTarget_IHandler ()
		{
			if (cb_setTarget_I is null)
				cb_setTarget_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTarget_I);
			return cb_setTarget_I;
		}

		/// <summary>
		/// Entry point from Java for setTarget. Assigning the property runs any C# override; a base
		/// call from that override goes back to Java through the setter above.
		/// </summary>
		static void n_SetTarget_I (IntPtr jnienv, IntPtr native__this, int target)
		{
			global::FR.Ralsadex.Sdk.Utils.UI.Progress.Spot.AnimatedView __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.Progress.Spot.AnimatedView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Target = target;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui.progress.spot']/class[@name='AnimatedView']/method[@name='getXFactor' and count(parameter)=0]"
		public virtual unsafe float XFactor {
			// Reads a Java float through InvokeVirtualSingleMethod, matching the "F" in the
			// signature.
			[global::Android.Runtime.Register ("getXFactor", "()F", "GetGetXFactorHandler")] get {
				const string __id = "getXFactor.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setXFactor", "(F)V", "GetSetXFactor_FHandler")] set {
				const string __id = "setXFactor.(F)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getXFactor;
#pragma warning disable 0169
		static Delegate GetGetXFactorHandler ()
		{
			if (cb_getXFactor is null)
				cb_getXFactor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetXFactor);
			return cb_getXFactor;
		}

		static float n_GetXFactor (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Utils.UI.Progress.Spot.AnimatedView __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.Progress.Spot.AnimatedView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			float __ret = __this.XFactor;
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_setXFactor_F;
#pragma warning disable 0169
		static Delegate GetSetXFactor_FHandler ()
		{
			if (cb_setXFactor_F is null)
				cb_setXFactor_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetXFactor_F);
			return cb_setXFactor_F;
		}

		static void n_SetXFactor_F (IntPtr jnienv, IntPtr native__this, float xFactor)
		{
			global::FR.Ralsadex.Sdk.Utils.UI.Progress.Spot.AnimatedView __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.Progress.Spot.AnimatedView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.XFactor = xFactor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base peer code the Java class and C# type that
		/// this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped. transfer says whether this wrapper takes
		/// over the reference it is given.
		/// </summary>
		protected AnimatedView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui.progress.spot']/class[@name='AnimatedView']/constructor[@name='AnimatedView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AnimatedView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and this object is being
			// attached to it, so no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (context);
			// Passes GetType() so the runtime can choose the Java class that matches the actual C#
			// type, which may be a subclass.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// The handle is set before FinishCreateInstance runs the Java constructor, so
			// callbacks made during construction can find this object. TransferLocalRef hands
			// ownership of the local reference to the wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
	}
}
