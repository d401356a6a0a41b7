/*
 * Exposes a Java serial-port API to managed code through JNI. SerialComRetCode and SerialComType
 * wrap Java enum classes: each member looks up a JNI method or field ID on first use, caches it in
 * a static field, then calls into Java and wraps the returned reference. SerialCom holds the error
 * codes as compile-time constants. ISerialComInvoker carries calls in both directions. Its
 * instance methods forward managed calls to a Java object whose class it has checked and pinned
 * with a global reference. Its static n_ callbacks let Java call a managed implementation, copying
 * arrays across the boundary in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Serial {
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.serial']/class[@name='SerialCom$RetCode']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/serial/SerialCom$RetCode", DoNotGenerateAcw=true)]
	public sealed class SerialComRetCode : global::Java.Lang.Enum {


		/// <summary>
		/// Starts as IntPtr.Zero; the Ok getter stores the JNI field ID here on its first read and
		/// reuses it afterwards.
		/// </summary>
		static IntPtr OK_jfieldId;

		/// <summary>
		/// Cache handed by reference to JNIEnv.FindClass, so the class is looked up once and each
		/// later class_ref read returns the stored handle.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/serial/SerialCom$RetCode", ref java_class_handle);
			}
		}

		/// <summary>
		/// The runtime resolves members against this Java class and pairs it with ThresholdType to
		/// know which managed type is bound to it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SerialComRetCode); }
		}

		/// <summary>
		/// Wraps an existing Java enum reference; transfer says whether the wrapper now owns that
		/// handle. Being internal, code outside this assembly gets instances from Ok, ValueOf,
		/// Values or RetCodeToResult rather than constructing them.
		/// </summary>
		internal SerialComRetCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.serial']/class[@name='SerialCom.RetCode']/method[@name='retCodeToResult' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("retCodeToResult", "(I)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT RetCodeToResult (int ret)
		{
			// The method ID is resolved on the first call and kept in the static field below; the
			// signature means one int parameter and an object result.
			if (id_retCodeToResult_I == IntPtr.Zero)
				id_retCodeToResult_I = JNIEnv.GetStaticMethodID (class_ref, "retCodeToResult", "(I)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;");
			// One JValue per Java parameter, in declaration order, allocated on the stack so
			// nothing is left to free after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ret);
			// TransferLocalRef hands the local reference returned by the Java method to the new
			// wrapper, so this method never deletes it.
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT>(JNIEnv.CallStaticObjectMethod  (class_ref, id_retCodeToResult_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Zero until RetCodeToResult first runs.
		/// </summary>
		static IntPtr id_retCodeToResult_I;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.serial']/class[@name='SerialCom.RetCode']/field[@name='OK']"
		[Register ("OK")]
		public static global::FR.Ralsadex.Sdk.Serial.SerialComRetCode Ok {
			// Only the field ID is cached; every read fetches the static field again and wraps the
			// reference it returns.
			get {
				if (OK_jfieldId == IntPtr.Zero)
					OK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OK", "Lfr/ralsadex/sdk/serial/SerialCom$RetCode;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Serial.SerialComRetCode> (JNIEnv.GetStaticObjectField (class_ref, OK_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.serial']/class[@name='SerialCom.RetCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/serial/SerialCom$RetCode;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Serial.SerialComRetCode ValueOf (string name)
		{
			// The same lazy ID lookup as RetCodeToResult, keyed to the valueOf signature that
			// takes a Java string and returns the enum type.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/serial/SerialCom$RetCode;");
			// The managed name becomes a Java string local reference that this method owns and
			// must release itself.
			IntPtr native_name = JNIEnv.NewString (name);
			// The finally block deletes the string reference even when the Java call throws, for
			// example when the Java side rejects a name that matches no constant.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				global::FR.Ralsadex.Sdk.Serial.SerialComRetCode __ret = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Serial.SerialComRetCode>(JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Zero until ValueOf first runs.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.serial']/class[@name='SerialCom.RetCode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lfr/ralsadex/sdk/serial/SerialCom$RetCode;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Serial.SerialComRetCode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lfr/ralsadex/sdk/serial/SerialCom$RetCode;");
			// GetArray builds a new managed array whose elements are wrapped as SerialComRetCode,
			// which is what makes the cast valid; the Java array's local reference passes to
			// GetArray.
			return (global::FR.Ralsadex.Sdk.Serial.SerialComRetCode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::FR.Ralsadex.Sdk.Serial.SerialComRetCode));
		}

		/// <summary>
		/// Zero until Values first runs.
		/// </summary>
		static IntPtr id_values;
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.serial']/class[@name='SerialCom$Type']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/serial/SerialCom$Type", DoNotGenerateAcw=true)]
	public sealed class SerialComType : global::Java.Lang.Enum {


		/// <summary>
		/// Field ID for DIRECT, filled on the first read of Direct.
		/// </summary>
		static IntPtr DIRECT_jfieldId;

		/// <summary>
		/// Field ID for the second constant, filled on the first read of Ftdi.
		/// </summary>
		static IntPtr FTDI_jfieldId;

		/// <summary>
		/// Separate from SerialComRetCode's cache because it holds a different Java class.
		/// </summary>
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/serial/SerialCom$Type", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SerialComType); }
		}

		/// <summary>
		/// Same wrapping rule as SerialComRetCode's constructor: transfer decides whether this
		/// wrapper owns the handle.
		/// </summary>
		internal SerialComType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.serial']/class[@name='SerialCom.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/serial/SerialCom$Type;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Serial.SerialComType ValueOf (string name)
		{
			// Caches the valueOf method ID on first call; it is tied to this enum class and not
			// shared with SerialComRetCode.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/serial/SerialCom$Type;");
			// This local reference is deleted in the finally block, so a failing lookup does not
			// leave it behind.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				global::FR.Ralsadex.Sdk.Serial.SerialComType __ret = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Serial.SerialComType>(JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Zero until ValueOf first runs.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.serial']/class[@name='SerialCom.Type']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lfr/ralsadex/sdk/serial/SerialCom$Type;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Serial.SerialComType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lfr/ralsadex/sdk/serial/SerialCom$Type;");
			// The element type passed to GetArray makes each element a SerialComType wrapper; the
			// returned array is a new managed copy.
			return (global::FR.Ralsadex.Sdk.Serial.SerialComType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::FR.Ralsadex.Sdk.Serial.SerialComType));
		}

		/// <summary>
		/// Zero until Values first runs.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.serial']/class[@name='SerialCom.Type']/field[@name='DIRECT']"
		[Register ("DIRECT")]
		public static global::FR.Ralsadex.Sdk.Serial.SerialComType Direct {
			// Resolves the DIRECT field ID once, then reads and wraps the static field on every
			// access.
			get {
				if (DIRECT_jfieldId == IntPtr.Zero)
					DIRECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DIRECT", "Lfr/ralsadex/sdk/serial/SerialCom$Type;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Serial.SerialComType> (JNIEnv.GetStaticObjectField (class_ref, DIRECT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.serial']/class[@name='SerialCom.Type']/field[@name='FTDI']"
		[Register ("FTDI")]
		public static global::FR.Ralsadex.Sdk.Serial.SerialComType Ftdi {
			// Same pattern as Direct, using the FTDI field ID cache.
			get {
				if (FTDI_jfieldId == IntPtr.Zero)
					FTDI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FTDI", "Lfr/ralsadex/sdk/serial/SerialCom$Type;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Serial.SerialComType> (JNIEnv.GetStaticObjectField (class_ref, FTDI_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.serial']/class[@name='SerialCom']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/serial/SerialCom", DoNotGenerateAcw=true)]
	public abstract class SerialCom : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.serial']/class[@name='SerialCom']/field[@name='ERROR_OK']"
		[Register ("ERROR_OK")]
		public const int ErrorOk = 0;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.serial']/class[@name='SerialCom']/field[@name='ERROR_FAIL']"
		[Register ("ERROR_FAIL")]
		public const int ErrorFail = -1;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.serial']/class[@name='SerialCom']/field[@name='ERROR_OPEN']"
		[Register ("ERROR_OPEN")]
		public const int ErrorOpen = -2;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.serial']/class[@name='SerialCom']/field[@name='ERROR_TIMEOUT']"
		[Register ("ERROR_TIMEOUT")]
		public const int ErrorTimeout = -3;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.serial']/class[@name='SerialCom']/field[@name='ERROR_OPEN_SECURITY_EXCEPTION']"
		[Register ("ERROR_OPEN_SECURITY_EXCEPTION")]
		public const int ErrorOpenSecurityException = -4;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.serial']/class[@name='SerialCom']/field[@name='ERROR_OPEN_IO_EXCEPTION']"
		[Register ("ERROR_OPEN_IO_EXCEPTION")]
		public const int ErrorOpenIoException = -5;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.serial']/class[@name='SerialCom']/field[@name='ERROR_NOT_BOUND']"
		[Register ("ERROR_NOT_BOUND")]
		public const int ErrorNotBound = -6;
	
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.serial']/class[@name='SerialCom']/field[@name='ERROR_ALREADY_OPENED']"
		[Register ("ERROR_ALREADY_OPENED")]
		public const int ErrorAlreadyOpened = -7;

		/// <summary>
		/// The constructor is internal, so no type outside this assembly can derive from SerialCom.
		/// The codes above are C# constants: callers embed the values (0 for success, -1 down to -7
		/// for the failures) and read them without any JNI call.
		/// </summary>
		internal SerialCom ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.serial']/class[@name='SerialCom']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/serial/SerialCom", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'SerialCom' type. This type will be removed in a future release.")]
	public abstract class SerialComConsts : global::FR.Ralsadex.Sdk.Serial.SerialCom {

		/// <summary>
		/// An abstract class with only a private constructor can have no subclass and no instance;
		/// it remains usable as another name under which the inherited constants, such as
		/// SerialComConsts.ErrorOk, can be read.
		/// </summary>
		private SerialComConsts ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='fr.ralsadex.sdk.serial']/interface[@name='SerialCom']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/serial/SerialCom", DoNotGenerateAcw=true)]
	internal class ISerialComInvoker : global::Java.Lang.Object, global::FR.Ralsadex.Sdk.Serial.ISerialCom {

		/// <summary>
		/// A global reference to the wrapped object's actual Java class. The constructor sets it,
		/// Dispose releases it, and every instance method ID below is looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolved once when the type initializes; Validate checks incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("fr/ralsadex/sdk/serial/SerialCom");

		/// <summary>
		/// Returns the runtime class of the wrapped object rather than a fixed class, so member
		/// lookups follow the object's actual implementation.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get {
				return this.class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return typeof (ISerialComInvoker);
			}
		}

		/// <summary>
		/// Hides the inherited GetObject so callers receive the handle already typed as ISerialCom;
		/// transfer decides who owns the handle.
		/// </summary>
		public static new global::FR.Ralsadex.Sdk.Serial.ISerialCom GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject <global::FR.Ralsadex.Sdk.Serial.ISerialCom> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base-constructor argument, so it runs before any wrapper is built. A
		/// handle that is not an instance of the Java SerialCom type throws InvalidCastException,
		/// naming the handle's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "fr.ralsadex.sdk.serial.SerialCom"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base dispose. Zeroing it makes a second Dispose
		/// skip DeleteGlobalRef instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid during the current native
		/// call. It is promoted to a global reference for the invoker's lifetime and the local one
		/// is then deleted.
		/// </summary>
		public ISerialComInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the delegate Java uses to reach n_GetCts; the static field keeps it referenced
		/// after it is handed out.
		/// </summary>
		static Delegate cb_getCts;
		/// <summary>
		/// Builds the wrapped delegate on the first request and returns the same instance
		/// afterwards.
		/// </summary>
		static Delegate GetGetCtsHandler ()
		{
			if (cb_getCts == null)
				cb_getCts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCts);
			return cb_getCts;
		}

		/// <summary>
		/// Entry point for Java calls. DoNotTransfer leaves the Java caller in charge of the
		/// this-reference, and the managed ISerialCom's Cts result is returned as a JNI boolean.
		/// </summary>
		static bool n_GetCts (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Serial.ISerialCom __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Serial.ISerialCom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Cts;
		}

		/// <summary>
		/// An instance field, unlike the enum caches, because each invoker resolves IDs against its
		/// own object's class_ref.
		/// </summary>
		IntPtr id_getCts;
		public bool Cts {
			get {
				if (id_getCts == IntPtr.Zero)
					id_getCts = JNIEnv.GetMethodID (class_ref, "getCts", "()Z");
				// The signature ()Z means no arguments and a Java boolean result.
				return JNIEnv.CallBooleanMethod (Handle, id_getCts);
			}
		}

		static Delegate cb_isOpened;
		static Delegate GetIsOpenedHandler ()
		{
			if (cb_isOpened == null)
				cb_isOpened = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOpened);
			return cb_isOpened;
		}

		static bool n_IsOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Serial.ISerialCom __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Serial.ISerialCom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed implementation's IsOpened and returns it to the Java caller.
			return __this.IsOpened;
		}

		IntPtr id_isOpened;
		public bool IsOpened {
			get {
				if (id_isOpened == IntPtr.Zero)
					id_isOpened = JNIEnv.GetMethodID (class_ref, "isOpened", "()Z");
				// Resolved once per invoker with signature ()Z, then called on the wrapped object.
				return JNIEnv.CallBooleanMethod (Handle, id_isOpened);
			}
		}

		static Delegate cb_getLatency;
		static Delegate GetGetLatencyHandler ()
		{
			if (cb_getLatency == null)
				cb_getLatency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetLatency);
			return cb_getLatency;
		}

		/// <summary>
		/// A Java byte is signed, so it maps to sbyte; a byte holding 0xC8 arrives here as -56.
		/// </summary>
		static sbyte n_GetLatency (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Serial.ISerialCom __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Serial.ISerialCom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Latency;
		}

		IntPtr id_getLatency;
		public sbyte Latency {
			get {
				if (id_getLatency == IntPtr.Zero)
					id_getLatency = JNIEnv.GetMethodID (class_ref, "getLatency", "()B");
				// CallByteMethod returns the Java byte unchanged in its signed form, in the range
				// -128 to 127.
				return JNIEnv.CallByteMethod (Handle, id_getLatency);
			}
		}

		static Delegate cb_getQueueStatus;
		static Delegate GetGetQueueStatusHandler ()
		{
			if (cb_getQueueStatus == null)
				cb_getQueueStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetQueueStatus);
			return cb_getQueueStatus;
		}

		static int n_GetQueueStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Serial.ISerialCom __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Serial.ISerialCom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed QueueStatus as a Java int.
			return __this.QueueStatus;
		}

		IntPtr id_getQueueStatus;
		public int QueueStatus {
			get {
				if (id_getQueueStatus == IntPtr.Zero)
					id_getQueueStatus = JNIEnv.GetMethodID (class_ref, "getQueueStatus", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getQueueStatus);
			}
		}

		static Delegate cb_close;
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Serial.ISerialCom __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Serial.ISerialCom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the managed Close; nothing is returned to Java.
			__this.Close ();
		}

		IntPtr id_close;
		public void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			// Void call with no argument array; any Java exception surfaces from CallVoidMethod.
			JNIEnv.CallVoidMethod (Handle, id_close);
		}

		static Delegate cb_flush;
		static Delegate GetFlushHandler ()
		{
			if (cb_flush == null)
				cb_flush = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Flush);
			return cb_flush;
		}

		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Serial.ISerialCom __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Serial.ISerialCom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the managed Flush.
			__this.Flush ();
		}

		IntPtr id_flush;
		public void Flush ()
		{
			if (id_flush == IntPtr.Zero)
				id_flush = JNIEnv.GetMethodID (class_ref, "flush", "()V");
			JNIEnv.CallVoidMethod (Handle, id_flush);
		}

		static Delegate cb_listDevices;
		static Delegate GetListDevicesHandler ()
		{
			if (cb_listDevices == null)
				cb_listDevices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ListDevices);
			return cb_listDevices;
		}

		/// <summary>
		/// The managed string array is turned into a new Java String[] by NewArray, and that
		/// reference is returned to the Java caller.
		/// </summary>
		static IntPtr n_ListDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Serial.ISerialCom __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Serial.ISerialCom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ListDevices ());
		}

		IntPtr id_listDevices;
		public string[] ListDevices ()
		{
			if (id_listDevices == IntPtr.Zero)
				id_listDevices = JNIEnv.GetMethodID (class_ref, "listDevices", "()[Ljava/lang/String;");
			// The returned Java String[] is converted into a new managed string array, and
			// GetArray takes over the local reference.
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_listDevices), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_open_Ljava_lang_String_I;
		static Delegate GetOpen_Ljava_lang_String_IHandler ()
		{
			if (cb_open_Ljava_lang_String_I == null)
				cb_open_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_Open_Ljava_lang_String_I);
			return cb_open_Ljava_lang_String_I;
		}

		/// <summary>
		/// The Java string argument is copied into a managed string; DoNotTransfer leaves its
		/// reference with the Java caller.
		/// </summary>
		static int n_Open_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::FR.Ralsadex.Sdk.Serial.ISerialCom __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Serial.ISerialCom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Open (p0, p1);
		}

		IntPtr id_open_Ljava_lang_String_I;
		public unsafe int Open (string p0, int p1)
		{
			if (id_open_Ljava_lang_String_I == IntPtr.Zero)
				id_open_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "open", "(Ljava/lang/String;I)I");
			// The string is passed as a Java local reference and deleted after the call returns;
			// the int argument is passed as is.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_open_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_receive_IIarrayB;
		static Delegate GetReceive_IIarrayBHandler ()
		{
			if (cb_receive_IIarrayB == null)
				cb_receive_IIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int>) n_Receive_IIarrayB);
			return cb_receive_IIarrayB;
		}

		/// <summary>
		/// The Java buffer is copied into a managed array, handed to Receive, then copied back
		/// whole into the Java array, so bytes the managed code wrote become visible to the Java
		/// caller.
		/// </summary>
		static int n_Receive_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::FR.Ralsadex.Sdk.Serial.ISerialCom __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Serial.ISerialCom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Receive (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		IntPtr id_receive_IIarrayB;
		public unsafe int Receive (int p0, int p1, byte[] p2)
		{
			if (id_receive_IIarrayB == IntPtr.Zero)
				id_receive_IIarrayB = JNIEnv.GetMethodID (class_ref, "receive", "(II[B)I");
			// The managed buffer is copied into a new Java byte array for the call, and the Java
			// array is copied back afterwards. If Java writes 3 bytes into an 8-byte buffer, all 8
			// are copied back and the last 5 keep the values passed in.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			int __ret = JNIEnv.CallIntMethod (Handle, id_receive_IIarrayB, __args);
			// Copy-back and deletion of the local reference happen only for a non-null buffer.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		static Delegate cb_send_arrayBI;
		static Delegate GetSend_arrayBIHandler ()
		{
			if (cb_send_arrayBI == null)
				cb_send_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_Send_arrayBI);
			return cb_send_arrayBI;
		}

		static int n_Send_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::FR.Ralsadex.Sdk.Serial.ISerialCom __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Serial.ISerialCom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The byte array arrives as a managed copy; after Send, its contents are copied back
			// into the Java array in the same way as in n_Receive.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Send (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		IntPtr id_send_arrayBI;
		public unsafe int Send (byte[] p0, int p1)
		{
			if (id_send_arrayBI == IntPtr.Zero)
				id_send_arrayBI = JNIEnv.GetMethodID (class_ref, "send", "([BI)I");
			// The data is copied into a Java byte array; the int travels beside it as the second
			// argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_send_arrayBI, __args);
			// After the call the Java array's contents are copied back over p0 and its local
			// reference is deleted, matching Receive's handling.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_setHardwareFlowControl_Z;
		static Delegate GetSetHardwareFlowControl_ZHandler ()
		{
			if (cb_setHardwareFlowControl_Z == null)
				cb_setHardwareFlowControl_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHardwareFlowControl_Z);
			return cb_setHardwareFlowControl_Z;
		}

		static void n_SetHardwareFlowControl_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::FR.Ralsadex.Sdk.Serial.ISerialCom __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Serial.ISerialCom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JNI boolean reaches the managed SetHardwareFlowControl as a C# bool.
			__this.SetHardwareFlowControl (p0);
		}

		IntPtr id_setHardwareFlowControl_Z;
		public unsafe void SetHardwareFlowControl (bool p0)
		{
			if (id_setHardwareFlowControl_Z == IntPtr.Zero)
				id_setHardwareFlowControl_Z = JNIEnv.GetMethodID (class_ref, "setHardwareFlowControl", "(Z)V");
			// A single JValue carrying the bool, matching the (Z)V signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setHardwareFlowControl_Z, __args);
		}

		static Delegate cb_setLatency_B;
		static Delegate GetSetLatency_BHandler ()
		{
			if (cb_setLatency_B == null)
				cb_setLatency_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, bool>) n_SetLatency_B);
			return cb_setLatency_B;
		}

		static bool n_SetLatency_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::FR.Ralsadex.Sdk.Serial.ISerialCom __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Serial.ISerialCom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed implementation's result as a JNI boolean.
			return __this.SetLatency (p0);
		}

		IntPtr id_setLatency_B;
		public unsafe bool SetLatency (sbyte p0)
		{
			if (id_setLatency_B == IntPtr.Zero)
				id_setLatency_B = JNIEnv.GetMethodID (class_ref, "setLatency", "(B)Z");
			// The sbyte travels as a Java byte, so the full signed range -128 to 127 passes
			// through unchanged; the boolean result comes straight from Java.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setLatency_B, __args);
		}

		static Delegate cb_setRts_Z;
		static Delegate GetSetRts_ZHandler ()
		{
			if (cb_setRts_Z == null)
				cb_setRts_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRts_Z);
			return cb_setRts_Z;
		}

		static void n_SetRts_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::FR.Ralsadex.Sdk.Serial.ISerialCom __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Serial.ISerialCom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag to the managed SetRts.
			__this.SetRts (p0);
		}

		IntPtr id_setRts_Z;
		public unsafe void SetRts (bool p0)
		{
			if (id_setRts_Z == IntPtr.Zero)
				id_setRts_Z = JNIEnv.GetMethodID (class_ref, "setRts", "(Z)V");
			// One boolean argument for the (Z)V method.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setRts_Z, __args);
		}

		static Delegate cb_setXonXoff_Z;
		static Delegate GetSetXonXoff_ZHandler ()
		{
			if (cb_setXonXoff_Z == null)
				cb_setXonXoff_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetXonXoff_Z);
			return cb_setXonXoff_Z;
		}

		static void n_SetXonXoff_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::FR.Ralsadex.Sdk.Serial.ISerialCom __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Serial.ISerialCom> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag to the managed SetXonXoff.
			__this.SetXonXoff (p0);
		}

		IntPtr id_setXonXoff_Z;
		public unsafe void SetXonXoff (bool p0)
		{
			if (id_setXonXoff_Z == IntPtr.Zero)
				id_setXonXoff_Z = JNIEnv.GetMethodID (class_ref, "setXonXoff", "(Z)V");
			// Same single-boolean argument pattern as SetRts, against the setXonXoff method ID.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setXonXoff_Z, __args);
		}

	}

}
