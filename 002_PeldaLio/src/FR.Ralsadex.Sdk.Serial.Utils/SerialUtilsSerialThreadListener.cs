/*
 * Exposes a Java Runnable that ties a serial connection to a DataListener, driven from managed
 * code through Run, Start and Stop. Construction creates the Java object with two or three
 * arguments, the third a boolean named strict. Each public method calls into Java through a method
 * ID cached on first use, while the n_ methods, reached through the handler getters named in the
 * Register attributes, carry calls made on the Java side back into the managed Run, Start and Stop
 * so a managed subclass can override them. The class reference is resolved once and kept in
 * java_class_handle.
 */
using System;
using Android.Runtime;
using FR.Ralsadex.Sdk.Serial.Utils;
using FR.Ralsadex.Sdk.Utils.Core;

namespace FR.Ralsadex.Sdk.Serial.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.serial.utils']/class[@name='SerialThreadListener']"
	[Register ("fr/ralsadex/sdk/serial/utils/SerialThreadListener", DoNotGenerateAcw=true)]
	public class SerialThreadListener : Java.Lang.Object, Java.Lang.IRunnable {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref field resolves the Java class on first access and
				// afterwards returns the value stored in java_class_handle.
				return JNIEnv.FindClass ("fr/ralsadex/sdk/serial/utils/SerialThreadListener", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType are what Run, Start and Stop compare against to
			// choose between a virtual and a nonvirtual Java call.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SerialThreadListener); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the transfer argument decides whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected SerialThreadListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.serial.utils']/class[@name='SerialThreadListener']/constructor[@name='SerialThreadListener' and count(parameter)=2 and parameter[1][@type='fr.ralsadex.sdk.serial.SerialCom'] and parameter[2][@type='fr.ralsadex.sdk.serial.utils.DataListener']]"
		[Register (".ctor", "(Lfr/ralsadex/sdk/serial/SerialCom;Lfr/ralsadex/sdk/serial/utils/DataListener;)V", "")]
		public unsafe SerialThreadListener (global::FR.Ralsadex.Sdk.Serial.ISerialCom serial, global::FR.Ralsadex.Sdk.Serial.Utils.IDataListener listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java object exists and this managed object is
			// being attached to it, so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (serial);
			__args [1] = new JValue (listener);
			// For a managed subclass, the Java class registered for that subclass is instantiated
			// instead, so Java calls to run, start or stop reach the subclass overrides.
			if (GetType () != typeof (SerialThreadListener)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lfr/ralsadex/sdk/serial/SerialCom;Lfr/ralsadex/sdk/serial/utils/DataListener;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lfr/ralsadex/sdk/serial/SerialCom;Lfr/ralsadex/sdk/serial/utils/DataListener;)V", __args);
				return;
			}

			// The constructor ID is looked up on first use and cached in a static field shared by
			// all instances.
			if (id_ctor_Lfr_ralsadex_sdk_serial_SerialCom_Lfr_ralsadex_sdk_serial_utils_DataListener_ == IntPtr.Zero)
				id_ctor_Lfr_ralsadex_sdk_serial_SerialCom_Lfr_ralsadex_sdk_serial_utils_DataListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lfr/ralsadex/sdk/serial/SerialCom;Lfr/ralsadex/sdk/serial/utils/DataListener;)V");
			// StartCreateInstance allocates the Java object and SetHandle takes ownership of its
			// local reference; FinishCreateInstance then runs the Java constructor with the same
			// arguments.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lfr_ralsadex_sdk_serial_SerialCom_Lfr_ralsadex_sdk_serial_utils_DataListener_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lfr_ralsadex_sdk_serial_SerialCom_Lfr_ralsadex_sdk_serial_utils_DataListener_, __args);
		}

		static IntPtr id_ctor_Lfr_ralsadex_sdk_serial_SerialCom_Lfr_ralsadex_sdk_serial_utils_DataListener_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.serial.utils']/class[@name='SerialThreadListener']/constructor[@name='SerialThreadListener' and count(parameter)=3 and parameter[1][@type='fr.ralsadex.sdk.serial.SerialCom'] and parameter[2][@type='fr.ralsadex.sdk.serial.utils.DataListener'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Lfr/ralsadex/sdk/serial/SerialCom;Lfr/ralsadex/sdk/serial/utils/DataListener;Z)V", "")]
		public unsafe SerialThreadListener (global::FR.Ralsadex.Sdk.Serial.ISerialCom serial, global::FR.Ralsadex.Sdk.Serial.Utils.IDataListener listener, bool strict) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Arguments go on the stack in Java parameter order: serial, listener, strict.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (serial);
			__args [1] = new JValue (listener);
			// The bool is passed as a JNI boolean, matching the Z in the signature.
			__args [2] = new JValue (strict);
			if (GetType () != typeof (SerialThreadListener)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lfr/ralsadex/sdk/serial/SerialCom;Lfr/ralsadex/sdk/serial/utils/DataListener;Z)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lfr/ralsadex/sdk/serial/SerialCom;Lfr/ralsadex/sdk/serial/utils/DataListener;Z)V", __args);
				return;
			}

			if (id_ctor_Lfr_ralsadex_sdk_serial_SerialCom_Lfr_ralsadex_sdk_serial_utils_DataListener_Z == IntPtr.Zero)
				id_ctor_Lfr_ralsadex_sdk_serial_SerialCom_Lfr_ralsadex_sdk_serial_utils_DataListener_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Lfr/ralsadex/sdk/serial/SerialCom;Lfr/ralsadex/sdk/serial/utils/DataListener;Z)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lfr_ralsadex_sdk_serial_SerialCom_Lfr_ralsadex_sdk_serial_utils_DataListener_Z, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lfr_ralsadex_sdk_serial_SerialCom_Lfr_ralsadex_sdk_serial_utils_DataListener_Z, __args);
		}

		static IntPtr id_ctor_Lfr_ralsadex_sdk_serial_SerialCom_Lfr_ralsadex_sdk_serial_utils_DataListener_Z;
		static Delegate cb_run;
