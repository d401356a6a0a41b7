/*
 * Exposes a Java AttributeHolder object to C#: each property reads or writes one instance field of
 * the underlying Java object through JNI, so the values live in the Java object and not in this
 * wrapper. Every getter and setter first resolves a JNI field ID against class_ref and keeps it in
 * a static field, and class_ref itself caches the Java class handle on first use. Object-typed
 * fields cross the boundary as local references that are released after each write, while the two
 * long fields are copied as plain values. Interfaces, Manufacturers, Models and PeripheralTypes
 * take interface types that the enum wrappers in the Cizi identifiers namespace implement, so
 * those constants can be stored here. The parameterless constructor creates a fresh Java instance
 * and attaches its handle before any property can be used.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Powermgmt.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='AttributeHolder']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/powermgmt/api/AttributeHolder", DoNotGenerateAcw=true)]
	public sealed partial class AttributeHolder : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID for the Java field context; zero means it has not been looked up
		/// yet. A field ID belongs to the class, not to an object, so one static value serves the
		/// getter, the setter and every instance.
		/// </summary>
		static IntPtr context_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='AttributeHolder']/field[@name='context']"
		[Register ("context")]
		public global::Android.Content.Context Context {
			// The field ID is looked up only on first use. The Java field is then read as a new
			// local reference, and GetObject wraps it; TransferLocalRef hands that local reference
			// to the wrapper, so the getter does not free it itself.
			get {
				if (context_jfieldId == IntPtr.Zero)
					context_jfieldId = JNIEnv.GetFieldID (class_ref, "context", "Landroid/content/Context;");
				return GetObject<global::Android.Content.Context> (JNIEnv.GetObjectField (Handle, context_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The field ID lookup is repeated here because the setter may run before the getter
			// ever has.
			set {
				if (context_jfieldId == IntPtr.Zero)
					context_jfieldId = JNIEnv.GetFieldID (class_ref, "context", "Landroid/content/Context;");
				// The managed value is turned into a fresh local JNI reference, which
				// JNIEnv.SetField needs in order to store an object into a Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, context_jfieldId, native_value);
				} finally {
					// Runs even if SetField throws, so the local reference never outlives the
					// call. The Java field keeps its own reference to the stored object, so
					// deleting this handle does not clear the field.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for interfaces. Its type signature names the nested Java type
		/// PowerMgmt$Interfaces, where '$' is how JNI writes a nested class; the string must match
		/// the Java declaration exactly or the GetFieldID lookup fails.
		/// </summary>
		static IntPtr interfaces_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='AttributeHolder']/field[@name='interfaces']"
		[Register ("interfaces")]
		public global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces Interfaces {
			get {
				if (interfaces_jfieldId == IntPtr.Zero)
					interfaces_jfieldId = JNIEnv.GetFieldID (class_ref, "interfaces", "Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;");
				return GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces> (JNIEnv.GetObjectField (Handle, interfaces_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (interfaces_jfieldId == IntPtr.Zero)
					interfaces_jfieldId = JNIEnv.GetFieldID (class_ref, "interfaces", "Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, interfaces_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for manufacturers; getter and setter follow the same lookup, wrap and release
		/// steps as Context.
		/// </summary>
		static IntPtr manufacturers_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='AttributeHolder']/field[@name='manufacturers']"
		[Register ("manufacturers")]
		public global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers Manufacturers {
			get {
				if (manufacturers_jfieldId == IntPtr.Zero)
					manufacturers_jfieldId = JNIEnv.GetFieldID (class_ref, "manufacturers", "Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;");
				return GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers> (JNIEnv.GetObjectField (Handle, manufacturers_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (manufacturers_jfieldId == IntPtr.Zero)
					manufacturers_jfieldId = JNIEnv.GetFieldID (class_ref, "manufacturers", "Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, manufacturers_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for models, typed in JNI as the nested class PowerMgmt$Models.
		/// </summary>
		static IntPtr models_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='AttributeHolder']/field[@name='models']"
		[Register ("models")]
		public global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels Models {
			get {
				if (models_jfieldId == IntPtr.Zero)
					models_jfieldId = JNIEnv.GetFieldID (class_ref, "models", "Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;");
				return GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels> (JNIEnv.GetObjectField (Handle, models_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (models_jfieldId == IntPtr.Zero)
					models_jfieldId = JNIEnv.GetFieldID (class_ref, "models", "Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, models_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for notifier. Unlike the other object fields, its signature names a top-level
		/// Java type rather than a nested one.
		/// </summary>
		static IntPtr notifier_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='AttributeHolder']/field[@name='notifier']"
		[Register ("notifier")]
		public global::FR.Ralsadex.Sdk.Powermgmt.IPowerUtilsNotifier Notifier {
			get {
				if (notifier_jfieldId == IntPtr.Zero)
					notifier_jfieldId = JNIEnv.GetFieldID (class_ref, "notifier", "Lfr/ralsadex/sdk/powermgmt/PowerUtilsNotifier;");
				return GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerUtilsNotifier> (JNIEnv.GetObjectField (Handle, notifier_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (notifier_jfieldId == IntPtr.Zero)
					notifier_jfieldId = JNIEnv.GetFieldID (class_ref, "notifier", "Lfr/ralsadex/sdk/powermgmt/PowerUtilsNotifier;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, notifier_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for peripheralTypes, typed as the nested class PowerMgmt$PeripheralTypes.
		/// </summary>
		static IntPtr peripheralTypes_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='AttributeHolder']/field[@name='peripheralTypes']"
		[Register ("peripheralTypes")]
		public global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes PeripheralTypes {
			get {
				if (peripheralTypes_jfieldId == IntPtr.Zero)
					peripheralTypes_jfieldId = JNIEnv.GetFieldID (class_ref, "peripheralTypes", "Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;");
				return GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes> (JNIEnv.GetObjectField (Handle, peripheralTypes_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (peripheralTypes_jfieldId == IntPtr.Zero)
					peripheralTypes_jfieldId = JNIEnv.GetFieldID (class_ref, "peripheralTypes", "Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, peripheralTypes_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for timeToSleepAfterPowerOff. The JNI signature "J" denotes a Java long, which
		/// maps to the 64-bit C# long of the property.
		/// </summary>
		static IntPtr timeToSleepAfterPowerOff_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='AttributeHolder']/field[@name='timeToSleepAfterPowerOff']"
		[Register ("timeToSleepAfterPowerOff")]
		public long TimeToSleepAfterPowerOff {
			get {
				if (timeToSleepAfterPowerOff_jfieldId == IntPtr.Zero)
					timeToSleepAfterPowerOff_jfieldId = JNIEnv.GetFieldID (class_ref, "timeToSleepAfterPowerOff", "J");
				// A primitive read returns the value directly, so there is no local reference to
				// wrap or release.
				return JNIEnv.GetLongField (Handle, timeToSleepAfterPowerOff_jfieldId);
			}
			set {
				if (timeToSleepAfterPowerOff_jfieldId == IntPtr.Zero)
					timeToSleepAfterPowerOff_jfieldId = JNIEnv.GetFieldID (class_ref, "timeToSleepAfterPowerOff", "J");
				// The long is passed by value, which is why this setter needs no try/finally,
				// unlike the object-typed setters.
				JNIEnv.SetField (Handle, timeToSleepAfterPowerOff_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for timeToSleepAfterPowerOn; handled the same way as the power-off delay.
		/// </summary>
		static IntPtr timeToSleepAfterPowerOn_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='AttributeHolder']/field[@name='timeToSleepAfterPowerOn']"
		[Register ("timeToSleepAfterPowerOn")]
		public long TimeToSleepAfterPowerOn {
			get {
				if (timeToSleepAfterPowerOn_jfieldId == IntPtr.Zero)
					timeToSleepAfterPowerOn_jfieldId = JNIEnv.GetFieldID (class_ref, "timeToSleepAfterPowerOn", "J");
				return JNIEnv.GetLongField (Handle, timeToSleepAfterPowerOn_jfieldId);
			}
			set {
				if (timeToSleepAfterPowerOn_jfieldId == IntPtr.Zero)
					timeToSleepAfterPowerOn_jfieldId = JNIEnv.GetFieldID (class_ref, "timeToSleepAfterPowerOn", "J");
				JNIEnv.SetField (Handle, timeToSleepAfterPowerOn_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID for type, whose value is a PowerMgmtFactory.Device wrapper, written in JNI as
		/// PowerMgmtFactory$Device.
		/// </summary>
		static IntPtr type_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='AttributeHolder']/field[@name='type']"
		[Register ("type")]
		public global::FR.Ralsadex.Sdk.Powermgmt.PowerMgmtFactory.Device Type {
			get {
				if (type_jfieldId == IntPtr.Zero)
					type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "Lfr/ralsadex/sdk/powermgmt/PowerMgmtFactory$Device;");
				return GetObject<global::FR.Ralsadex.Sdk.Powermgmt.PowerMgmtFactory.Device> (JNIEnv.GetObjectField (Handle, type_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (type_jfieldId == IntPtr.Zero)
					type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "Lfr/ralsadex/sdk/powermgmt/PowerMgmtFactory$Device;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, type_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the Java class reference that FindClass fills in on first use; 'new' hides the
		/// member of the same name on the base class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passing java_class_handle by ref lets FindClass resolve the class once and return the
		/// stored handle on later calls. All field and constructor lookups in this class go through
		/// this property.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/powermgmt/api/AttributeHolder", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper binds to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AttributeHolder); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the new wrapper takes over and
		/// later releases that reference.
		/// </summary>
		internal AttributeHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor, filled in lazily below.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='AttributeHolder']/constructor[@name='AttributeHolder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public AttributeHolder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, a Java peer exists, and creating another one would
			// orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// When the runtime type is not exactly AttributeHolder, the object is created from
				// that type with the "()V" signature instead of the cached constructor ID.
				if (GetType () != typeof (AttributeHolder)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// "<init>" is the JNI name for constructors, and "()V" selects the overload with
				// no arguments.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation runs in two steps: the Java object is allocated and its handle attached
				// to this wrapper first, and FinishCreateInstance then runs the Java constructor
				// on it. Both calls use the same class_ref and id_ctor.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
