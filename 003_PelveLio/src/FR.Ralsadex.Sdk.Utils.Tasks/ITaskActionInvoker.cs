/*
 * Lets C# call a Java object that implements the task-action interface, and lets Java call back
 * into a managed implementation. Construction checks that the handle implements the interface,
 * then keeps a global reference to the object's concrete class, which Dispose releases. Action
 * resolves its method ID on that class once per invoker. The static callback turns both JNI
 * handles into managed peers and forwards them to the managed Action.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
namespace FR.Ralsadex.Sdk.Utils.Tasks {
	[Register ("fr/ralsadex/sdk/utils/tasks/TaskAction", DoNotGenerateAcw=true)]
	internal class ITaskActionInvoker : global::Java.Lang.Object, ITaskAction {

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("fr/ralsadex/sdk/utils/tasks/TaskAction", typeof (ITaskActionInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static ITaskAction GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITaskAction> (handle, transfer);
		}

		/// <summary>
		/// Evaluated inside the base call's argument, so it runs before the base constructor; an
		/// object that does not implement the interface throws InvalidCastException naming its
		/// actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "fr.ralsadex.sdk.utils.tasks.TaskAction"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference taken in the constructor; zeroing the field stops a
			// second Dispose from freeing it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITaskActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The concrete class arrives as a local reference and is promoted to a global one so
			// that it stays valid beyond the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_action_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_;

		static Delegate GetAction_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_Handler ()
		{
			// The delegate is created once and cached in the static field.
			if (cb_action_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_ == null)
				cb_action_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Action_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_);
			return cb_action_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_;
		}

		static void n_Action_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because both handles belong to the Java caller, so no
			// reference is taken over.
			var __this = GetObject<FR.Ralsadex.Sdk.Utils.Tasks.ITaskAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = GetObject<FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Action (p0);
		}

		IntPtr id_action_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.tasks']/interface[@name='TaskAction']/method[@name='action' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.utils.tasks.AsyncRunnable']]"
		public unsafe void Action (FR.Ralsadex.Sdk.Utils.Tasks.IAsyncRunnable? p0)
		{
			// The method ID is resolved against the concrete class on the first call and reused
			// after that.
			if (id_action_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_ == IntPtr.Zero)
				id_action_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_ = JNIEnv.GetMethodID (class_ref, "action", "(Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_action_Lfr_ralsadex_sdk_utils_tasks_AsyncRunnable_, __args);
		}

	}
}
