/*
 * Wraps a Java helper that is built from an array of Animator objects and then started or halted
 * as a group with Play and Stop. Because it extends AnimatorListenerAdapter, it can be registered
 * as an animator listener. Play and Stop call the Java methods, and n_Play and n_Stop let Java
 * reach C# overrides of them. The constructor turns the C# array into a Java array for the call
 * and copies it back afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Utils.UI.Progress.Spot
{
	/// <summary>
	/// <para>Tool to run several animation one after the other or at the same time.</para>
	/// </summary>
	/// <remarks>
	/// <para>Tool to run several animation one after the other or at the same time.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/ui/progress/spot/AnimatorPlayer", DoNotGenerateAcw=true)]
	public class AnimatorPlayer : global::Android.Animation.AnimatorListenerAdapter
	{
		/// <summary>
		/// Class and method lookups for AnimatorPlayer, shared by all instances.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/utils/ui/progress/spot/AnimatorPlayer", typeof (global::FR.Ralsadex.Sdk.Utils.UI.Progress.Spot.AnimatorPlayer));

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui.progress.spot']/class[@name='AnimatorPlayer']/method[@name='play' and count(parameter)=0]"
		[global::Android.Runtime.Register ("play", "()V", "GetPlayHandler")]
		public virtual unsafe void Play ()
		{
			const string __id = "play.()V";
			// The method takes no arguments, so null is passed where the argument buffer would go.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_play;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request and kept in cb_play for every later call from Java.
		/// </summary>
		static Delegate GetPlayHandler ()
		{
			if (cb_play is null)
				cb_play = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Play);
			return cb_play;
		}

		static void n_Play (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the C# object behind the Java object and calls Play on it, so an override in a
			// C# subclass runs.
			global::FR.Ralsadex.Sdk.Utils.UI.Progress.Spot.AnimatorPlayer __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.Progress.Spot.AnimatorPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Play ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui.progress.spot']/class[@name='AnimatorPlayer']/method[@name='stop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			const string __id = "stop.()V";
			// Same pattern as Play, using the no-argument signature "()V".
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop is null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Utils.UI.Progress.Spot.AnimatorPlayer __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.Progress.Spot.AnimatorPlayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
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

		protected AnimatorPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui.progress.spot']/class[@name='AnimatorPlayer']/constructor[@name='AnimatorPlayer' and count(parameter)=1 and parameter[1][@type='android.animation.Animator[]']]"
		[global::Android.Runtime.Register (".ctor", "([Landroid/animation/Animator;)V", "")]
		public unsafe AnimatorPlayer (global::Android.Animation.Animator?[]? animators) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This object is being attached to an existing Java object, so construction is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// JNIEnv.NewArray builds a Java Animator[] that holds the same elements, referenced by
			// a local handle that the finally block releases.
			IntPtr native_animators = global::Android.Runtime.JNIEnv.NewArray (animators);
			try {
				const string __id = "([Landroid/animation/Animator;)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_animators);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Takes ownership of the new object's handle before the Java constructor runs, as
				// in the other wrappers.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The copy-back and release run only for a non-null C# array. Because they sit in
				// finally, they still run if construction throws.
				if (animators != null) {
					// CopyArray writes the Java array's elements back into animators, so any
					// change the Java constructor made to the array shows up in the C# array.
					global::Android.Runtime.JNIEnv.CopyArray (native_animators, animators);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_animators);
				}
			}
		}

	}
}
