// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.Animation.ValueAnimator and ObjectAnimator.OfFloat.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Animation {
	[Register ("android/animation/ValueAnimator", DoNotGenerateAcw = true)]
	public partial class ValueAnimator : Animator {
		protected ValueAnimator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/animation/ObjectAnimator", DoNotGenerateAcw = true)]
	public sealed partial class ObjectAnimator : ValueAnimator {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/animation/ObjectAnimator", typeof (ObjectAnimator));
		public override JniPeerMembers JniPeerMembers => _members;

		internal ObjectAnimator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>Animates target's property (its setter setXxx (float)) through values.</summary>
		[Register ("ofFloat", "(Ljava/lang/Object;Ljava/lang/String;[F)Landroid/animation/ObjectAnimator;", "")]
		public static unsafe ObjectAnimator OfFloat (Java.Lang.Object target, string propertyName, params float[] values)
		{
			IntPtr native_propertyName = JNIEnv.NewString (propertyName);
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (target);
				__args [1] = new JniArgumentValue (native_propertyName);
				__args [2] = new JniArgumentValue (native_values);
				return GetObject<ObjectAnimator> (_members.StaticMethods.InvokeObjectMethod ("ofFloat.(Ljava/lang/Object;Ljava/lang/String;[F)Landroid/animation/ObjectAnimator;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_propertyName);
				JNIEnv.DeleteLocalRef (native_values);
			}
		}
	}
}
