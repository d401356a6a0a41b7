/*
 * Lets .NET code use two Java classes through JNI, each exposed as a managed peer type that reads
 * tag fields and parses byte input. In each class the static _members table is keyed by the Java
 * class name; every getter and method passes a "name.signature" string to it, invokes the Java
 * method on this object's Java instance and converts the result to a managed type. The static cb_
 * fields, handler methods and n_ methods carry calls the other way: the handler named in a
 * Register attribute hands the runtime a delegate to an n_ method. That n_ method looks up the
 * managed object behind the Java handle and calls its managed member, so managed overrides also
 * run when Java calls the method. Parse copies its buffer into a new Java array for the call and
 * copies it back afterwards, in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Priretra
{
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='ISO11784']"
	[Register("fr/ralsadex/sdk/priretra/ISO11784", DoNotGenerateAcw=true)]
	public partial class ISO11784 : global::Java.Lang.Object
	{
		/// <summary>
		/// The JNI class handle comes from the shared _members table, so it is the same for every
		/// instance and is valid only once the static field initializer has run.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static table lets the Java.Lang.Object base resolve its own JNI calls
		/// against this Java class rather than a generic one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base type compares against this class handle and the type below to tell a plain
		/// wrapper of this class from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether the wrapper takes over
		/// and releases the given reference or leaves it with the caller.
		/// </summary>
		protected ISO11784 (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='ISO11784']/constructor[@name='ISO11784' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ISO11784 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object first and is now
			// building its managed peer; creating another Java instance here would leave two Java
			// objects for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			// A zero-length argument block matches the "()V" constructor signature.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			// Passing GetType() lets a managed subclass create an instance of its own Java class
			// instead of this one.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (@"()V", GetType (), __args);
			// The handle must be bound before FinishCreateInstance, so Java callbacks made while
			// the Java constructor runs can find this managed object; TransferLocalRef makes the
			// wrapper own the returned local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (@"()V", this, __args);
		}

		/// <summary>
		/// Stays null until the runtime first asks for the handler, and is then reused for every
		/// later request.
		/// </summary>
		static Delegate cb_getCountryCode;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CountryCode names this method, so renaming it breaks the link
		/// from Java to the managed getter.
		/// </summary>
		static Delegate GetGetCountryCodeHandler ()
		{
			if (cb_getCountryCode == null)
				cb_getCountryCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCountryCode);
			return cb_getCountryCode;
		}

		/// <summary>
		/// DoNotTransfer is used because the reference to the Java object belongs to the calling
		/// Java frame and must not be released here.
		/// </summary>
		static int n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Priretra.ISO11784> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CountryCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Here the country code is a Java int returned as a C# int, while ISO24631 further down
		/// returns its country code as a byte array, so code handling both classes cannot treat
		/// them alike.
		/// </summary>
		public virtual unsafe int CountryCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='ISO11784']/method[@name='getCountryCode' and count(parameter)=0]"
			[Register ("getCountryCode", "()I", "GetGetCountryCodeHandler")]
			get {
				// The key must match the Java method name and JNI signature exactly, or the method
				// lookup fails on the first call.
				const string __id = "getCountryCode.()I";

				// Passing null for the arguments matches a method with no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// The cached delegate's signature must return sbyte to match the "()B" return type of
		/// getRetagCounter.
		/// </summary>
		static Delegate cb_getRetagCounter;
#pragma warning disable 0169
		static Delegate GetGetRetagCounterHandler ()
		{
			if (cb_getRetagCounter == null)
				cb_getRetagCounter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetRetagCounter);
			return cb_getRetagCounter;
		}

		/// <summary>
		/// The value returned is the one from RetagCounter, so a managed override of that property
		/// decides what Java receives.
		/// </summary>
		static sbyte n_GetRetagCounter (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Priretra.ISO11784> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RetagCounter;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java byte is signed, so a raw value of 0xFF comes back as -1; a caller that needs 0 to
		/// 255 casts to byte, which turns -1 back into 255.
		/// </summary>
		public virtual unsafe sbyte RetagCounter {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='ISO11784']/method[@name='getRetagCounter' and count(parameter)=0]"
			[Register ("getRetagCounter", "()B", "GetGetRetagCounterHandler")]
			get {
				const string __id = "getRetagCounter.()B";

				// When this object is a managed subclass, InvokeVirtual calls go to the Java
				// method non-virtually, so an override calling base reaches Java instead of
				// looping back through n_GetRetagCounter.
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getRsvdFieldField;
#pragma warning disable 0169
		static Delegate GetGetRsvdFieldFieldHandler ()
		{
			if (cb_getRsvdFieldField == null)
				cb_getRsvdFieldField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetRsvdFieldField);
			return cb_getRsvdFieldField;
		}

		static sbyte n_GetRsvdFieldField (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Priretra.ISO11784> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RsvdFieldField;
		}
#pragma warning restore 0169

		/// <summary>
		/// Also a signed Java byte, so values above 127 read as negative numbers.
		/// </summary>
		public virtual unsafe sbyte RsvdFieldField {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='ISO11784']/method[@name='getRsvdFieldField' and count(parameter)=0]"
			[Register ("getRsvdFieldField", "()B", "GetGetRsvdFieldFieldHandler")]
			get {
				const string __id = "getRsvdFieldField.()B";

				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getTagFlag;
#pragma warning disable 0169
		static Delegate GetGetTagFlagHandler ()
		{
			if (cb_getTagFlag == null)
				cb_getTagFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetTagFlag);
			return cb_getTagFlag;
		}

		static sbyte n_GetTagFlag (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Priretra.ISO11784> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TagFlag;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same signed-byte conversion as the other sbyte getters; a value of 0x80 reads as -128.
		/// </summary>
		public virtual unsafe sbyte TagFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='ISO11784']/method[@name='getTagFlag' and count(parameter)=0]"
			[Register ("getTagFlag", "()B", "GetGetTagFlagHandler")]
			get {
				const string __id = "getTagFlag.()B";

				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getTagId;
#pragma warning disable 0169
		static Delegate GetGetTagIdHandler ()
		{
			if (cb_getTagId == null)
				cb_getTagId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTagId);
			return cb_getTagId;
		}

		static long n_GetTagId (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Priretra.ISO11784> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TagId;
		}
#pragma warning restore 0169

		/// <summary>
		/// The "()J" signature maps the Java long to a 64-bit C# long, so no value is narrowed.
		/// </summary>
		public virtual unsafe long TagId {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='ISO11784']/method[@name='getTagId' and count(parameter)=0]"
			[Register ("getTagId", "()J", "GetGetTagIdHandler")]
			get {
				const string __id = "getTagId.()J";

				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getUserField;
#pragma warning disable 0169
		static Delegate GetGetUserFieldHandler ()
		{
			if (cb_getUserField == null)
				cb_getUserField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetUserField);
			return cb_getUserField;
		}

		static sbyte n_GetUserField (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Priretra.ISO11784> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UserField;
		}
#pragma warning restore 0169

		/// <summary>
		/// Another signed Java byte; cast to byte to read it in the 0 to 255 range.
		/// </summary>
		public virtual unsafe sbyte UserField {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='ISO11784']/method[@name='getUserField' and count(parameter)=0]"
			[Register ("getUserField", "()B", "GetGetUserFieldHandler")]
			get {
				const string __id = "getUserField.()B";

				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getCrc;
#pragma warning disable 0169
		static Delegate GetGetCrcHandler ()
		{
			if (cb_getCrc == null)
				cb_getCrc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCrc);
			return cb_getCrc;
		}

		/// <summary>
		/// The managed array is copied into a new Java byte array, and that local reference is
		/// returned to the Java caller.
		/// </summary>
		static IntPtr n_GetCrc (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Priretra.ISO11784> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetCrc ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='ISO11784']/method[@name='getCrc' and count(parameter)=0]"
		[Register ("getCrc", "()[B", "GetGetCrcHandler")]
		public virtual unsafe byte[] GetCrc ()
		{
			const string __id = "getCrc.()[B";

			// The Java method returns a byte array, so the object variant of the invoke is used
			// and the raw reference is converted below.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java array into a new managed byte[] and releases the local
			// reference, so changing the returned array has no effect on the Java object.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getTrailer;
#pragma warning disable 0169
		static Delegate GetGetTrailerHandler ()
		{
			if (cb_getTrailer == null)
				cb_getTrailer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrailer);
			return cb_getTrailer;
		}

		/// <summary>
		/// As with GetCrc, Java receives a fresh Java array built from the managed result instead
		/// of the managed array itself.
		/// </summary>
		static IntPtr n_GetTrailer (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Priretra.ISO11784> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetTrailer ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='ISO11784']/method[@name='getTrailer' and count(parameter)=0]"
		[Register ("getTrailer", "()[B", "GetGetTrailerHandler")]
		public virtual unsafe byte[] GetTrailer ()
		{
			const string __id = "getTrailer.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The caller gets a copy; read the trailer again to see later changes on the Java
			// side.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_parse_arrayB;
#pragma warning disable 0169
		static Delegate GetParse_arrayBHandler ()
		{
			if (cb_parse_arrayB == null)
				cb_parse_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_arrayB);
			return cb_parse_arrayB;
		}

		/// <summary>
		/// The Java caller's array is copied into a managed buffer for Parse.
		/// </summary>
		static IntPtr n_Parse_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::FR.Ralsadex.Sdk.Priretra.ISO11784 __this = global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Priretra.ISO11784> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer keeps native_data owned by the Java caller, because the same array is
			// written back below.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			 // The result object becomes a new local JNI reference, which is returned to Java.
			 IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Parse (data));
			// Copying the buffer back makes any writes Parse made to it visible in the caller's
			// Java array.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='ISO11784']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parse", "([B)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "GetParse_arrayBHandler")]
		public virtual unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT Parse (byte[] data)
		{
			const string __id = "parse.([B)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;";
			// The managed buffer is copied into a new Java array, which is passed to Java as the
			// single argument.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is given to a managed RESULT wrapper, which takes
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back runs in finally, so even when the Java call throws, the caller's
				// array holds whatever Java wrote; with a null buffer nothing is copied or
				// deleted.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					// Deleting the local reference right away keeps repeated Parse calls from
					// using up the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// One table per class, shared by all instances, which looks up and stores method IDs by
		/// their __id keys on first use.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/priretra/ISO11784", typeof (ISO11784));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='ISO24631']"
	[Register("fr/ralsadex/sdk/priretra/ISO24631", DoNotGenerateAcw=true)]
	public partial class ISO24631 : global::Java.Lang.Object
	{
		/// <summary>
		/// The same handle is also reachable through JniPeerMembers, ThresholdClass and _members.
		/// </summary>
		internal static IntPtr class_ref {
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

		/// <summary>
		/// Used when a Java ISO24631 reference has to be wrapped; transfer says whether this
		/// wrapper frees that reference.
		/// </summary>
		protected ISO24631 (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='ISO24631']/constructor[@name='ISO24631' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ISO24631 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in ISO11784, a handle set during activation means the Java object already exists.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			// GetType() selects the Java class to instantiate, so subclasses get their own Java
			// class.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (@"()V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (@"()V", this, __args);
		}

		/// <summary>
		/// Filled on first request and then reused; GetGetAddPageHandler is the only code that
		/// writes it.
		/// </summary>
		static Delegate cb_getAddPage;
#pragma warning disable 0169
		static Delegate GetGetAddPageHandler ()
		{
			if (cb_getAddPage == null)
				cb_getAddPage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetAddPage);
			return cb_getAddPage;
		}

		/// <summary>
		/// The value comes from the AddPage property, so a managed override decides what Java gets.
		/// </summary>
		static sbyte n_GetAddPage (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Priretra.ISO24631> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AddPage;
		}
#pragma warning restore 0169

		/// <summary>
		/// A signed Java byte, so values above 127 come back negative.
		/// </summary>
		public virtual unsafe sbyte AddPage {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='ISO24631']/method[@name='getAddPage' and count(parameter)=0]"
			[Register ("getAddPage", "()B", "GetGetAddPageHandler")]
			get {
				const string __id = "getAddPage.()B";

				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getAnimalFlag;
#pragma warning disable 0169
		static Delegate GetGetAnimalFlagHandler ()
		{
			if (cb_getAnimalFlag == null)
				cb_getAnimalFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetAnimalFlag);
			return cb_getAnimalFlag;
		}

		static sbyte n_GetAnimalFlag (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Priretra.ISO24631> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnimalFlag;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same signed-byte mapping as AddPage.
		/// </summary>
		public virtual unsafe sbyte AnimalFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='ISO24631']/method[@name='getAnimalFlag' and count(parameter)=0]"
			[Register ("getAnimalFlag", "()B", "GetGetAnimalFlagHandler")]
			get {
				const string __id = "getAnimalFlag.()B";

				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getRetCounter;
#pragma warning disable 0169
		static Delegate GetGetRetCounterHandler ()
		{
			if (cb_getRetCounter == null)
				cb_getRetCounter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetRetCounter);
			return cb_getRetCounter;
		}

		static sbyte n_GetRetCounter (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Priretra.ISO24631> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RetCounter;
		}
#pragma warning restore 0169

		/// <summary>
		/// Another signed Java byte read, with no range check on the result.
		/// </summary>
		public virtual unsafe sbyte RetCounter {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='ISO24631']/method[@name='getRetCounter' and count(parameter)=0]"
			[Register ("getRetCounter", "()B", "GetGetRetCounterHandler")]
			get {
				const string __id = "getRetCounter.()B";

				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Unlike ISO11784, this class's country code handler returns a JNI array handle, so the
		/// delegate type uses IntPtr.
		/// </summary>
		static Delegate cb_getCountryCode;
#pragma warning disable 0169
		static Delegate GetGetCountryCodeHandler ()
		{
			if (cb_getCountryCode == null)
				cb_getCountryCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCountryCode);
			return cb_getCountryCode;
		}

		/// <summary>
		/// The managed byte[] from GetCountryCode is copied into a new Java array for the caller.
		/// </summary>
		static IntPtr n_GetCountryCode (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Priretra.ISO24631> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetCountryCode ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='ISO24631']/method[@name='getCountryCode' and count(parameter)=0]"
		[Register ("getCountryCode", "()[B", "GetGetCountryCodeHandler")]
		public virtual unsafe byte[] GetCountryCode ()
		{
			// The key includes "[B", matching a Java byte-array return instead of ISO11784's int.
			const string __id = "getCountryCode.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Each call copies the Java array again, so two calls give two separate managed
			// arrays.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getRsdField;
#pragma warning disable 0169
		static Delegate GetGetRsdFieldHandler ()
		{
			if (cb_getRsdField == null)
				cb_getRsdField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRsdField);
			return cb_getRsdField;
		}

		static IntPtr n_GetRsdField (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Priretra.ISO24631> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetRsdField ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='ISO24631']/method[@name='getRsdField' and count(parameter)=0]"
		[Register ("getRsdField", "()[B", "GetGetRsdFieldHandler")]
		public virtual unsafe byte[] GetRsdField ()
		{
			const string __id = "getRsdField.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned byte[] is a copy; edits to it do not reach the Java object.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getTagId;
#pragma warning disable 0169
		static Delegate GetGetTagIdHandler ()
		{
			if (cb_getTagId == null)
				cb_getTagId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTagId);
			return cb_getTagId;
		}

		/// <summary>
		/// Here the tag id travels as a byte array, while ISO11784 returns it as a 64-bit long.
		/// </summary>
		static IntPtr n_GetTagId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Priretra.ISO24631> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetTagId ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='ISO24631']/method[@name='getTagId' and count(parameter)=0]"
		[Register ("getTagId", "()[B", "GetGetTagIdHandler")]
		public virtual unsafe byte[] GetTagId ()
		{
			const string __id = "getTagId.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The array length comes from the Java side and is not checked here.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getUserInfo;
#pragma warning disable 0169
		static Delegate GetGetUserInfoHandler ()
		{
			if (cb_getUserInfo == null)
				cb_getUserInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserInfo);
			return cb_getUserInfo;
		}

		/// <summary>
		/// The managed array from GetUserInfo is copied into a new Java array for the Java caller.
		/// </summary>
		static IntPtr n_GetUserInfo (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Priretra.ISO24631> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetUserInfo ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='ISO24631']/method[@name='getUserInfo' and count(parameter)=0]"
		[Register ("getUserInfo", "()[B", "GetGetUserInfoHandler")]
		public virtual unsafe byte[] GetUserInfo ()
		{
			const string __id = "getUserInfo.()[B";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray with TransferLocalRef frees the JNI reference after copying, so only the
			// managed copy is left.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_parse_arrayB;
#pragma warning disable 0169
		static Delegate GetParse_arrayBHandler ()
		{
			if (cb_parse_arrayB == null)
				cb_parse_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_arrayB);
			return cb_parse_arrayB;
		}

		/// <summary>
		/// Same round trip as ISO11784: copy the buffer in, call Parse, copy it back, return the
		/// result as a local reference.
		/// </summary>
		static IntPtr n_Parse_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::FR.Ralsadex.Sdk.Priretra.ISO24631 __this = global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Priretra.ISO24631> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			 // ToLocalJniHandle gives Java its own local reference to the result, separate from
			 // the managed wrapper's reference.
			 IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Parse (data));
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='ISO24631']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("parse", "([B)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "GetParse_arrayBHandler")]
		public virtual unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT Parse (byte[] data)
		{
			const string __id = "parse.([B)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;";
			// The new Java array is a local reference and is deleted in the finally block below.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as a managed RESULT that takes ownership of the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// With a null buffer nothing was allocated, so there is nothing to copy back or
				// delete.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}

		/// <summary>
		/// This table is separate from ISO11784's, so the same __id keys in the two classes point
		/// at different Java methods.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/priretra/ISO24631", typeof (ISO24631));
	}
}
