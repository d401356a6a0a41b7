// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.Views.View and View.IOnClickListener with its Invoker.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views {
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object {
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/view/View$OnClickListener", "", "Android.Views.View/IOnClickListenerInvoker")]
		public interface IOnClickListener : IJavaObject {
			[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler:Android.Views.View/IOnClickListenerInvoker, Mono.Android")]
			void OnClick (View v);
		}

		[Register ("android/view/View$OnClickListener", DoNotGenerateAcw = true)]
		internal sealed class IOnClickListenerInvoker : Java.Lang.Object, IOnClickListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View$OnClickListener", typeof (IOnClickListenerInvoker));
			public override JniPeerMembers JniPeerMembers => _members;

			public IOnClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			static Delegate cb_onClick;
			static Delegate GetOnClick_Landroid_view_View_Handler ()
				=> cb_onClick ??= JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) ((env, h, v) =>
					GetObject<IOnClickListener> (env, h, JniHandleOwnership.DoNotTransfer).OnClick (GetObject<View> (v, JniHandleOwnership.DoNotTransfer))));

			public unsafe void OnClick (View v)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			}
		}
	}
}
