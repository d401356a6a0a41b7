/*
 * Exposes the constants of a Java enum class to .NET by reading them through JNI, so managed code
 * works with the same Java objects the Java side uses. Every lookup goes through class_ref, which
 * takes the Java class from the shared _members table. Each accessor stores its field or method ID
 * in a static IntPtr on first use, then reads the live Java value on every call. No managed copy
 * of the constants is kept, so each read crosses into Java and wraps the returned local reference.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Utils.Tasks {
	/// <java-name>
	/// fr/ralsadex/sdk/utils/tasks/AsyncExecutor$RetCode
	/// </java-name>
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/tasks/AsyncExecutor$RetCode", DoNotGenerateAcw=true)]
	public sealed class AsyncExecutorRetCode : global::Java.Lang.Enum {

		/// <summary>
		/// Holds the JNI class and member lookup for this Java type; class_ref, JniPeerMembers and
		/// ThresholdType all read from it, and as a static readonly initializer it is set before
		/// any accessor here runs.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("fr/ralsadex/sdk/utils/tasks/AsyncExecutor$RetCode", typeof (AsyncExecutorRetCode));

		/// <summary>
		/// Zero until Error is first read, then holds the resolved field ID for reuse;
		/// NO_TASKS_jfieldId, OK_jfieldId and WRONG_STATE_jfieldId follow the same rule for their
		/// constants.
		/// </summary>
		static IntPtr ERROR_jfieldId;

		/// <java-name>
		/// ERROR
		/// </java-name>
		[Register ("ERROR")]
		public static global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorRetCode Error {
			get {
				if (ERROR_jfieldId == IntPtr.Zero)
					ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR", "Lfr/ralsadex/sdk/utils/tasks/AsyncExecutor$RetCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_jfieldId);
				// TransferLocalRef hands the local reference returned by GetStaticObjectField to
				// the wrapper, which takes over releasing it, so the getter does not delete it
				// itself.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorRetCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NO_TASKS_jfieldId;

		/// <java-name>
		/// NO_TASKS
		/// </java-name>
		[Register ("NO_TASKS")]
		public static global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorRetCode NoTasks {
			get {
				if (NO_TASKS_jfieldId == IntPtr.Zero)
					NO_TASKS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_TASKS", "Lfr/ralsadex/sdk/utils/tasks/AsyncExecutor$RetCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_TASKS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorRetCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr OK_jfieldId;

		/// <java-name>
		/// OK
		/// </java-name>
		[Register ("OK")]
		public static global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorRetCode Ok {
			get {
				if (OK_jfieldId == IntPtr.Zero)
					OK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OK", "Lfr/ralsadex/sdk/utils/tasks/AsyncExecutor$RetCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorRetCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr WRONG_STATE_jfieldId;

		/// <java-name>
		/// WRONG_STATE
		/// </java-name>
		[Register ("WRONG_STATE")]
		public static global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorRetCode WrongState {
			get {
				if (WRONG_STATE_jfieldId == IntPtr.Zero)
					WRONG_STATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WRONG_STATE", "Lfr/ralsadex/sdk/utils/tasks/AsyncExecutor$RetCode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WRONG_STATE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorRetCode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps an existing Java handle; transfer tells the base class whether the wrapper owns
		/// that reference.
		/// </summary>
		internal AsyncExecutorRetCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		/// <java-name>
		/// valueOf
		/// </java-name>
		[Register ("valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/utils/tasks/AsyncExecutor$RetCode;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorRetCode ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/utils/tasks/AsyncExecutor$RetCode;");
			// The managed name becomes a new Java string local reference, which the finally block
			// deletes whether valueOf returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorRetCode __ret;
				// Java's valueOf matches the exact constant name, so "OK" yields the same constant
				// that Ok returns, while a name with no matching constant makes the Java call
				// throw.
				__ret = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorRetCode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_name)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		internal static IntPtr class_ref {
			get {
				// Read from _members on each access, so every JNI call in this class uses the
				// class handle held by the peer members.
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		static IntPtr id_values;
		/// <java-name>
		/// values
		/// </java-name>
		[Register ("values", "()[Lfr/ralsadex/sdk/utils/tasks/AsyncExecutor$RetCode;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorRetCode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lfr/ralsadex/sdk/utils/tasks/AsyncExecutor$RetCode;");
			// Java's values() returns a new array on each call; GetArray converts it into a
			// managed array of wrapped constants and takes ownership of the array reference.
			return (global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorRetCode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::FR.Ralsadex.Sdk.Utils.Tasks.AsyncExecutorRetCode));
		}

	}
}
