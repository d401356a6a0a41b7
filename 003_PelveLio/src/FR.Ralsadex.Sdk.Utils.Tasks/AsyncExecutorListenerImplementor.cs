/*
 * Connects managed event handlers to the Java listener interface. Constructing
 * IAsyncExecutorListenerImplementor creates its Java peer object. Each callback that Java delivers
 * is forwarded to the matching handler field, with the stored sender and a new EventArgs object.
 * AfterTaskEventArgs and BeforeTaskEventArgs pass the callback arguments on unchanged. __IsEmpty
 * tells whether any handler is still attached.
 */
using System;

using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace FR.Ralsadex.Sdk.Utils.Tasks {
	/// <summary>
	/// Carries the two arguments of an after-task callback. They are fixed at construction and are
	/// not checked for null.
	/// </summary>
	public class AfterTaskEventArgs : global::System.EventArgs {

		public AfterTaskEventArgs (Java.Lang.Object p0, Java.Lang.Object p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		
		Java.Lang.Object p0;
		public Java.Lang.Object P0 {
			get { return p0; }
		}
		
		Java.Lang.Object p1;
		public Java.Lang.Object P1 {
			get { return p1; }
		}
	}

	public class BeforeTaskEventArgs : global::System.EventArgs {

		public BeforeTaskEventArgs (Java.Lang.Object p0)
		{
			this.p0 = p0;
		}
		
		Java.Lang.Object p0;
		public Java.Lang.Object P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/fr/ralsadex/sdk/utils/tasks/AsyncExecutorListenerImplementor")]
	sealed class IAsyncExecutorListenerImplementor : global::Java.Lang.Object, IAsyncExecutorListener {
		/// <summary>
		/// Passed as the sender of every event raised below. It is set once, in the constructor.
		/// </summary>
		object sender;

		public EventHandler<AfterTaskEventArgs> AfterTaskHandler;

		public EventHandler<BeforeTaskEventArgs> BeforeTaskHandler;

		public EventHandler OnCancelledHandler;

		public EventHandler OnDoneHandler;

		public EventHandler OnPausedHandler;

		/// <summary>
		/// The base call starts a Java instance with the no-argument constructor signature "()V"
		/// and takes over its local reference. FinishCreateInstance below must run before the
		/// object is used.
		/// </summary>
		public IAsyncExecutorListenerImplementor (object sender) :
		    base (
		        global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/fr/ralsadex/sdk/utils/tasks/AsyncExecutorListenerImplementor", "()V"),
		        JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void AfterTask (Java.Lang.Object p0, Java.Lang.Object p1)
		{
			// The handler is copied to a local before the null check, so a handler removed after
			// the check is still the one invoked and the call cannot hit a null field.
			var __h = AfterTaskHandler;
			if (__h != null)
				__h (sender, new AfterTaskEventArgs (p0, p1));
		}

		public void BeforeTask (Java.Lang.Object p0)
		{
			var __h = BeforeTaskHandler;
			if (__h != null)
				__h (sender, new BeforeTaskEventArgs (p0));
		}

		public void OnCancelled ()
		{
			var __h = OnCancelledHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public void OnDone ()
		{
			var __h = OnDoneHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public void OnPaused ()
		{
			var __h = OnPausedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		/// <summary>
		/// Returns true only when all five handler fields are null. The value itself must not be
		/// null, because its fields are read directly.
		/// </summary>
		internal static bool __IsEmpty (IAsyncExecutorListenerImplementor value)
		{
			return value.AfterTaskHandler == null && value.BeforeTaskHandler == null && value.OnCancelledHandler == null && value.OnDoneHandler == null && value.OnPausedHandler == null;
		}
	}
}
