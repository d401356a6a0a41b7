// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.OS.AsyncTask's Execute.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS {
	public abstract partial class AsyncTask {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/AsyncTask", typeof (AsyncTask));
		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>Runs DoInBackground with @params on a worker thread, then OnPostExecute with its result on the main thread.</summary>
		[Register ("execute", "([Ljava/lang/Object;)Landroid/os/AsyncTask;", "")]
		public unsafe AsyncTask Execute (params Java.Lang.Object[] @params)
		{
			const string __id = "execute.([Ljava/lang/Object;)Landroid/os/AsyncTask;";
			IntPtr native_params = JNIEnv.NewArray (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_params);
				return GetObject<AsyncTask> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_params);
			}
		}
	}
}
