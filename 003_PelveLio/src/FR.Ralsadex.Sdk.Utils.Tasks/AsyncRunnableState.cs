/*
 * Wraps the Java enum AsyncRunnable$State as a managed class. Every member goes through the static
 * _members table, which resolves the Java class and its static methods and fields from
 * name-and-signature keys. ValueOf and Values call the enum's own static methods. Each of the six
 * constant properties reads its static field anew on every access and wraps the returned
 * reference. Instances are built from an existing Java reference through the internal constructor,
 * never from managed values.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace FR.Ralsadex.Sdk.Utils.Tasks {
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/tasks/AsyncRunnable$State", DoNotGenerateAcw=true)]
	public sealed class AsyncRunnableState : global::Java.Lang.Enum {

		/// <summary>
		/// Binds the Java class name to this managed type. class_ref, JniPeerMembers and
		/// ThresholdClass all read the same class handle from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/utils/tasks/AsyncRunnable$State", typeof (AsyncRunnableState));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal AsyncRunnableState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.tasks']/class[@name='AsyncRunnable.State']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable$State;", "")]
		public static unsafe AsyncRunnableState ValueOf (string name)
		{
			// Converts the managed name into a Java string local reference. The finally block
			// deletes it whether or not the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Allocates one stack slot for the single argument. The lookup key joins the Java
				// method name and its JNI signature with a dot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable$State;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper. If the name
				// matches no constant, Java's enum valueOf throws IllegalArgumentException instead
				// of returning null.
				return global::Java.Lang.Object.GetObject<AsyncRunnableState> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.tasks']/class[@name='AsyncRunnable.State']/method[@name='values' and count(parameter)=0"
		[Register ("values", "()[Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable$State;", "")]
		public static unsafe AsyncRunnableState[] Values ()
		{
			const string __id = "values.()[Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable$State;";
			// Passing null supplies no arguments. values() returns a Java array, which
			// JNIEnv.GetArray turns into a managed array of AsyncRunnableState wrappers while
			// taking over the local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (AsyncRunnableState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (AsyncRunnableState));
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.tasks']/class[@name='AsyncRunnable.State']/field[@name='CANCELLED']"
		[Register ("CANCELLED")]
		public static AsyncRunnableState Cancelled {
			get {
				// Each read does a JNI static field lookup keyed by the constant name plus its
				// type signature. The wrapper then takes over the resulting local reference.
				return global::Java.Lang.Object.GetObject<AsyncRunnableState> (_members.StaticFields.GetObjectValue ("CANCELLED.Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable$State;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.tasks']/class[@name='AsyncRunnable.State']/field[@name='DONE']"
		[Register ("DONE")]
		public static AsyncRunnableState Done {
			get {
				// Uses the same pattern as Cancelled, keyed by the DONE field.
				return global::Java.Lang.Object.GetObject<AsyncRunnableState> (_members.StaticFields.GetObjectValue ("DONE.Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable$State;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.tasks']/class[@name='AsyncRunnable.State']/field[@name='IDLE']"
		[Register ("IDLE")]
		public static AsyncRunnableState Idle {
			get {
				return global::Java.Lang.Object.GetObject<AsyncRunnableState> (_members.StaticFields.GetObjectValue ("IDLE.Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable$State;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.tasks']/class[@name='AsyncRunnable.State']/field[@name='PAUSING']"
		[Register ("PAUSING")]
		public static AsyncRunnableState Pausing {
			get {
				// Uses the same pattern, keyed by PAUSING. The Java field name and the managed
				// property name differ only in case.
				return global::Java.Lang.Object.GetObject<AsyncRunnableState> (_members.StaticFields.GetObjectValue ("PAUSING.Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable$State;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.tasks']/class[@name='AsyncRunnable.State']/field[@name='PENDING']"
		[Register ("PENDING")]
		public static AsyncRunnableState Pending {
			get {
				return global::Java.Lang.Object.GetObject<AsyncRunnableState> (_members.StaticFields.GetObjectValue ("PENDING.Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable$State;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.tasks']/class[@name='AsyncRunnable.State']/field[@name='RUNNING']"
		[Register ("RUNNING")]
		public static AsyncRunnableState Running {
			get {
				return global::Java.Lang.Object.GetObject<AsyncRunnableState> (_members.StaticFields.GetObjectValue ("RUNNING.Lfr/ralsadex/sdk/utils/tasks/AsyncRunnable$State;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
