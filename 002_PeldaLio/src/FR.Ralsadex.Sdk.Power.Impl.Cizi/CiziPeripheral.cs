/*
 * Exposes the Java enum CiziPeripheral to managed code through JNI, so callers can read the enum
 * constant exposed here, look constants up by name or list them, and switch the matching
 * peripheral on or off. Every member follows one pattern. It resolves the Java class through
 * class_ref, then looks up a field or method ID and caches it in a static IntPtr on first use. It
 * then calls into Java and wraps any returned reference as a managed object. Power switching,
 * sleep times and the descriptor are all handled by the Java instance, so the managed object keeps
 * no state beyond its Java handle.
 */
using System;
using Android.Runtime;
using Android.Content;

namespace FR.Ralsadex.Sdk.Power.Impl.Cizi
{
	/// <summary>
	/// <para>Enumeration with the valid peripherals for the Cizi reader.<br />
	/// This enumeration is used to power a particular peripheral of the reader.</para>
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cizi']/class[@name='CiziPeripheral']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/power/impl/cizi/CiziPeripheral", DoNotGenerateAcw=true)]
	public sealed class CiziPeripheral : global::Java.Lang.Enum, global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral, global::Java.IO.ICloseable {
		/// <summary>
		/// Cached JNI field ID for the static enum constant; IntPtr.Zero means it has not been
		/// looked up yet, so the lookup happens only on the first read.
		/// </summary>
		static IntPtr BARCODE_OPTICON_MDI3100_GPIO_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cizi']/class[@name='CiziPeripheral']/field[@name='BARCODE_OPTICON_MDI3100_GPIO']"
		[Register ("BARCODE_OPTICON_MDI3100_GPIO")]
		public static global::FR.Ralsadex.Sdk.Power.Impl.Cizi.CiziPeripheral BarcodeOpticonMdi3100Gpio {
			get {
				if (BARCODE_OPTICON_MDI3100_GPIO_jfieldId == IntPtr.Zero)
					BARCODE_OPTICON_MDI3100_GPIO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BARCODE_OPTICON_MDI3100_GPIO", "Lfr/ralsadex/sdk/power/impl/cizi/CiziPeripheral;");
				// Reads the static field again on each access and wraps the returned local
				// reference; TransferLocalRef hands ownership of that reference to the wrapper, so
				// it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Impl.Cizi.CiziPeripheral> (JNIEnv.GetStaticObjectField (class_ref, BARCODE_OPTICON_MDI3100_GPIO_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on the first call and returns the cached handle
		/// afterwards; every ID lookup and static call in this class goes through it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/power/impl/cizi/CiziPeripheral", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CiziPeripheral); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java enum instance; there is no public
		/// constructor because the constants only come from the Java enum.
		/// </summary>
		internal CiziPeripheral (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getDescriptor;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cizi']/class[@name='CiziPeripheral']/method[@name='getDescriptor' and count(parameter)=0]"
		public global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IDescriptor Descriptor {
			// Calls getDescriptor on the wrapped instance and returns the result through the
			// IDescriptor interface; a null Java result comes back as null.
			[Register ("getDescriptor", "()Lfr/ralsadex/sdk/power/api/peripheral/Descriptor;", "GetGetDescriptorHandler")]
			get {
				if (id_getDescriptor == IntPtr.Zero)
					id_getDescriptor = JNIEnv.GetMethodID (class_ref, "getDescriptor", "()Lfr/ralsadex/sdk/power/api/peripheral/Descriptor;");
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IDescriptor> (JNIEnv.CallObjectMethod (Handle, id_getDescriptor), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_close;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cizi']/class[@name='CiziPeripheral']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "")]
		public void Close ()
		{
			// Forwards to the Java close method on the same instance, which is how this class
			// meets ICloseable.
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");

				JNIEnv.CallVoidMethod  (Handle, id_close);
		}

		static IntPtr id_off_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cizi']/class[@name='CiziPeripheral']/method[@name='off' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("off", "(Landroid/content/Context;)V", "")]
		public unsafe void Off (global::Android.Content.Context context)
		{
			if (id_off_Landroid_content_Context_ == IntPtr.Zero)
				id_off_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "off", "(Landroid/content/Context;)V");
			// A one-slot argument array on the stack carries the Context to Java; Off and On
			// differ only in the Java method they call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			JNIEnv.CallVoidMethod  (Handle, id_off_Landroid_content_Context_, __args);
		}

		static IntPtr id_on_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cizi']/class[@name='CiziPeripheral']/method[@name='on' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("on", "(Landroid/content/Context;)V", "")]
		public unsafe void On (global::Android.Content.Context context)
		{
			if (id_on_Landroid_content_Context_ == IntPtr.Zero)
				id_on_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "on", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			JNIEnv.CallVoidMethod  (Handle, id_on_Landroid_content_Context_, __args);
		}

		static IntPtr id_setSleepAfterPowerOff_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cizi']/class[@name='CiziPeripheral']/method[@name='setSleepAfterPowerOff' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setSleepAfterPowerOff", "(J)Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral SetSleepAfterPowerOff (long t)
		{
			// Sends t unchanged as a Java long and returns the Peripheral that the Java setter
			// returns, wrapped as IPeripheral.
			if (id_setSleepAfterPowerOff_J == IntPtr.Zero)
				id_setSleepAfterPowerOff_J = JNIEnv.GetMethodID (class_ref, "setSleepAfterPowerOff", "(J)Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (t);
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral> (JNIEnv.CallObjectMethod  (Handle, id_setSleepAfterPowerOff_J, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_setSleepAfterPowerOn_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cizi']/class[@name='CiziPeripheral']/method[@name='setSleepAfterPowerOn' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setSleepAfterPowerOn", "(J)Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral SetSleepAfterPowerOn (long t)
		{
			if (id_setSleepAfterPowerOn_J == IntPtr.Zero)
				id_setSleepAfterPowerOn_J = JNIEnv.GetMethodID (class_ref, "setSleepAfterPowerOn", "(J)Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (t);
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral> (JNIEnv.CallObjectMethod  (Handle, id_setSleepAfterPowerOn_J, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cizi']/class[@name='CiziPeripheral']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/power/impl/cizi/CiziPeripheral;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Power.Impl.Cizi.CiziPeripheral ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/power/impl/cizi/CiziPeripheral;");
			// NewString creates a Java string local reference that the finally block deletes
			// whether valueOf returns or throws, for example when the name matches no constant and
			// Java's Enum.valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Power.Impl.Cizi.CiziPeripheral> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.cizi']/class[@name='CiziPeripheral']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lfr/ralsadex/sdk/power/impl/cizi/CiziPeripheral;", "")]
		public static unsafe global::FR.Ralsadex.Sdk.Power.Impl.Cizi.CiziPeripheral[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lfr/ralsadex/sdk/power/impl/cizi/CiziPeripheral;");
			// values returns a Java array; GetArray copies it into a managed CiziPeripheral array
			// and takes ownership of the local reference.
			return (CiziPeripheral[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (CiziPeripheral));
		}

	}
}
