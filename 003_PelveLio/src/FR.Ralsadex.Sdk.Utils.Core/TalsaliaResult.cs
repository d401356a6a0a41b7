/*
 * Exposes the Java class fr.ralsadex.sdk.utils.core.TalsaliaResult and two of its nested Java
 * types to C# through JNI. TalsaliaResult is a Parcelable holder of a RESULT. RESULT wraps a Java
 * enum of outcome codes. ResultException wraps a Java exception that carries a RESULT. Every
 * member forwards to Java using a name-plus-signature string, resolved through its own type's
 * static _members table. Returned local references are wrapped with TransferLocalRef so they are
 * released, and any Java strings created on the way are freed in a finally block. A typical path
 * reads a RESULT constant from a static field, passes it into a constructor or LogResult, and can
 * turn it into a throwable ResultException with RESULT.ToException. ResultException is the only
 * one of the three types that is not sealed, and its virtual members are registered with connector
 * methods so that calls made from Java reach C# overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Utils.Core {
	/// <summary>
	/// Binds this C# type to the Java class by its JNI name, with slashes for package dots.
	/// DoNotGenerateAcw means no Java wrapper class is emitted for this type, because the named
	/// Java class is expected to exist already. The class is sealed, so no C# subclass can need
	/// such a wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/core/TalsaliaResult", DoNotGenerateAcw=true)]
	public sealed class TalsaliaResult : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// CREATOR is the static field that Android's Parcel machinery looks up to rebuild a
		/// Parcelable. The getter reads the field again on every access instead of caching it, so
		/// callers that use it repeatedly may keep the result themselves.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The part before the dot is the Java field name and the part after it is the JNI
				// type descriptor, and the field is found only when both match exactly.
				// GetObjectValue returns a local reference. Passing its handle with
				// TransferLocalRef hands that reference to the wrapper, which releases it, so
				// repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class object for TalsaliaResult, taken from this type's own _members
		/// table. The new modifier hides the base class member of the same name, so code inside
		/// this class sees its own Java class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes helpers in the base class resolve method and field IDs
		/// against the TalsaliaResult Java class. Without it they would resolve against a parent
		/// class, where members such as getResult do not exist.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Together with ThresholdType below, this tells the runtime which Java class and C# type
		/// this wrapper was bound for. The runtime compares them with an instance's real type when
		/// it chooses between virtual and non-virtual JNI calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		
		/// <summary>
		/// The runtime uses this constructor to wrap a Java TalsaliaResult that already exists, for
		/// example inside GetObject. The transfer argument says whether the wrapper takes over the
		/// given reference or makes its own. No Java constructor runs on this path.
		/// </summary>
		internal TalsaliaResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The descriptor (Landroid/os/Parcel;)V ties this constructor to the Java constructor that
		/// takes a single Parcel. That is the form a Parcelable type uses to rebuild itself from
		/// parceled data.
		/// </summary>
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		unsafe public TalsaliaResult (global::Android.OS.Parcel @in)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime is creating this C# object as the peer of a Java object that
			// already exists, the handle is already set, and running the Java constructor again
			// would create a second, unrelated Java object. The early return prevents that.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The one-slot argument array lives on the stack for the length of this call only,
				// so nothing has to be freed afterwards. This is why the constructor is marked
				// unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parcel is passed as a zero handle, which Java receives as null. Whether
				// that is accepted is decided entirely by the Java constructor.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// StartCreateInstance produces the Java object for this.GetType() and returns a
				// local reference to it. The descriptor string must be identical to the ones on
				// the next two steps, because each of them looks up the same constructor by that
				// text.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", this.GetType (), __args);
				// The local reference is bound to this wrapper before the Java constructor is
				// finished. That way, any call back into C# made during construction already finds
				// this managed object instead of creating a second wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same arguments. For a plain TalsaliaResult, the
				// Java object may already be fully built by StartCreateInstance, and this step
				// then has nothing left to run.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates a new Java TalsaliaResult through the Java constructor that takes a RESULT. The
		/// RESULT is passed by reference, so the Java side receives the same enum constant object,
		/// not a copy.
		/// </summary>
		[Register (".ctor", "(Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)V", "")]
		unsafe public TalsaliaResult (global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT result)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the Parcel constructor: an already bound peer returns before any
			// Java work is done.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object gives access to Handle. A null result becomes a
				// Java null, and any check against null is left to the Java constructor.
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				// TalsaliaResult$RESULT is the JNI spelling of the nested Java type RESULT. This
				// string has to match the Java constructor signature character for character, or
				// the lookup fails at run time rather than at compile time.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Read-only property backed by the Java method getResult. Each read crosses into Java, and
		/// nothing is cached on the C# side.
		/// </summary>
		public unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT Result {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.core']/class[@name='TalsaliaResult']/method[@name='getResult' and count(parameter)=0]"
			[Register ("getResult", "()Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "GetGetResultHandler")]
			get {
				// The key has the form name.signature. _members uses it to look up the JNI method
				// ID once and cache it, so only the first call pays for the lookup.
				const string __id = "getResult.()Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;";
				// InvokeAbstractObjectMethod always makes an ordinary virtual JNI call, with no
				// check for a C# override. That is enough for a sealed class. The null argument
				// pointer means the Java method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A zero handle, meaning Java returned null, comes back from GetObject as null.
				// Any other handle is wrapped as a RESULT, and its local reference is released
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.core']/class[@name='TalsaliaResult']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		unsafe public int DescribeContents ()
		{
			// describeContents takes no arguments and returns an int. Per the Parcelable contract,
			// that int is a bitmask of special content kinds.
			const string __id = "describeContents.()I";
			// An int result is a plain value with no JNI reference behind it, so there is nothing
			// to release and no wrapping step. The value is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.core']/class[@name='TalsaliaResult']/method[@name='getResultFromOrdinal' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getResultFromOrdinal", "(I)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		unsafe public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT GetResultFromOrdinal (int ordinal)
		{
			// Static Java method: it is called on the TalsaliaResult class itself, so no instance
			// and no handle are involved.
			const string __id = "getResultFromOrdinal.(I)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The ordinal is passed by value as a JNI int. Out-of-range values are not checked
				// here; how they are handled is up to the Java method, and any Java exception
				// surfaces in C#.
				__args [0] = new JniArgumentValue (ordinal);
				// StaticMethods resolves the ID against the class held in _members, not against an
				// object. That is why the call passes only the argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null returned by Java becomes null here. Callers should therefore check the
				// result before using it.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.core']/class[@name='TalsaliaResult']/method[@name='logResult' and count(parameter)=3 and parameter[1][@type='fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("logResult", "(Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;Ljava/lang/String;Ljava/lang/String;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		unsafe public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT LogResult (global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT res, string tag, string message)
		{
			// Static method with three parameters that returns a RESULT. The key must list all
			// three parameter types in order, including the nested-class form
			// TalsaliaResult$RESULT.
			const string __id = "logResult.(Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;Ljava/lang/String;Ljava/lang/String;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;";
			// Java copies of both C# strings are created up front as local references, so they are
			// ready to go into the argument array. The finally block below frees them again.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Only res needs the null-to-zero mapping here. The two string handles come
				// directly from NewString above.
				__args [0] = new JniArgumentValue ((res == null) ? IntPtr.Zero : ((global::Java.Lang.Object) res).Handle);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue (native_message);
				// The Java method receives its own references to the arguments, so the returned
				// RESULT does not depend on the temporary string references that are deleted right
				// after.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local references are deleted in finally so they are freed even when the Java
				// call throws. JNI has a limited number of local reference slots per call frame,
				// which makes freeing them matter in long loops.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.core']/class[@name='TalsaliaResult']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		unsafe public void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// writeToParcel takes a Parcel and an int. This is the method Android calls when it
			// flattens this object into a parcel.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				// Two stack slots, in the order of the Java parameters: the parcel first, then the
				// flags.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null destination is passed as Java null. Whether Java accepts that is not
				// checked here.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The flags enum is cast to int because the JNI signature takes I. The numeric
				// value passes through unchanged, so combined flag bits are kept.
				__args [1] = new JniArgumentValue ((int) flags);
				// void method: nothing is returned, and any exception from Java propagates to the
				// caller.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// One static table per type, created when the type is first used. It holds the JNI class
		/// name and caches resolved method and field IDs for every member of TalsaliaResult above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/utils/core/TalsaliaResult", typeof (TalsaliaResult));
		/// <summary>
		/// RESULT wraps a Java enum, so it is a sealed class deriving from Java.Lang.Enum, not a C#
		/// enum. Its constants are objects fetched from Java. They cannot serve as case constants
		/// in a C# switch, and are told apart through Java methods such as Name() or Ordinal().
		/// </summary>
		[global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT", DoNotGenerateAcw=true)]
		public sealed class RESULT : global::Java.Lang.Enum {
			[global::Android.Runtime.Register ("ALREADY_OPENED")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT AlreadyOpened {
				get {
					// Every constant getter below follows this pattern: it reads the Java static
					// field named in the Register attribute, whose type descriptor is the RESULT
					// class itself. It then wraps the resulting local reference with
					// TransferLocalRef, so no reference is left behind.
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("ALREADY_OPENED.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ALREADY_SET")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT AlreadySet {
				get {
					// Each read is a fresh JNI field access. Code that compares against the same
					// constant many times can keep it in a local variable instead of going through
					// this getter every time.
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("ALREADY_SET.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("BAC_FAILED")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT BacFailed {
				get {
					// Only the Java field name in the Register attribute and in the lookup string
					// has to match Java. The C# property name is a separate choice, turned here
					// from BAC_FAILED into BacFailed.
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("BAC_FAILED.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("BUSY")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT Busy {
				get {
					// Every getter here is static and takes no instance, so reading a constant
					// never needs a TalsaliaResult or RESULT object to exist first.
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("BUSY.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("BYTES_AVAILABLE")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT BytesAvailable {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("BYTES_AVAILABLE.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CANCELLED")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT Cancelled {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("CANCELLED.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CCID_BAD_ATR_TCK")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT CcidBadAtrTck {
				get {
					// Constants prefixed CCID_ form a group of their own in Java. Nothing in this
					// wrapper maps them to numbers or to other constants; each is simply a
					// separate static field.
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("CCID_BAD_ATR_TCK.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CCID_BAD_ATR_TS")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT CcidBadAtrTs {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("CCID_BAD_ATR_TS.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CCID_BUSY_WITH_AUTO_SEQUENCE")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT CcidBusyWithAutoSequence {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("CCID_BUSY_WITH_AUTO_SEQUENCE.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CCID_CMD_SLOT_BUSY")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT CcidCmdSlotBusy {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("CCID_CMD_SLOT_BUSY.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CCID_COMMAND_ABORTED")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT CcidCommandAborted {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("CCID_COMMAND_ABORTED.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CCID_COMMAND_NOT_SUPPORTED")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT CcidCommandNotSupported {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("CCID_COMMAND_NOT_SUPPORTED.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CCID_COMMAND_STATUS_FAILED")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT CcidCommandStatusFailed {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("CCID_COMMAND_STATUS_FAILED.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CCID_DEACTIVATED_PROTOCOL")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT CcidDeactivatedProtocol {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("CCID_DEACTIVATED_PROTOCOL.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CCID_DESYNCHRONYZED")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT CcidDesynchronyzed {
				get {
					// The field name DESYNCHRONYZED is spelled as in Java. The lookup is by exact
					// name, so changing the spelling here alone would make this getter fail at run
					// time.
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("CCID_DESYNCHRONYZED.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CCID_HW_ERROR")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT CcidHwError {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("CCID_HW_ERROR.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CCID_ICC_CLASS_NOT_SUPPORTED")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT CcidIccClassNotSupported {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("CCID_ICC_CLASS_NOT_SUPPORTED.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CCID_ICC_INVALID_ANSWER")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT CcidIccInvalidAnswer {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("CCID_ICC_INVALID_ANSWER.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CCID_ICC_INVALID_STATUS")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT CcidIccInvalidStatus {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("CCID_ICC_INVALID_STATUS.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CCID_ICC_MUTE")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT CcidIccMute {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("CCID_ICC_MUTE.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CCID_ICC_PROTOCOL_NOT_SUPPORTED")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT CcidIccProtocolNotSupported {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("CCID_ICC_PROTOCOL_NOT_SUPPORTED.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CCID_ICC_SM_ERROR")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT CcidIccSmError {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("CCID_ICC_SM_ERROR.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CCID_ICC_WRONG_PARAM")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT CcidIccWrongParam {
				get {
					// The C# name drops the underscores, but the lookup string still carries the
					// exact Java name CCID_ICC_WRONG_PARAM.
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("CCID_ICC_WRONG_PARAM.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CCID_INVALID_ANSWER")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT CcidInvalidAnswer {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("CCID_INVALID_ANSWER.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CCID_PIN_CANCELLED")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT CcidPinCancelled {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("CCID_PIN_CANCELLED.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CCID_PIN_TIMEOUT")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT CcidPinTimeout {
				get {
					// CCID_PIN_TIMEOUT and the plain TIMEOUT further down are separate Java
					// fields. The code treats them as distinct values and does not relate them.
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("CCID_PIN_TIMEOUT.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CCID_PROCEDURE_BYTE_CONFLICT")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT CcidProcedureByteConflict {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("CCID_PROCEDURE_BYTE_CONFLICT.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CCID_XFR_OVERRUN")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT CcidXfrOverrun {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("CCID_XFR_OVERRUN.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CCID_XFR_PARITY_ERROR")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT CcidXfrParityError {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("CCID_XFR_PARITY_ERROR.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CERTIFICATES_VALIDATION_FAILED")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT CertificatesValidationFailed {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("CERTIFICATES_VALIDATION_FAILED.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CONNECTION_ERROR")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT ConnectionError {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("CONNECTION_ERROR.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("CRC_ERROR")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT CrcError {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("CRC_ERROR.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DATA_HASHES_FAILED")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT DataHashesFailed {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("DATA_HASHES_FAILED.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DG1_Failed")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT DG1Failed {
				get {
					// The Java field is named DG1_Failed in mixed case, unlike most of its
					// neighbours, and the lookup must keep that exact case. Only the C# property
					// name DG1Failed has been adjusted.
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("DG1_Failed.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DG2_Failed")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT DG2Failed {
				get {
					// Same mixed-case Java field name, DG2_Failed. The lookup is case-sensitive,
					// so it must not be turned into upper case.
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("DG2_Failed.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DG3_Failed")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT DG3Failed {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("DG3_Failed.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DG4_Failed")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT DG4Failed {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("DG4_Failed.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ENCRYPTION_FAILED")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT EncryptionFailed {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("ENCRYPTION_FAILED.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ERROR")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT Error {
				get {
					// The C# property name Error is the same word as a common type name. Code that
					// refers to it should qualify it as RESULT.Error.
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("ERROR.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ERROR_PARSING_ANSWER")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT ErrorParsingAnswer {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("ERROR_PARSING_ANSWER.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FILE_NOT_FOUND")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT FileNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("FILE_NOT_FOUND.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FORBIDDEN")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT Forbidden {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("FORBIDDEN.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("HASHES_COMPARISON_FAILED")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT HashesComparisonFailed {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("HASHES_COMPARISON_FAILED.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("HTTP_ERROR")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT HttpError {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("HTTP_ERROR.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("IGNORE")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT Ignore {
				get {
					// IGNORE is read like every other constant. Nothing here gives it special
					// handling.
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("IGNORE.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("IMEI_ERROR")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT ImeiError {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("IMEI_ERROR.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("INTERRUPTED")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT Interrupted {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("INTERRUPTED.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("INVALID_CERTIFICATE")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT InvalidCertificate {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("INVALID_CERTIFICATE.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("INVALID_COMMAND")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT InvalidCommand {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("INVALID_COMMAND.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("INVALID_CONTEXT")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT InvalidContext {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("INVALID_CONTEXT.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("INVALID_HANDLE")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT InvalidHandle {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("INVALID_HANDLE.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("INVALID_KEY")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT InvalidKey {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("INVALID_KEY.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("INVALID_LENGTH")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT InvalidLength {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("INVALID_LENGTH.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("INVALID_PARAM")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT InvalidParam {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("INVALID_PARAM.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("INVALID_PROCEDURE")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT InvalidProcedure {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("INVALID_PROCEDURE.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("INVALID_SIGNATURE")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT InvalidSignature {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("INVALID_SIGNATURE.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("INVALID_VERSION")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT InvalidVersion {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("INVALID_VERSION.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("IO")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT Io {
				get {
					// The Java name IO becomes Io in C#, while the lookup string keeps the
					// upper-case Java field name.
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("IO.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MAC_ERROR")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT MacError {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("MAC_ERROR.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NOT_AUTHORIZED")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT NotAuthorized {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("NOT_AUTHORIZED.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NOT_CONNECTED")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT NotConnected {
				get {
					// NOT_CONNECTED, NO_CONN, NOT_CONNECTED_TO_A_CARD and CONNECTION_ERROR are
					// four separate Java fields. Comparing a result against one of them does not
					// cover the others.
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("NOT_CONNECTED.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NOT_CONNECTED_TO_A_CARD")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT NotConnectedToACard {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("NOT_CONNECTED_TO_A_CARD.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NOT_FOUND")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT NotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("NOT_FOUND.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NOT_IMPLEMENTED")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT NotImplemented {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("NOT_IMPLEMENTED.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NOT_INITIALIZED")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT NotInitialized {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("NOT_INITIALIZED.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NOT_OPENED")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT NotOpened {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("NOT_OPENED.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NOT_READY")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT NotReady {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("NOT_READY.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NOT_SUPPORTED")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT NotSupported {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("NOT_SUPPORTED.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NO_CARD")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT NoCard {
				get {
					// NO_CARD is its own field, distinct from NOT_CONNECTED_TO_A_CARD above.
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("NO_CARD.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NO_CONN")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT NoConn {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("NO_CONN.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NO_DATA")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT NoData {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("NO_DATA.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NO_DEVICE")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT NoDevice {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("NO_DEVICE.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NO_OP")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT NoOp {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("NO_OP.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NO_READER_AVAILABLE")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT NoReaderAvailable {
				get {
					// NO_READER_AVAILABLE and NO_READER_FOUND are two separate fields, so a check
					// for one does not catch the other.
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("NO_READER_AVAILABLE.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NO_READER_FOUND")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT NoReaderFound {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("NO_READER_FOUND.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("NO_SUCH_ALGORITHM")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT NoSuchAlgorithm {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("NO_SUCH_ALGORITHM.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("OK")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT Ok {
				get {
					// OK is read like any other constant. Recognising success means comparing the
					// returned RESULT against this value; nothing in the code here treats it as
					// special.
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("OK.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("OPEN_FAIL")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT OpenFail {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("OPEN_FAIL.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("OPEN_SECURITY_EXCEPTION")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT OpenSecurityException {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("OPEN_SECURITY_EXCEPTION.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("OPP_IN_PROGRESS")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT OppInProgress {
				get {
					// The field name OPP_IN_PROGRESS is kept exactly as in Java.
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("OPP_IN_PROGRESS.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("OUT_OF_RANGE")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT OutOfRange {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("OUT_OF_RANGE.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PARSE_ERROR")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT ParseError {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("PARSE_ERROR.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PENDING")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT Pending {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("PENDING.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("READER_ABORTED")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT ReaderAborted {
				get {
					// READER_ABORTED, READER_ABORT_FAIL and READER_NOT_ABORTED are three separate
					// fields with similar names. Take care to pick the intended one.
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("READER_ABORTED.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("READER_ABORT_FAIL")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT ReaderAbortFail {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("READER_ABORT_FAIL.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("READER_NOT_ABORTED")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT ReaderNotAborted {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("READER_NOT_ABORTED.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RESET_FAIL")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT ResetFail {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("RESET_FAIL.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SAM_POWER_FAILED")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT SamPowerFailed {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("SAM_POWER_FAILED.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SAM_SELECT_FAILED")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT SamSelectFailed {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("SAM_SELECT_FAILED.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SECURITY_ERROR")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT SecurityError {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("SECURITY_ERROR.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SERVICE_NOT_FOUND")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT ServiceNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("SERVICE_NOT_FOUND.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TIMEOUT")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT Timeout {
				get {
					// Plain TIMEOUT, distinct from CCID_PIN_TIMEOUT above.
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("TIMEOUT.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("USB_FAIL_TO_SET_ENDPOINTS")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT UsbFailToSetEndpoints {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("USB_FAIL_TO_SET_ENDPOINTS.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("USB_NOT_AUTHENTICATED")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT UsbNotAuthenticated {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("USB_NOT_AUTHENTICATED.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("WEB_SERVICE_ERROR")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT WebServiceError {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("WEB_SERVICE_ERROR.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("WRONG_ADDRESS")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT WrongAddress {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("WRONG_ADDRESS.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("WRONG_ANSWER")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT WrongAnswer {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("WRONG_ANSWER.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("WRONG_FORMAT")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT WrongFormat {
				get {
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("WRONG_FORMAT.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("WRONG_STATE")]
			public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT WrongState {
				get {
					// Last constant getter. A constant added on the Java side has no C# property
					// until a getter like these is added, but it is still returned correctly by
					// Values, ValueOf and any Java method that yields a RESULT.
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (_members.StaticFields.GetObjectValue ("WRONG_STATE.Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Inside RESULT, the name _members resolves to RESULT's own table declared at the end
			/// of this class. Lookups therefore go to the TalsaliaResult$RESULT Java class, not to
			/// the outer class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns RESULT's table, so inherited Java.Lang.Enum helpers resolve against the enum
			/// class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This is the only constructor, and it wraps a Java reference that already exists. C#
			/// code therefore cannot invent new RESULT values; every instance stands for a constant
			/// that came from Java.
			/// </summary>
			internal RESULT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// getCause is an instance method on the enum constant. A Java enum has exactly one
			/// object per constant, so the value read here belongs to that shared object, not to
			/// the place where the RESULT was returned.
			/// </summary>
			public unsafe global::Java.Lang.Throwable Cause {
				// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.core']/class[@name='TalsaliaResult.RESULT']/method[@name='getCause' and count(parameter)=0]"
				[Register ("getCause", "()Ljava/lang/Throwable;", "GetGetCauseHandler")]
				get {
					const string __id = "getCause.()Ljava/lang/Throwable;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The Throwable comes back wrapped with TransferLocalRef. A Java null becomes
					// null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Backed by Java getMessage. The text lives on the shared constant object, like Cause.
			/// </summary>
			public unsafe string Message {
				// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.core']/class[@name='TalsaliaResult.RESULT']/method[@name='getMessage' and count(parameter)=0]"
				[Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler")]
				get {
					const string __id = "getMessage.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString turns the Java string into a .NET string and releases the local
					// reference. A Java null becomes a null string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.core']/class[@name='TalsaliaResult.RESULT']/method[@name='fromErrno' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromErrno", "(I)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
			unsafe public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT FromErrno (int errno)
			{
				// Static factory that takes an int errno and returns whatever RESULT the Java
				// method chooses, or null if it returns none.
				const string __id = "fromErrno.(I)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (errno);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.core']/class[@name='TalsaliaResult.RESULT']/method[@name='setCause' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
			[Register ("setCause", "(Ljava/lang/Throwable;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
			unsafe public global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT SetCause (global::Java.Lang.Throwable cause)
			{
				// Returns a RESULT, which allows chaining such as SetCause(e).ToException().
				// Because enum constants are shared, any state setCause keeps lives on that one
				// object for every user of the constant.
				const string __id = "setCause.(Ljava/lang/Throwable;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null cause is passed to Java as null.
					__args [0] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cause).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.core']/class[@name='TalsaliaResult.RESULT']/method[@name='setMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMessage", "(Ljava/lang/String;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
			unsafe public global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT SetMessage (string message)
			{
				const string __id = "setMessage.(Ljava/lang/String;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;";
				// The Java string is created before the try so that the finally block always has a
				// reference to delete, whether the call succeeds or throws.
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_message);
					// Instance call on this constant, returning a RESULT for chaining.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_message);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.core']/class[@name='TalsaliaResult.RESULT']/method[@name='toException' and count(parameter)=0]"
			[Register ("toException", "()Lfr/ralsadex/sdk/utils/core/TalsaliaResult$ResultException;", "")]
			unsafe public global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.ResultException ToException ()
			{
				// Builds a ResultException from this constant on the Java side. ResultException
				// derives from Java.Lang.Exception, so the returned object can be thrown directly
				// with throw in C#.
				const string __id = "toException.()Lfr/ralsadex/sdk/utils/core/TalsaliaResult$ResultException;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The wrapper is created as the C# ResultException type. If Java returns null,
				// this yields null, and throwing it would fail.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.ResultException>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.core']/class[@name='TalsaliaResult.RESULT']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
			unsafe public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT ValueOf (string name)
			{
				// Standard Java enum lookup by exact, case-sensitive constant name. An unknown
				// name makes Java throw IllegalArgumentException, which reaches C# as an
				// exception.
				const string __id = "valueOf.(Ljava/lang/String;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The temporary Java name string is freed whether or not the lookup succeeded.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.core']/class[@name='TalsaliaResult.RESULT']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
			unsafe public static global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT[] Values ()
			{
				// Java values() returns a new array of all constants in declaration order on each
				// call. The alphabetical order of the properties above says nothing about that
				// order or about ordinals.
				const string __id = "values.()[Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a new C# RESULT array and releases the Java
				// local reference. Changing the C# array does not affect Java.
				return (global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT));
			}
			/// <summary>
			/// The new modifier hides both the outer TalsaliaResult._members and the inherited
			/// member of the same name, so every RESULT member above resolves against the enum
			/// class.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT", typeof (RESULT));
		}


		/// <summary>
		/// Java exception type that carries a RESULT. Unlike the other two types it is not sealed:
		/// C# code may derive from it and override its virtual members, and Java calls to those
		/// methods are routed into the overrides.
		/// </summary>
		[global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/core/TalsaliaResult$ResultException", DoNotGenerateAcw=true)]
		public class ResultException : global::Java.Lang.Exception {
			/// <summary>
			/// Each static field caches the delegate that a connector method below creates the
			/// first time the runtime asks for it. After that, the same delegate is handed out on
			/// every request.
			/// </summary>
			static Delegate cb_getMostAccurateMessage;
			static Delegate cb_getResult;
			static Delegate cb_setResult_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_;
			static Delegate cb_toString;

			/// <summary>
			/// ResultException has its own class handle and table, separate from RESULT and from
			/// the outer type.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// For a C# subclass, these values differ from the instance's real type. That
			/// difference is what makes the InvokeVirtual calls below use non-virtual dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime calls this constructor to wrap an existing Java ResultException, for
			/// example one caught from a Java call. A C# subclass needs a constructor with the same
			/// parameters so the runtime can create it in the same way.
			/// </summary>
			protected ResultException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.utils.core']/class[@name='TalsaliaResult.ResultException']/constructor[@name='TalsaliaResult.ResultException' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			unsafe public ResultException ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction when this object is being created as the peer of a Java
				// exception that already exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The null argument pointer matches the empty parameter list of the ()V
					// constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// The handle is set between the start and finish steps, so any callback during
					// the Java constructor finds this object.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.utils.core']/class[@name='TalsaliaResult.ResultException']/constructor[@name='TalsaliaResult.ResultException' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT']]"
			[Register (".ctor", "(Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)V", "")]
			unsafe public ResultException (global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT result)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard for the RESULT-only constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null result is passed to Java as null.
					__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)V", this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.utils.core']/class[@name='TalsaliaResult.ResultException']/constructor[@name='TalsaliaResult.ResultException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT']]"
			[Register (".ctor", "(Ljava/lang/String;Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)V", "")]
			unsafe public ResultException (string message, global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT result)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// The message string is created only after the guard, so the early-return path
				// allocates nothing that would need freeing.
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Argument order follows the Java signature: message first, then result.
					__args [0] = new JniArgumentValue (native_message);
					__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)V", this, __args);
				} finally {
					// Frees the temporary Java message string, including when construction throws.
					JNIEnv.DeleteLocalRef (native_message);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.utils.core']/class[@name='TalsaliaResult.ResultException']/constructor[@name='TalsaliaResult.ResultException' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable'] and parameter[3][@type='fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)V", "")]
			unsafe public ResultException (string message, global::Java.Lang.Throwable cause, global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT result)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Three-argument form: message, cause and result, in that order.
				if (Handle != IntPtr.Zero)
					return;

				// Java copy of the message. The cause and result below are existing Java objects
				// and need no temporary reference.
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_message);
					// Both cause and result may be null. Each becomes a Java null independently.
					__args [1] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cause).Handle);
					__args [2] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)V", this, __args);
				} finally {
					// Only the string reference belongs to this method, so it is the only one
					// deleted.
					JNIEnv.DeleteLocalRef (native_message);
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.utils.core']/class[@name='TalsaliaResult.ResultException']/constructor[@name='TalsaliaResult.ResultException' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT']]"
			[Register (".ctor", "(Ljava/lang/Throwable;Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)V", "")]
			unsafe public ResultException (global::Java.Lang.Throwable cause, global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT result)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Form without a message: cause, then result.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((cause == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cause).Handle);
					__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Connector named in the Register attribute of MostAccurateMessage. When Java calls
			/// getMostAccurateMessage on an instance of a C# subclass, the runtime uses this to get
			/// the native callback.
			/// </summary>
			static Delegate GetGetMostAccurateMessageHandler ()
			{
				// The delegate is created lazily and cached in the static field. JNINativeWrapper
				// wraps it so that a C# exception is handed to Java as a pending exception instead
				// of crossing the JNI boundary unhandled.
				if (cb_getMostAccurateMessage == null)
					cb_getMostAccurateMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMostAccurateMessage);
				return cb_getMostAccurateMessage;
			}

			/// <summary>
			/// Entry point called from Java. jnienv is the calling thread's JNI environment, and
			/// native__this is the Java object the call was made on.
			/// </summary>
			static IntPtr n_GetMostAccurateMessage (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because the reference belongs to Java's call frame. The
				// wrapper must neither take it over nor delete it.
				global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.ResultException __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.ResultException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the C# property, which may be an override, and returns a new Java string
				// as a local reference for Java to own. A null message becomes a Java null.
				return JNIEnv.NewString (__this.MostAccurateMessage);
			}

			/// <summary>
			/// Virtual, so subclasses can override it. The registration on the getter routes Java
			/// calls to getMostAccurateMessage into that override.
			/// </summary>
			public virtual unsafe string MostAccurateMessage {
				// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.core']/class[@name='TalsaliaResult.ResultException']/method[@name='getMostAccurateMessage' and count(parameter)=0]"
				[Register ("getMostAccurateMessage", "()Ljava/lang/String;", "GetGetMostAccurateMessageHandler")]
				get {
					const string __id = "getMostAccurateMessage.()Ljava/lang/String;";
					// InvokeVirtualObjectMethod makes a non-virtual JNI call when this is a C#
					// subclass instance. A C# override that calls base.MostAccurateMessage
					// therefore reaches the Java implementation instead of looping back into
					// itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Connector for getResult. Both the getter registration here and the one on
			/// TalsaliaResult.Result name a method called GetGetResultHandler.
			/// </summary>
			static Delegate GetGetResultHandler ()
			{
				if (cb_getResult == null)
					cb_getResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResult);
				return cb_getResult;
			}

			/// <summary>
			/// Java-to-C# callback for getResult on a C# subclass instance.
			/// </summary>
			static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
			{
				global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.ResultException __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.ResultException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle hands back a new local reference to the RESULT's Java object,
				// which Java takes over on return.
				return JNIEnv.ToLocalJniHandle (__this.Result);
			}

			/// <summary>
			/// Connector for setResult. Its long name encodes the Java parameter type, so it stays
			/// distinct if overloads are added.
			/// </summary>
			static Delegate GetSetResult_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Handler ()
			{
				// Lazily created once, like the other callbacks.
				if (cb_setResult_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ == null)
					cb_setResult_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetResult_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_);
				return cb_setResult_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_;
			}

			/// <summary>
			/// Java-to-C# callback for setResult. native_result is the Java RESULT argument.
			/// </summary>
			static void n_SetResult_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
			{
				global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.ResultException __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.ResultException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument reference belongs to the Java caller, so it is wrapped with
				// DoNotTransfer and left for Java to release.
				global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT p0 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (native_result, JniHandleOwnership.DoNotTransfer);
				// Assigns through the C# property, so an overridden setter in a subclass runs.
				__this.Result = p0;
			}

			/// <summary>
			/// Virtual property whose getter maps to getResult and whose setter maps to setResult.
			/// Each half has its own connector, so a subclass can override either one.
			/// </summary>
			public virtual unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT Result {
				// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.core']/class[@name='TalsaliaResult.ResultException']/method[@name='getResult' and count(parameter)=0]"
				[Register ("getResult", "()Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "GetGetResultHandler")]
				get {
					const string __id = "getResult.()Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;";
					// The same non-virtual-for-subclasses rule as MostAccurateMessage applies, so
					// base.Result from an override reaches Java.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Registration for the setter. The third argument names the connector method above
				// that creates the callback delegate.
				[Register ("setResult", "(Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)V", "GetSetResult_Lfr_ralsadex_sdk_utils_core_TalsaliaResult_RESULT_Handler")]
				set {
					const string __id = "setResult.(Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Assigning null passes a Java null to setResult.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						// InvokeVirtualVoidMethod follows the same dispatch rule as the getter and
						// returns nothing.
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Connector that lets Java's toString reach a C# ToString override in a subclass.
			/// </summary>
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
				return cb_toString;
			}

			/// <summary>
			/// Callback for toString on a C# subclass instance.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.ResultException __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.ResultException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the C# ToString result into a new Java string local reference for the
				// caller.
				return JNIEnv.NewString (__this.ToString ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.core']/class[@name='TalsaliaResult.ResultException']/method[@name='toString' and count(parameter)=0]"
			[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
			public unsafe override string ToString ()
			{
				// Overrides object.ToString, so string formatting and logging in C# show the Java
				// toString text instead of a type name.
				const string __id = "toString.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java string is converted to .NET, and its local reference is released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			/// <summary>
			/// ResultException's own table. Every member of this class above resolves against the
			/// Java class TalsaliaResult$ResultException through it.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/utils/core/TalsaliaResult$ResultException", typeof (ResultException));
		}
	}
}