#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object that wraps the Java caller; DoNotTransfer leaves the
			// caller's reference untouched.
			global::FR.Ralsadex.Sdk.Serial.Utils.SerialThreadListener __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Serial.Utils.SerialThreadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}
#pragma warning restore 0169

		static Delegate cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			// A Func returning IntPtr is used because start returns a Java object to its caller.
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		static IntPtr n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Serial.Utils.SerialThreadListener __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Serial.Utils.SerialThreadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a local JNI reference, the form a native method
			// returns an object to Java in.
			return JNIEnv.ToLocalJniHandle (__this.Start ());
		}
#pragma warning restore 0169

		static Delegate cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Serial.Utils.SerialThreadListener __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Serial.Utils.SerialThreadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Stop ();
		}
#pragma warning restore 0169

		static IntPtr id_run;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.serial.utils']/class[@name='SerialThreadListener']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			if (id_run == IntPtr.Zero)
				id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");

			// For exactly SerialThreadListener a virtual call lets Java dispatch normally. For a
			// subclass a virtual call would come back to the managed override through n_Run, so an
			// override calling base.Run would recurse without end; the nonvirtual call runs the
			// Java implementation of SerialThreadListener instead, fetching its method ID again on
			// each such call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_run);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "run", "()V"));
		}

		static IntPtr id_start;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.serial.utils']/class[@name='SerialThreadListener']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "GetStartHandler")]
		public virtual unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT Start ()
		{
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");

			// Same virtual or nonvirtual choice as Run; TransferLocalRef hands the local reference
			// returned by the call to the RESULT wrapper, which then owns it.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallObjectMethod  (Handle, id_start), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "start", "()Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;")), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_stop;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.serial.utils']/class[@name='SerialThreadListener']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");

			// Same dispatch choice as Run: virtual for the exact type, nonvirtual on the Java
			// class for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stop);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stop", "()V"));
		}
	}
}
