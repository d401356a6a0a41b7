/*
 * A managed wrapper over a Java class, exposing its string constants plus static properties and
 * methods that each forward to a Java static method over JNI. All calls resolve through the shared
 * static `_members`, which is keyed by the Java class path, so it must be initialised before any
 * property is read. Boolean queries come back as plain values. String results arrive as JNI local
 * references that are turned into managed strings and released. A managed string argument is first
 * copied into a Java local reference and deleted in a `finally` after the call.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;

namespace FR.Ralsadex.Sdk.Utils.Helpers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/helpers/TalsaliaOs", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial class TalsaliaOs : global::Java.Lang.Object {

		/// <summary>
		/// Gives the raw JNI class handle from `_members`, the same value `ThresholdClass` returns,
		/// for code in this assembly that needs the Java class itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base `Java.Lang.Object` the shared member table, so instance-level lookups
		/// resolve against this Java class and not a parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, tells the base class which Java class and managed type
		/// this wrapper stands for; both come from the same `_members`, so they stay consistent.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. `transfer` decides whether the wrapper takes
		/// over the given reference (for example, `TransferLocalRef` releases the local reference
		/// after taking it) or leaves it to the caller.
		/// </summary>
		protected TalsaliaOs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Java class path must match the Java class exactly, because every method ID below is
		/// looked up against it. A mismatch shows up only when a member is first called, not at
		/// load time.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("fr/ralsadex/sdk/utils/helpers/TalsaliaOs", typeof (TalsaliaOs));


		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/field[@name='DEVICE_ID_PLATFORM']"
		[Register ("DEVICE_ID_PLATFORM")]
		public const string DeviceIdPlatform = "msm8939_64_s700";
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/field[@name='MODEL_C5']"
		[Register ("MODEL_C5")]
		public const string ModelC5 = "PCT5200";
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/field[@name='MODEL_C5_2']"
		[Register ("MODEL_C5_2")]
		public const string ModelC52 = "C-five";
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/field[@name='MODEL_C5_3']"
		[Register ("MODEL_C5_3")]
		public const string ModelC53 = "TN500A1";
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/field[@name='MODEL_C5_4']"
		[Register ("MODEL_C5_4")]
		public const string ModelC54 = "C-five(WOS)";
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/field[@name='MODEL_C5_OLD']"
		[Register ("MODEL_C5_OLD")]
		public const string ModelC5Old = "msm8909";
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/field[@name='MODEL_C8']"
		[Register ("MODEL_C8")]
		public const string ModelC8 = "TN800A1";
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/field[@name='MODEL_C8_2']"
		[Register ("MODEL_C8_2")]
		public const string ModelC82 = "C-eight";
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/field[@name='MODEL_CITEID']"
		[Register ("MODEL_CITEID")]
		public const string ModelCiteid = "TDM3730";
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/field[@name='MODEL_CIZI']"
		[Register ("MODEL_CIZI")]
		public const string ModelCizi = "tbts710";
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/field[@name='MODEL_CONE']"
		[Register ("MODEL_CONE")]
		public const string ModelCone = "C-One";
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/field[@name='MODEL_CONE_M']"
		[Register ("MODEL_CONE_M")]
		public const string ModelConeM = "PCT7200";
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/field[@name='MODEL_CONE_OLD1']"
		[Register ("MODEL_CONE_OLD1")]
		public const string ModelConeOld1 = "msm8960";
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/field[@name='MODEL_ID_PLATFORM']"
		[Register ("MODEL_ID_PLATFORM")]
		public const string ModelIdPlatform = "S700";
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/field[@name='MODEL_INTRABET']"
		[Register ("MODEL_INTRABET")]
		public const string ModelIntrabet = "IntrabetTerminal";
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/field[@name='MODEL_ROBOLECTRIC']"
		[Register ("MODEL_ROBOLECTRIC")]
		public const string ModelRobolectric = "robolectric";
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/field[@name='MODEL_TN45']"
		[Register ("MODEL_TN45")]
		public const string ModelTn45 = "TN450A1";
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/field[@name='MODEL_TN451']"
		[Register ("MODEL_TN451")]
		public const string ModelTn451 = "TN451A1";
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/field[@name='PRODUCT_CEIGHT']"
		[Register ("PRODUCT_CEIGHT")]
		public const string ProductCeight = "ceight";
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/field[@name='PRODUCT_CFIVE']"
		[Register ("PRODUCT_CFIVE")]
		public const string ProductCfive = "cfive";
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/field[@name='PRODUCT_CITEID']"
		[Register ("PRODUCT_CITEID")]
		public const string ProductCiteid = "citeid";
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/field[@name='PRODUCT_CIZI']"
		[Register ("PRODUCT_CIZI")]
		public const string ProductCizi = "cizi";
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/field[@name='PRODUCT_CONE']"
		[Register ("PRODUCT_CONE")]
		public const string ProductCone = "cone";
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/field[@name='PRODUCT_CONEM']"
		[Register ("PRODUCT_CONEM")]
		public const string ProductConem = "conem";
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/field[@name='PRODUCT_CONEN']"
		[Register ("PRODUCT_CONEN")]
		public const string ProductConen = "conen";
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/field[@name='PRODUCT_IDPLATFORM']"
		[Register ("PRODUCT_IDPLATFORM")]
		public const string ProductIdplatform = "idplatform";
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/field[@name='PRODUCT_INTRABET']"
		[Register ("PRODUCT_INTRABET")]
		public const string ProductIntrabet = "intrabet";
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/constructor[@name='TalsaliaOs' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TalsaliaOs () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given `IntPtr.Zero`, so a non-zero `Handle` here means a
			// Java peer was already attached during construction. Returning keeps a second Java
			// object from being created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the no-argument `"()V"` constructor. Passing
				// `GetType()` instead of `typeof(TalsaliaOs)` makes the lookup follow the actual
				// runtime type of `this`.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes over the local reference returned by the allocation before the constructor
				// runs, so `FinishCreateInstance` finds a valid handle on `this`. Reversing these
				// two steps would leave the constructor without a target.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object just attached; with no arguments, `null`
				// is passed for the argument list.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/method[@name='getBuildSerial' and count(parameter)=0]"
		public unsafe static string BuildSerial {
			// Ties the getter to the Java method `getBuildSerial` with signature
			// `()Ljava/lang/String;` (no parameters, returns `java.lang.String`), so the runtime
			// can match the managed member to the Java one.
			[Register ("getBuildSerial", "()Ljava/lang/String;", "GetGetBuildSerialHandler")]
			get {
				// The ID joins the method name and JNI signature with a dot. `_members` resolves
				// it against the Java class, so both halves must match the Java declaration
				// character for character.
				const string __id = "getBuildSerial.()Ljava/lang/String;";
				// A static call needs no instance, and `null` stands for an empty argument list.
				// The result is a JNI local reference, not a string yet.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java string into a managed `string` and, through `TransferLocalRef`,
				// frees the local reference. A Java `null` result comes back as managed `null`.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/method[@name='isC5' and count(parameter)=0]"
		public unsafe static bool IsC5 {
			// `"()Z"` means no parameters and a Java `boolean` result. The value is not cached
			// here, so each read of the property crosses into Java again.
			[Register ("isC5", "()Z", "GetIsC5Handler")]
			get {
				const string __id = "isC5.()Z";
				// A primitive result needs no conversion or reference cleanup, unlike the string
				// getters.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/method[@name='isC8' and count(parameter)=0]"
		public unsafe static bool IsC8 {
			[Register ("isC8", "()Z", "GetIsC8Handler")]
			get {
				// Each distinct ID string names a separate Java method. Copying a getter and
				// forgetting to change its ID would silently call the wrong Java method.
				const string __id = "isC8.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/method[@name='isCitEid' and count(parameter)=0]"
		public unsafe static bool IsCitEid {
			[Register ("isCitEid", "()Z", "GetIsCitEidHandler")]
			get {
				const string __id = "isCitEid.()Z";
				// A Java exception thrown by the call surfaces as a managed exception in the
				// caller, so a read of this property is not guaranteed to return.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/method[@name='isCizi' and count(parameter)=0]"
		public unsafe static bool IsCizi {
			[Register ("isCizi", "()Z", "GetIsCiziHandler")]
			get {
				const string __id = "isCizi.()Z";
				// Being static, the property needs no `TalsaliaOs` instance or constructed handle.
				// The call goes against the class held by `_members`.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/method[@name='isCone' and count(parameter)=0]"
		public unsafe static bool IsCone {
			[Register ("isCone", "()Z", "GetIsConeHandler")]
			get {
				const string __id = "isCone.()Z";
				// The result is exactly what the Java method returns. Nothing in this wrapper
				// compares the constants above against device values.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/method[@name='isCone2013' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		public unsafe static bool IsCone2013 {
			// The `Obsolete` attribute only causes warnings for callers. The getter still performs
			// the full Java call.
			[Register ("isCone2013", "()Z", "GetIsCone2013Handler")]
			get {
				const string __id = "isCone2013.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/method[@name='isCone2017' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		public unsafe static bool IsCone2017 {
			[Register ("isCone2017", "()Z", "GetIsCone2017Handler")]
			get {
				// Marked obsolete like the other dated variants, yet still invoked the same way;
				// removing it would break callers that still compile against it.
				const string __id = "isCone2017.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/method[@name='isConeGen1' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		public unsafe static bool IsConeGen1 {
			[Register ("isConeGen1", "()Z", "GetIsConeGen1Handler")]
			get {
				// Same deprecated-but-callable arrangement as the neighbouring `IsCone` variants,
				// with its own distinct Java method ID.
				const string __id = "isConeGen1.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/method[@name='isConeGen2' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		public unsafe static bool IsConeGen2 {
			[Register ("isConeGen2", "()Z", "GetIsConeGen2Handler")]
			get {
				// Another deprecated query forwarded unchanged to Java, returning the raw boolean.
				const string __id = "isConeGen2.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/method[@name='isConeK' and count(parameter)=0]"
		public unsafe static bool IsConeK {
			[Register ("isConeK", "()Z", "GetIsConeKHandler")]
			get {
				// Not obsolete, unlike the generation-specific variants above, so callers get no
				// warning when using it.
				const string __id = "isConeK.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/method[@name='isConeM' and count(parameter)=0]"
		public unsafe static bool IsConeM {
			[Register ("isConeM", "()Z", "GetIsConeMHandler")]
			get {
				// Forwards to `isConeM`. Whatever Java decides here is returned without any
				// managed-side combination with the other checks.
				const string __id = "isConeM.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/method[@name='isConeN' and count(parameter)=0]"
		public unsafe static bool IsConeN {
			[Register ("isConeN", "()Z", "GetIsConeNHandler")]
			get {
				// Each device check is independent. Nothing here enforces that at most one of them
				// is true; that depends on the Java side.
				const string __id = "isConeN.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/method[@name='isIdPlatform' and count(parameter)=0]"
		public unsafe static bool IsIdPlatform {
			[Register ("isIdPlatform", "()Z", "GetIsIdPlatformHandler")]
			get {
				// Same no-argument boolean forwarding, keyed by `isIdPlatform`.
				const string __id = "isIdPlatform.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/method[@name='isIntrabet' and count(parameter)=0]"
		public unsafe static bool IsIntrabet {
			[Register ("isIntrabet", "()Z", "GetIsIntrabetHandler")]
			get {
				// Same no-argument boolean forwarding, keyed by `isIntrabet`.
				const string __id = "isIntrabet.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/method[@name='isOsDebug' and count(parameter)=0]"
		public unsafe static bool IsOsDebug {
			[Register ("isOsDebug", "()Z", "GetIsOsDebugHandler")]
			get {
				// Re-queried on every access, so a caller reading it repeatedly in a loop pays one
				// JNI call each time.
				const string __id = "isOsDebug.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/method[@name='isRobolectric' and count(parameter)=0]"
		public unsafe static bool IsRobolectric {
			[Register ("isRobolectric", "()Z", "GetIsRobolectricHandler")]
			get {
				// Same no-argument boolean forwarding, keyed by `isRobolectric`.
				const string __id = "isRobolectric.()Z";
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/method[@name='getSystemServicePackage' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getSystemServicePackage", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public unsafe static string GetSystemServicePackage (global::Android.Content.Context? ctx)
		{
			// The one-argument overload. Its ID differs from the two-argument one only in the
			// signature part, which is how `_members` tells the two Java overloads apart.
			const string __id = "getSystemServicePackage.(Landroid/content/Context;)Ljava/lang/String;";
			// The single argument slot lives on the stack for the duration of the call only; this
			// is why the method is declared `unsafe`.
			var __args = stackalloc JniArgumentValue [1];
			// A `null` context is passed as `IntPtr.Zero`, a Java `null`. Otherwise the existing
			// handle is passed as-is, with no new reference, so `ctx` must stay alive until the
			// call returns.
			__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Converts the returned string and frees its local reference. A Java `null` comes back
			// as managed `null`, even though the return type is not marked nullable.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaOs']/method[@name='getSystemServicePackage' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getSystemServicePackage", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string GetSystemServicePackage (global::Android.Content.Context? context, string? packageBase)
		{
			// Copies the managed string into a new Java string local reference that this method
			// owns and must release.
			IntPtr native_packageBase = JNIEnv.NewString (packageBase);
			// The `try` makes sure the string reference is released even if the Java call throws.
			try {
				const string __id = "getSystemServicePackage.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;";
				var __args = stackalloc JniArgumentValue [2];
				// Same null-to-`IntPtr.Zero` mapping as the one-argument overload; the context
				// handle is borrowed, not released here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_packageBase);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The `!` only silences the nullable warning. A Java `null` result still reaches
				// the caller as `null`.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the argument string. Without this, each call would leave a local reference
				// behind, and repeated calls on a thread that does not return to Java could fill
				// the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_packageBase);
			}
		}
	}
}
