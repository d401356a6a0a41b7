// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.Views.KeyEvent's action and key
// code (the KeyEventActions and the Keycode values the callers name).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views {
	public enum KeyEventActions {
		Down = 0,
		Up = 1,
		Multiple = 2,
	}

	public enum Keycode {
		Unknown = 0,
		A = 29,
		Enter = 66,
	}

	public partial class KeyEvent {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/KeyEvent", typeof (KeyEvent));
		public override JniPeerMembers JniPeerMembers => _members;

		[Register (".ctor", "(II)V", "")]
		public unsafe KeyEvent ([GeneratedEnum] KeyEventActions action, [GeneratedEnum] Keycode code) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(II)V";
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((int) action);
			__args [1] = new JniArgumentValue ((int) code);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		public unsafe KeyEventActions Action {
			[Register ("getAction", "()I", "")]
			get => (KeyEventActions) _members.InstanceMethods.InvokeNonvirtualInt32Method ("getAction.()I", this, null);
		}

		public unsafe Keycode KeyCode {
			[Register ("getKeyCode", "()I", "")]
			get => (Keycode) _members.InstanceMethods.InvokeNonvirtualInt32Method ("getKeyCode.()I", this, null);
		}
	}
}
