/*
 * Lets managed code receive AsyncRunnableListener callbacks as .NET events. A Java-visible object
 * registered under the mono/... name forwards each onCancel and onDone call to the matching
 * EventHandler field. It passes the sender stored at construction and wraps the two callback
 * arguments in CancelEventArgs or DoneEventArgs, which only expose them for reading.
 */
using System;

using Android.Runtime;



namespace FR.Ralsadex.Sdk.Utils.Tasks {
	public class CancelEventArgs : global::System.EventArgs {
		public CancelEventArgs (global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable p0, global::Java.Lang.Object p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		
		global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable p0;
		public global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable P0 {
			get { return p0; }
		}
		
		global::Java.Lang.Object p1;
		public global::Java.Lang.Object P1 {
			get { return p1; }
		}
	}
}
namespace FR.Ralsadex.Sdk.Utils.Tasks {
	public class DoneEventArgs : global::System.EventArgs {
		public DoneEventArgs (global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable p0, global::Java.Lang.Object p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		
		global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable p0;
		public global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable P0 {
			get { return p0; }
		}
		
		global::Java.Lang.Object p1;
		public global::Java.Lang.Object P1 {
			get { return p1; }
		}
	}
}
namespace FR.Ralsadex.Sdk.Utils.Tasks {
	[global::Android.Runtime.Register ("mono/fr/ralsadex/sdk/utils/tasks/AsyncRunnableListenerImplementor")]
	internal sealed class IAsyncRunnableListenerImplementor : global::Java.Lang.Object, global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnableListener {
		object sender;
		/// <summary>
		/// StartCreateInstance creates the Java object for the no-argument constructor and hands
		/// its local reference to the base through TransferLocalRef. FinishCreateInstance then runs
		/// that constructor on the new handle.
		/// </summary>
		public IAsyncRunnableListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/fr/ralsadex/sdk/utils/tasks/AsyncRunnableListenerImplementor", "()V"),
			global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		public global::System.EventHandler<global::FR.Ralsadex.Sdk.Utils.Tasks.CancelEventArgs> OnCancelHandler;
		public void OnCancel (global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable p0, global::Java.Lang.Object p1)
		{
			// Copying the delegate into a local first means a handler removed between the null
			// check and the call cannot cause a NullReferenceException. When no handler is set,
			// the callback is ignored.
			var __h = OnCancelHandler;
			if (__h != null)
				__h (sender, new global::FR.Ralsadex.Sdk.Utils.Tasks.CancelEventArgs (p0, p1));
		}
		
		public global::System.EventHandler<global::FR.Ralsadex.Sdk.Utils.Tasks.DoneEventArgs> OnDoneHandler;
		public void OnDone (global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable p0, global::Java.Lang.Object p1)
		{
			var __h = OnDoneHandler;
			if (__h != null)
				__h (sender, new global::FR.Ralsadex.Sdk.Utils.Tasks.DoneEventArgs (p0, p1));
		}
		/// <summary>
		/// True only when neither handler is set, in which case this listener would raise nothing.
		/// </summary>
		internal static bool __IsEmpty (global::FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnableListenerImplementor value)
		{
			return value.OnCancelHandler == null && value.OnDoneHandler == null;
		}
	}
}
