/*
 * Exposes a Java date helper class and its nested Duration class to C# by forwarding each call
 * through JNI to the matching Java method. Every member goes through the shared `_members` lookup:
 * it resolves a method by name plus JNI signature, packs any arguments into a stack buffer,
 * invokes the Java side, and turns the returned local reference into a C# string. Duration can
 * also be subclassed in C#: the static `n_` callbacks let Java code reach managed overrides of
 * `DurationString` and `SetEnd`. Its constructors create the Java object only when no Java handle
 * is attached yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Utils.Helpers {

	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaDate']"
	[global::Android.Runtime.RegisterAttribute ("fr/ralsadex/sdk/utils/helpers/TalsaliaDate", DoNotGenerateAcw=true)]
	public class TalsaliaDate : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class `fr/ralsadex/sdk/utils/helpers/TalsaliaDate`, read from the
		/// shared `_members` table rather than looked up again on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell whether an instance is this exact
		/// type or a managed subclass, which decides how virtual calls are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. `transfer` says whether this wrapper takes over
		/// the given reference or only borrows it.
		/// </summary>
		protected TalsaliaDate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method lookup table shared by every member below. The class name string must match the
		/// Java class exactly, or method resolution fails when the method is first called.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/utils/helpers/TalsaliaDate", typeof (TalsaliaDate));
		public static unsafe global::System.String CurrentDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaDate']/method[@name='getCurrentDate' and count(parameter)=0]"
			[Register ("getCurrentDate", "()Ljava/lang/String;", "GetGetCurrentDateHandler")]
			get {
				// Static call with no arguments. The key string joins the Java method name and its
				// JNI signature, and `()Ljava/lang/String;` means it takes nothing and returns a
				// String.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCurrentDate.()Ljava/lang/String;", null);
				// TransferLocalRef releases the JNI local reference once the string is copied into
				// managed memory, so repeated calls do not pile up local references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe global::System.String CurrentHour {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaDate']/method[@name='getCurrentHour' and count(parameter)=0]"
			[Register ("getCurrentHour", "()Ljava/lang/String;", "GetGetCurrentHourHandler")]
			get {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCurrentHour.()Ljava/lang/String;", null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaDate']/method[@name='getCurrentDateTime' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Locale']]"
		[Register ("getCurrentDateTime", "(Ljava/lang/String;Ljava/util/Locale;)Ljava/lang/String;", "")]
		public unsafe static global::System.String GetCurrentDateTime (string? format, global::Java.Util.Locale? locale)
		{
			// Turns the C# format string into a Java string local reference. The `finally` block
			// frees it whether the call returns or throws.
			IntPtr native_format = JNIEnv.NewString (format);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_format);
				// A null locale is passed to Java as a null reference (handle zero) instead of
				// being replaced by a default here.
				__args [1] = new JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getCurrentDateTime.(Ljava/lang/String;Ljava/util/Locale;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local reference made for `format`. The result string has already been
				// copied, so deleting it here is safe.
				JNIEnv.DeleteLocalRef (native_format);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaDate']/method[@name='timestampToDate' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("timestampToDate", "(J)Ljava/lang/String;", "")]
		public unsafe static global::System.String TimestampToDate (long milli)
		{
			// One `long` argument, matching the `J` in the signature. The value passes through
			// unchanged, for example 1000 reaches Java as 1000L.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (milli);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("timestampToDate.(J)Ljava/lang/String;", __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaDate']/method[@name='timestampToDate' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[Register ("timestampToDate", "(JLjava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static global::System.String TimestampToDate (long milli, string? format)
		{
			// Same argument flow as GetCurrentDateTime: the format becomes a Java local reference,
			// goes in argument slot 1, and is deleted in `finally` after the call.
			IntPtr native_format = JNIEnv.NewString (format);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (milli);
				__args [1] = new JniArgumentValue (native_format);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("timestampToDate.(JLjava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_format);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaDate.Duration']"
		[global::Android.Runtime.RegisterAttribute ("fr/ralsadex/sdk/utils/helpers/TalsaliaDate$Duration", DoNotGenerateAcw=true)]
		public class Duration : global::Java.Lang.Object {

			/// <summary>
			/// Class handle for the nested Java class `TalsaliaDate$Duration`. The `$` in the name
			/// marks a nested Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Duration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// A lookup table of its own, separate from the outer class's one, because Duration is
			/// a different Java class.
			/// </summary>
			internal new static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/utils/helpers/TalsaliaDate$Duration", typeof (Duration));
			/// <summary>
			/// Cached delegate for the Java-to-managed callback of `getDurationString`. It is
			/// created on first request, and each later request reuses the same delegate.
			/// </summary>
			static Delegate? cb_getDurationString;
			#pragma warning disable 0169
			static Delegate GetGetDurationStringHandler ()
			{
				if (cb_getDurationString == null)
					cb_getDurationString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDurationString);
				return cb_getDurationString;
			}

			/// <summary>
			/// Called from Java when a managed subclass overrides DurationString. DoNotTransfer
			/// borrows Java's reference to `this` without taking ownership. The managed result is
			/// then returned to Java as a new Java string.
			/// </summary>
			static IntPtr n_GetDurationString (IntPtr jnienv, IntPtr native__this)
			{
				global::FR.Ralsadex.Sdk.Utils.Helpers.TalsaliaDate.Duration __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Helpers.TalsaliaDate.Duration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.DurationString);
			}
#pragma warning restore 0169

			public virtual unsafe global::System.String? DurationString {
				// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaDate.Duration']/method[@name='getDurationString' and count(parameter)=0]"
				[Register ("getDurationString", "()Ljava/lang/String;", "GetGetDurationStringHandler")]
				get {
					const string __id = "getDurationString.()Ljava/lang/String;";
					// Calls the method through virtual dispatch when the object's type is exactly
					// Duration. For a managed subclass the call goes straight to Duration's own
					// Java method, so a managed override that reads the base property does not
					// call itself again and again.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached callback delegate for the no-argument `setEnd`, built lazily in the same way
			/// as `cb_getDurationString`.
			/// </summary>
			static Delegate? cb_setEnd;

			#pragma warning disable 0169
			static Delegate GetSetEndHandler ()
			{
				if (cb_setEnd == null)
					cb_setEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetEnd);
				return cb_setEnd;
			}

			/// <summary>
			/// Java-to-managed entry for `setEnd()`. It finds the managed wrapper for the Java
			/// object and calls the virtual SetEnd, so a managed override runs.
			/// </summary>
			static void n_SetEnd (IntPtr jnienv, IntPtr native__this)
			{
				global::FR.Ralsadex.Sdk.Utils.Helpers.TalsaliaDate.Duration __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Helpers.TalsaliaDate.Duration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetEnd ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaDate.Duration']/method[@name='setEnd' and count(parameter)=0]"
			[Register ("setEnd", "()V", "GetSetEndHandler")]
			public virtual unsafe void SetEnd ()
			{
				// `()V` means no arguments and no return value. No argument buffer is needed, so
				// null is passed.
				const string __id = "setEnd.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			static Delegate? cb_setEnd_J;

			#pragma warning disable 0169
			static Delegate GetSetEnd_JHandler ()
			{
				if (cb_setEnd_J == null)
					cb_setEnd_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetEnd_J);
				return cb_setEnd_J;
			}

			/// <summary>
			/// Java-to-managed entry for `setEnd(long)`. The `long` passes through unchanged to the
			/// managed overload.
			/// </summary>
			static void n_SetEnd_J (IntPtr jnienv, IntPtr native__this, long end)
			{
				global::FR.Ralsadex.Sdk.Utils.Helpers.TalsaliaDate.Duration __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Helpers.TalsaliaDate.Duration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SetEnd (end);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaDate.Duration']/method[@name='setEnd' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setEnd", "(J)V", "GetSetEnd_JHandler")]
			public virtual unsafe void SetEnd (long end)
			{
				// The `(J)V` signature tells this overload apart from the no-argument `setEnd`. If
				// it were wrong, the other overload would be called or none would be found.
				const string __id = "setEnd.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (end);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaDate.Duration']/constructor[@name='TalsaliaDate.Duration' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Duration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// The handle is already set when Java creates the object first and then builds
				// this managed wrapper for it. Returning here stops a second Java object from
				// being created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Passing the runtime type lets a managed subclass create the Java class
				// registered for that subclass, not plain Duration.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Attaches the new Java object to this wrapper and takes ownership of the local
				// reference from the creation call.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction by running the Java constructor that the `()V` key selects
				// on the object just attached.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaDate.Duration']/constructor[@name='TalsaliaDate.Duration' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register (".ctor", "(J)V", "")]
			public unsafe Duration (long start) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(J)V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// `start` is the only constructor argument. The same buffer is given to both the
				// start and finish steps, so the Java constructor receives the value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (start);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaDate.Duration']/constructor[@name='TalsaliaDate.Duration' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
			[Register (".ctor", "(JJ)V", "")]
			public unsafe Duration (long start, long end) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(JJ)V";

				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Two `long` arguments in order: start in slot 0 and end in slot 1, matching the
				// `(JJ)V` signature. Swapping them would reach Java as swapped values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (start);
				__args [1] = new JniArgumentValue (end);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}

		}
	}
}
