/*
 * Lets managed code drive a Java power-management object and lets managed subclasses supply its
 * behaviour. Each Java method is reached from two sides. A managed wrapper calls into Java through
 * a cached JNI method ID. A static n_ callback, paired with a lazily built delegate, lets Java
 * calls on a managed subclass's peer reach the managed override. Every wrapper that calls Java
 * chooses a virtual JNI call only when the runtime type is exactly this class; otherwise it makes
 * a nonvirtual call pinned to this class, so an override calling base runs Java's body instead of
 * looping back. The only shared state is static caches of the class reference, method IDs and
 * delegates, each filled on first use. GetPower and SetPower are abstract, so subclasses supply
 * them, and their callbacks forward Java calls straight to those implementations.
 */
using System;
using Android.Runtime;
using Android.Content;
using Java.Lang;
using Android.OS;

namespace FR.Ralsadex.Sdk.Powermgmt.Api
{
	/// <summary>
	/// <para>Power Management base class. Should be used for custom implementation. In most cases you should use <see cref="T:FR.Ralsadex.Sdk.Powermgmt.PowerMgmt" /> class.</para>
	/// </summary>
	/// <remarks>
	///     <para> Class fr.ralsadex.sdk.powermgmt.api.PowerMgmtBase</para>
	/// </remarks>
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/powermgmt/api/PowerMgmtBase", DoNotGenerateAcw=true)]
	public abstract class PowerMgmtBase : global::Java.Lang.Object, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmt {
		/// <summary>
		/// Cached JNI reference to the Java class, filled in through class_ref on first access. The
		/// new modifier hides the inherited member of the same name, so this class keeps a cache of
		/// its own.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and the exact-type construction path go through this property, so
		/// the class is resolved at most once per process as long as the cache holds.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass takes the cache by ref. It looks the class up only while the field is
				// still IntPtr.Zero and stores the result, so later reads return the stored handle
				// without another lookup.
				return JNIEnv.FindClass ("fr/ralsadex/sdk/powermgmt/api/PowerMgmtBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the wrappers below as the class a nonvirtual call is pinned to. Because it
		/// returns class_ref, a nonvirtual call always targets this Java class's own method bodies,
		/// whatever subclass the object is.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// Returning class_ref means the first read of ThresholdClass can itself trigger the
			// class lookup.
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapper compares GetType() with this value. With a managed subclass the two differ,
		/// so the wrapper takes the nonvirtual path unless the subclass overrides this property.
		/// </summary>
		protected override global::System.Type ThresholdType {
			// This is the exact bound type, not a base or derived type, so the comparison in the
			// wrappers is an exact type match rather than an is-a test.
			get { return typeof (PowerMgmtBase); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value says
		/// whether this wrapper takes over the passed reference (TransferLocalRef) or leaves it
		/// with the caller (DoNotTransfer).
		/// </summary>
		protected PowerMgmtBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI ID of the no-argument Java constructor. It is cached here and looked up only on the
		/// path where the runtime type is exactly this class.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='PowerMgmtBase']/constructor[@name='PowerMgmtBase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PowerMgmtBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor received IntPtr.Zero, so the handle is non-zero here only if
			// one was attached before this body ran. That happens when the Java side created the
			// object and is activating its managed peer. Returning keeps a second Java instance
			// from being made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// A managed subclass needs an instance of its own Java peer type, not of this Java
			// class. Creation therefore goes by the runtime type, using the "()V" descriptor: no
			// arguments, void return.
			if (((object) this).GetType () != typeof (PowerMgmtBase)) {
				// StartCreateInstance allocates the Java object, and SetHandle binds it to this
				// wrapper before any Java constructor code runs. TransferLocalRef makes the
				// wrapper the owner of the returned local reference.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only now, after the handle is set. If that constructor
				// calls back into overridden members, the callback can already find this managed
				// object.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V", new JValue [0]);
				// The subclass path is complete. The steps below would allocate another Java
				// object and overwrite the handle.
				return;
			}

			// Resolves the constructor ID once; later exact-type constructions reuse it.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Uses the same two-step creation as the subclass path, but with the cached class
			// reference and constructor ID instead of a lookup by managed type.
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance must follow the SetHandle above, because it runs the
			// constructor on the handle that step stored.
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor, new JValue [0]);
		}

		/// <summary>
		/// Cached delegate for the getContext callback. It stays null until its handler is first
		/// asked for it, then holds that one instance.
		/// </summary>
		static Delegate cb_getContext;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the Register attribute of the Context getter. It supplies the
		/// delegate through which Java's getContext, called on a managed subclass's peer, reaches
		/// managed code.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetContext in the runtime's callback
			// wrapper, so a managed exception raised in the callback is handed to the runtime
			// rather than unwinding across the JNI boundary.
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			// Repeated calls return the same cached delegate instance.
			return cb_getContext;
		}

		/// <summary>
		/// Entry point from Java. It maps the raw receiver handle back to its managed peer and
		/// reads the virtual Context property, so any subclass override supplies the answer.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the receiver reference belongs to the JNI call frame,
			// so this code must not release it.
			global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the result. The JNI frame
			// reclaims it when the callback returns.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setContext callback, built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_setContext_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of the Context setter.
		/// </summary>
		static Delegate GetSetContext_Landroid_content_Context_Handler ()
		{
			// The Action's three IntPtr values are the JNI environment, the receiver and the
			// Context argument, in that order.
			if (cb_setContext_Landroid_content_Context_ == null)
				cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContext_Landroid_content_Context_);
			return cb_setContext_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-managed entry for setContext. The receiver and the argument are both borrowed
		/// frame references.
		/// </summary>
		static void n_SetContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			// Recovers the managed peer of the Java object whose setContext was called.
			global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer again, since the Context reference is only lent by the caller. The
			// wrapper obtained here does not own it.
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a subclass override see, change or
			// refuse the value that Java supplied.
			__this.Context = context;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getContext. It is resolved against class_ref on the first get and reused
		/// afterwards.
		/// </summary>
		static IntPtr id_getContext;
		/// <summary>
		/// Method ID for setContext. It is cached apart from the getter's because each JNI method
		/// has its own ID.
		/// </summary>
		static IntPtr id_setContext_Landroid_content_Context_;
		/// <summary>
		/// Context property backed by the Java getContext and setContext. The handler names in the
		/// Register attributes let a managed override of this property also answer Java's calls on
		/// a subclass's peer.
		/// </summary>
		public virtual unsafe global::Android.Content.Context Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='PowerMgmtBase']/method[@name='getContext' and count(parameter)=0]"
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				// The cached ID serves only the exact-type branch. The nonvirtual branch below
				// asks ThresholdClass for the ID again on every call.
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				// Virtual dispatch happens only when the runtime type is exactly this class. For a
				// subclass the call is nonvirtual on ThresholdClass. A virtual call from a
				// subclass's base.Context would reach the subclass's Java peer, whose getContext
				// forwards to n_GetContext and then to the same override, repeating without end.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContext", "()Landroid/content/Context;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='PowerMgmtBase']/method[@name='setContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("setContext", "(Landroid/content/Context;)V", "GetSetContext_Landroid_content_Context_Handler")]
			set {
				// The setter resolves its own method ID once, independently of the getter.
				if (id_setContext_Landroid_content_Context_ == IntPtr.Zero)
					id_setContext_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "setContext", "(Landroid/content/Context;)V");
				// stackalloc puts the one-slot argument array on the stack, so no heap allocation
				// is made. JNI reads it during the call, before this setter returns and the array
				// is gone.
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the Java object reference of the managed Context being
				// assigned.
				__args [0] = new JValue (value);
				// Uses the same exact-type test as the getter. Both branches pass the same
				// argument array.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setContext_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContext", "(Landroid/content/Context;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the Java getter isDoThrowExceptionIfInvalidParameters. The Func's
		/// bool result goes back to Java as a jboolean.
		/// </summary>
		static Delegate cb_isDoThrowExceptionIfInvalidParameters;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of the DoThrowExceptionIfInvalidParameters
		/// getter.
		/// </summary>
		static Delegate GetIsDoThrowExceptionIfInvalidParametersHandler ()
		{
			// Built on first request, like the other callback delegates, and then reused.
			if (cb_isDoThrowExceptionIfInvalidParameters == null)
				cb_isDoThrowExceptionIfInvalidParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDoThrowExceptionIfInvalidParameters);
			return cb_isDoThrowExceptionIfInvalidParameters;
		}

		/// <summary>
		/// When Java reads the flag on a managed subclass's peer, the read comes through here. It
		/// returns the managed property's value, which may come from an override.
		/// </summary>
		static bool n_IsDoThrowExceptionIfInvalidParameters (IntPtr jnienv, IntPtr native__this)
		{
			// Only the receiver needs mapping. The flag is a primitive, so there is no argument
			// reference to wrap.
			global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, not a field, so a subclass can change the value
			// Java sees.
			return __this.DoThrowExceptionIfInvalidParameters;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the boolean setter. Its callback receives the new value as a plain
		/// bool.
		/// </summary>
		static Delegate cb_setDoThrowExceptionIfInvalidParameters_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of the DoThrowExceptionIfInvalidParameters
		/// setter.
		/// </summary>
		static Delegate GetSetDoThrowExceptionIfInvalidParameters_ZHandler ()
		{
			// The Action's bool parameter matches the single Z in the Java descriptor.
			if (cb_setDoThrowExceptionIfInvalidParameters_Z == null)
				cb_setDoThrowExceptionIfInvalidParameters_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDoThrowExceptionIfInvalidParameters_Z);
			return cb_setDoThrowExceptionIfInvalidParameters_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setDoThrowExceptionIfInvalidParameters.
		/// </summary>
		static void n_SetDoThrowExceptionIfInvalidParameters_Z (IntPtr jnienv, IntPtr native__this, bool doThrowExceptionIfInvalidParameters)
		{
			global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Stores the value through the virtual setter, so a managed override decides what
			// happens to it.
			__this.DoThrowExceptionIfInvalidParameters = doThrowExceptionIfInvalidParameters;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the boolean getter, named with the Java "is" prefix.
		/// </summary>
		static IntPtr id_isDoThrowExceptionIfInvalidParameters;
		/// <summary>
		/// Cached ID of the boolean setter. The _Z suffix follows the descriptor's single boolean
		/// argument.
		/// </summary>
		static IntPtr id_setDoThrowExceptionIfInvalidParameters_Z;
		/// <summary>
		/// The "()Z" and "(Z)V" descriptors mean no arguments returning boolean, and one boolean
		/// argument returning nothing.
		/// </summary>
		public virtual unsafe bool DoThrowExceptionIfInvalidParameters {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='PowerMgmtBase']/method[@name='isDoThrowExceptionIfInvalidParameters' and count(parameter)=0]"
			[Register ("isDoThrowExceptionIfInvalidParameters", "()Z", "GetIsDoThrowExceptionIfInvalidParametersHandler")]
			get {
				// The getter's ID is resolved once against class_ref.
				if (id_isDoThrowExceptionIfInvalidParameters == IntPtr.Zero)
					id_isDoThrowExceptionIfInvalidParameters = JNIEnv.GetMethodID (class_ref, "isDoThrowExceptionIfInvalidParameters", "()Z");
				// A boolean comes back by value through CallBooleanMethod. Unlike the object
				// getters, there is no returned reference to take over or release.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDoThrowExceptionIfInvalidParameters);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDoThrowExceptionIfInvalidParameters", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='PowerMgmtBase']/method[@name='setDoThrowExceptionIfInvalidParameters' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDoThrowExceptionIfInvalidParameters", "(Z)V", "GetSetDoThrowExceptionIfInvalidParameters_ZHandler")]
			set {
				// The setter's ID is resolved once, separately from the getter's.
				if (id_setDoThrowExceptionIfInvalidParameters_Z == IntPtr.Zero)
					id_setDoThrowExceptionIfInvalidParameters_Z = JNIEnv.GetMethodID (class_ref, "setDoThrowExceptionIfInvalidParameters", "(Z)V");
				// One argument slot, stack-allocated, for the single boolean.
				JValue* __args = stackalloc JValue [1];
				// new JValue(bool) stores the flag in the slot as a jboolean.
				__args [0] = new JValue (value);
				// Exact-type test: virtual call for this class itself, and a call pinned to
				// ThresholdClass for subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDoThrowExceptionIfInvalidParameters_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDoThrowExceptionIfInvalidParameters", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getHolder. Its result is an AttributeHolder, another bound Java type.
		/// </summary>
		static Delegate cb_getHolder;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of the Holder getter.
		/// </summary>
		static Delegate GetGetHolderHandler ()
		{
			// The Func returns an IntPtr because the result crosses back to Java as a raw object
			// reference.
			if (cb_getHolder == null)
				cb_getHolder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHolder);
			return cb_getHolder;
		}

		/// <summary>
		/// Java-to-managed entry for getHolder on a managed subclass's peer.
		/// </summary>
		static IntPtr n_GetHolder (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to whatever the managed Holder property yields,
			// including a value from an override.
			return JNIEnv.ToLocalJniHandle (__this.Holder);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setHolder, built the first time its handler is asked for it.
		/// </summary>
		static Delegate cb_setHolder_Lfr_ralsadex_sdk_powermgmt_api_AttributeHolder_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of the Holder setter.
		/// </summary>
		static Delegate GetSetHolder_Lfr_ralsadex_sdk_powermgmt_api_AttributeHolder_Handler ()
		{
			if (cb_setHolder_Lfr_ralsadex_sdk_powermgmt_api_AttributeHolder_ == null)
				cb_setHolder_Lfr_ralsadex_sdk_powermgmt_api_AttributeHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHolder_Lfr_ralsadex_sdk_powermgmt_api_AttributeHolder_);
			return cb_setHolder_Lfr_ralsadex_sdk_powermgmt_api_AttributeHolder_;
		}

		/// <summary>
		/// Java-to-managed entry for setHolder. The incoming holder handle is mapped to its
		/// AttributeHolder wrapper.
		/// </summary>
		static void n_SetHolder_Lfr_ralsadex_sdk_powermgmt_api_AttributeHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_holder)
		{
			global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the holder reference stays owned by the JNI frame. Taking it
			// over here would release a reference that Java still holds for the duration of the
			// call.
			global::FR.Ralsadex.Sdk.Powermgmt.Api.AttributeHolder holder = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Api.AttributeHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual setter so an override can react to the new holder.
			__this.Holder = holder;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getHolder.
		/// </summary>
		static IntPtr id_getHolder;
		/// <summary>
		/// Cached ID of setHolder.
		/// </summary>
		static IntPtr id_setHolder_Lfr_ralsadex_sdk_powermgmt_api_AttributeHolder_;
		/// <summary>
		/// The getter's descriptor names the Java AttributeHolder class in slash-separated form,
		/// ending with a semicolon, with an empty parameter list.
		/// </summary>
		public virtual unsafe global::FR.Ralsadex.Sdk.Powermgmt.Api.AttributeHolder Holder {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='PowerMgmtBase']/method[@name='getHolder' and count(parameter)=0]"
			[Register ("getHolder", "()Lfr/ralsadex/sdk/powermgmt/api/AttributeHolder;", "GetGetHolderHandler")]
			get {
				// Resolved once against class_ref, then reused by the exact-type branch.
				if (id_getHolder == IntPtr.Zero)
					id_getHolder = JNIEnv.GetMethodID (class_ref, "getHolder", "()Lfr/ralsadex/sdk/powermgmt/api/AttributeHolder;");
				// CallObjectMethod returns a local reference. With TransferLocalRef, GetObject
				// takes it over. It reuses an existing managed peer for the same Java object or
				// creates a new wrapper, and releases the local reference, so repeated reads do
				// not build up local references.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Api.AttributeHolder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getHolder), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Api.AttributeHolder> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHolder", "()Lfr/ralsadex/sdk/powermgmt/api/AttributeHolder;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='PowerMgmtBase']/method[@name='setHolder' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.powermgmt.api.AttributeHolder']]"
			[Register ("setHolder", "(Lfr/ralsadex/sdk/powermgmt/api/AttributeHolder;)V", "GetSetHolder_Lfr_ralsadex_sdk_powermgmt_api_AttributeHolder_Handler")]
			set {
				// The setter's ID is resolved once.
				if (id_setHolder_Lfr_ralsadex_sdk_powermgmt_api_AttributeHolder_ == IntPtr.Zero)
					id_setHolder_Lfr_ralsadex_sdk_powermgmt_api_AttributeHolder_ = JNIEnv.GetMethodID (class_ref, "setHolder", "(Lfr/ralsadex/sdk/powermgmt/api/AttributeHolder;)V");
				// A single stack slot holds the holder's object reference for the duration of the
				// call.
				JValue* __args = stackalloc JValue [1];
				// The managed AttributeHolder is stored as its Java object reference.
				__args [0] = new JValue (value);
				// Subclasses take the nonvirtual branch, which runs Java's setHolder on this
				// object directly.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setHolder_Lfr_ralsadex_sdk_powermgmt_api_AttributeHolder_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHolder", "(Lfr/ralsadex/sdk/powermgmt/api/AttributeHolder;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for getNotifier. Java declares the return as PowerUtilsNotifier; on the
		/// managed side it is IPowerUtilsNotifier.
		/// </summary>
		static Delegate cb_getNotifier;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of the Notifier getter.
		/// </summary>
		static Delegate GetGetNotifierHandler ()
		{
			// Built once on first request; later requests reuse the cached delegate.
			if (cb_getNotifier == null)
				cb_getNotifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNotifier);
			return cb_getNotifier;
		}

		/// <summary>
		/// Java-to-managed entry for getNotifier on a managed subclass's peer.
		/// </summary>
		static IntPtr n_GetNotifier (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed notifier back into a local Java reference, which the JNI frame
			// owns once returned.
			return JNIEnv.ToLocalJniHandle (__this.Notifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setNotifier.
		/// </summary>
		static Delegate cb_setNotifier_Lfr_ralsadex_sdk_powermgmt_PowerUtilsNotifier_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of the Notifier setter.
		/// </summary>
		static Delegate GetSetNotifier_Lfr_ralsadex_sdk_powermgmt_PowerUtilsNotifier_Handler ()
		{
			if (cb_setNotifier_Lfr_ralsadex_sdk_powermgmt_PowerUtilsNotifier_ == null)
				cb_setNotifier_Lfr_ralsadex_sdk_powermgmt_PowerUtilsNotifier_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNotifier_Lfr_ralsadex_sdk_powermgmt_PowerUtilsNotifier_);
			return cb_setNotifier_Lfr_ralsadex_sdk_powermgmt_PowerUtilsNotifier_;
		}

		/// <summary>
		/// Java-to-managed entry for setNotifier.
		/// </summary>
		static void n_SetNotifier_Lfr_ralsadex_sdk_powermgmt_PowerUtilsNotifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notifier)
		{
			global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject maps the Java reference to a managed object usable as IPowerUtilsNotifier,
			// without taking ownership of the borrowed reference.
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerUtilsNotifier notifier = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerUtilsNotifier> (native_notifier, JniHandleOwnership.DoNotTransfer);
			// The virtual setter lets a subclass override see the notifier Java assigned.
			__this.Notifier = notifier;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getNotifier.
		/// </summary>
		static IntPtr id_getNotifier;
		/// <summary>
		/// Cached ID of setNotifier.
		/// </summary>
		static IntPtr id_setNotifier_Lfr_ralsadex_sdk_powermgmt_PowerUtilsNotifier_;
		/// <summary>
		/// Interface-typed property. The getter's descriptor names the Java PowerUtilsNotifier
		/// type, and the setter's takes one argument of that type.
		/// </summary>
		public virtual unsafe global::FR.Ralsadex.Sdk.Powermgmt.IPowerUtilsNotifier Notifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='PowerMgmtBase']/method[@name='getNotifier' and count(parameter)=0]"
			[Register ("getNotifier", "()Lfr/ralsadex/sdk/powermgmt/PowerUtilsNotifier;", "GetGetNotifierHandler")]
			get {
				// Resolved once against class_ref.
				if (id_getNotifier == IntPtr.Zero)
					id_getNotifier = JNIEnv.GetMethodID (class_ref, "getNotifier", "()Lfr/ralsadex/sdk/powermgmt/PowerUtilsNotifier;");
				// The returned local reference is taken over by GetObject with TransferLocalRef
				// and surfaces as an IPowerUtilsNotifier.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerUtilsNotifier> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNotifier), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerUtilsNotifier> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNotifier", "()Lfr/ralsadex/sdk/powermgmt/PowerUtilsNotifier;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='PowerMgmtBase']/method[@name='setNotifier' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.powermgmt.PowerUtilsNotifier']]"
			[Register ("setNotifier", "(Lfr/ralsadex/sdk/powermgmt/PowerUtilsNotifier;)V", "GetSetNotifier_Lfr_ralsadex_sdk_powermgmt_PowerUtilsNotifier_Handler")]
			set {
				// The setter's ID is resolved once, separately from the getter's.
				if (id_setNotifier_Lfr_ralsadex_sdk_powermgmt_PowerUtilsNotifier_ == IntPtr.Zero)
					id_setNotifier_Lfr_ralsadex_sdk_powermgmt_PowerUtilsNotifier_ = JNIEnv.GetMethodID (class_ref, "setNotifier", "(Lfr/ralsadex/sdk/powermgmt/PowerUtilsNotifier;)V");
				// One stack slot for the notifier reference.
				JValue* __args = stackalloc JValue [1];
				// The interface value is stored as the Java reference of the object behind it.
				__args [0] = new JValue (value);
				// Uses the same exact-type choice between a virtual call and a call pinned to
				// ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setNotifier_Lfr_ralsadex_sdk_powermgmt_PowerUtilsNotifier_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNotifier", "(Lfr/ralsadex/sdk/powermgmt/PowerUtilsNotifier;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument get callback, which returns a boolean.
		/// </summary>
		static Delegate cb_get;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of Get.
		/// </summary>
		static Delegate GetGetHandler ()
		{
			// The Func has only the JNI environment and receiver as inputs, because the Java
			// method takes no parameters.
			if (cb_get == null)
				cb_get = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get);
			return cb_get;
		}

		/// <summary>
		/// Java calls to get() on a managed subclass's peer land here and run the virtual Get, so
		/// an override decides the result.
		/// </summary>
		static bool n_Get (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool becomes the jboolean that Java receives.
			return __this.Get ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of get(), descriptor "()Z".
		/// </summary>
		static IntPtr id_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='PowerMgmtBase']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Z", "GetGetHandler")]
		public virtual unsafe bool Get ()
		{
			// Resolved once against class_ref on the first call.
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Z");
			// With a managed subclass, the nonvirtual branch runs Java's own get() body on this
			// object even if Get is overridden. That is what a base.Get() call inside such an
			// override relies on.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_get);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "()Z"));
		}

		/// <summary>
		/// Delegate cache for getWithInvalidParams: four object references in, a boolean out.
		/// </summary>
		static Delegate cb_getWithInvalidParams_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of GetWithInvalidParams.
		/// </summary>
		static Delegate GetGetWithInvalidParams_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Handler ()
		{
			// The Func has six IntPtr inputs, the JNI environment and receiver followed by the
			// four arguments, plus the bool result.
			if (cb_getWithInvalidParams_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ == null)
				cb_getWithInvalidParams_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GetWithInvalidParams_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_);
			return cb_getWithInvalidParams_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_;
		}

		/// <summary>
		/// Java-to-managed entry for getWithInvalidParams. The four arguments arrive by position in
		/// the Java parameter order.
		/// </summary>
		static bool n_GetWithInvalidParams_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peripheralTypes, IntPtr native_manufacturers, IntPtr native_models, IntPtr native_interfaces)
		{
			// Maps the receiver to its managed peer without taking over its reference.
			global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each argument is wrapped with DoNotTransfer, in descriptor order, because all four
			// references are only lent by the JNI frame.
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes peripheralTypes = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes> (native_peripheralTypes, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers manufacturers = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers> (native_manufacturers, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels models = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels> (native_models, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces interfaces = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces> (native_interfaces, JniHandleOwnership.DoNotTransfer);
			// Calls the protected virtual method, so a subclass override decides the boolean
			// returned to Java.
			return __this.GetWithInvalidParams (peripheralTypes, manufacturers, models, interfaces);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getWithInvalidParams. The descriptor's $ separators name types nested
		/// inside the Java PowerMgmt class.
		/// </summary>
		static IntPtr id_getWithInvalidParams_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='PowerMgmtBase']/method[@name='getWithInvalidParams' and count(parameter)=4 and parameter[1][@type='fr.ralsadex.sdk.powermgmt.PowerMgmt.PeripheralTypes'] and parameter[2][@type='fr.ralsadex.sdk.powermgmt.PowerMgmt.Manufacturers'] and parameter[3][@type='fr.ralsadex.sdk.powermgmt.PowerMgmt.Models'] and parameter[4][@type='fr.ralsadex.sdk.powermgmt.PowerMgmt.Interfaces']]"
		[Register ("getWithInvalidParams", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;)Z", "GetGetWithInvalidParams_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Handler")]
		protected virtual unsafe bool GetWithInvalidParams (global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes peripheralTypes, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers manufacturers, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels models, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces interfaces)
		{
			// The method is protected, so only subclasses call this wrapper. The ID is cached on
			// the first call.
			if (id_getWithInvalidParams_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ == IntPtr.Zero)
				id_getWithInvalidParams_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ = JNIEnv.GetMethodID (class_ref, "getWithInvalidParams", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;)Z");
			// Four slots in Java parameter order: peripheral types, manufacturers, models,
			// interfaces. Each slot is an untyped object reference, so the order must follow the
			// descriptor.
			JValue* __args = stackalloc JValue [4];
			// Slot 0 maps to the descriptor's PeripheralTypes parameter.
			__args [0] = new JValue (peripheralTypes);
			__args [1] = new JValue (manufacturers);
			__args [2] = new JValue (models);
			// Slot 3, the last, maps to the Interfaces parameter.
			__args [3] = new JValue (interfaces);
			// __rm carries the result out of whichever branch runs, so the single return below
			// serves both.
			bool __rm;
				// Virtual only for the exact type. A subclass's base call is pinned to
				// ThresholdClass, so it does not re-enter its own override.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getWithInvalidParams_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_, __args);
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWithInvalidParams", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;)Z"), __args);
			// Returns Java's boolean unchanged.
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the four-argument invalidParams overload. Its field name has no _Z
		/// suffix, which keeps it apart from the five-argument overload's cache further down.
		/// </summary>
		static Delegate cb_invalidParams_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of the four-argument InvalidParams.
		/// </summary>
		static Delegate GetInvalidParams_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Handler ()
		{
			// The Action has six IntPtr inputs and no result, matching a void Java method with
			// four object parameters.
			if (cb_invalidParams_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ == null)
				cb_invalidParams_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InvalidParams_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_);
			return cb_invalidParams_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_;
		}

		/// <summary>
		/// Java-to-managed entry for the four-argument invalidParams.
		/// </summary>
		static void n_InvalidParams_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peripheralTypes, IntPtr native_manufacturers, IntPtr native_models, IntPtr native_interfaces)
		{
			// The receiver is borrowed from the JNI frame, hence DoNotTransfer.
			global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The four arguments are wrapped in the same order as the Java signature, each without
			// taking ownership.
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes peripheralTypes = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes> (native_peripheralTypes, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers manufacturers = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers> (native_manufacturers, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels models = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels> (native_models, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces interfaces = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces> (native_interfaces, JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks the four-argument managed method by argument count,
			// matching the Java overload that called in.
			__this.InvalidParams (peripheralTypes, manufacturers, models, interfaces);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the four-argument invalidParams. It is distinct from the five-argument
		/// overload's ID even though the Java name is the same.
		/// </summary>
		static IntPtr id_invalidParams_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='PowerMgmtBase']/method[@name='invalidParams' and count(parameter)=4 and parameter[1][@type='fr.ralsadex.sdk.powermgmt.PowerMgmt.PeripheralTypes'] and parameter[2][@type='fr.ralsadex.sdk.powermgmt.PowerMgmt.Manufacturers'] and parameter[3][@type='fr.ralsadex.sdk.powermgmt.PowerMgmt.Models'] and parameter[4][@type='fr.ralsadex.sdk.powermgmt.PowerMgmt.Interfaces']]"
		[Register ("invalidParams", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;)V", "GetInvalidParams_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Handler")]
		protected virtual unsafe void InvalidParams (global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes peripheralTypes, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers manufacturers, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels models, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces interfaces)
		{
			// The ID is requested with the exact descriptor ending in ";)V", which selects this
			// overload rather than the one with the trailing boolean.
			if (id_invalidParams_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ == IntPtr.Zero)
				id_invalidParams_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ = JNIEnv.GetMethodID (class_ref, "invalidParams", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;)V");
			// Four slots; JNI reads them during the call, so stack storage is enough.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (peripheralTypes);
			__args [1] = new JValue (manufacturers);
			__args [2] = new JValue (models);
			__args [3] = new JValue (interfaces);
			// Exact-type test as elsewhere. For a subclass, Java's own four-argument invalidParams
			// runs without dispatching back to the override.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_invalidParams_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "invalidParams", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for invalidParams with the trailing boolean state. The _Z suffix marks
		/// that extra boolean.
		/// </summary>
		static Delegate cb_invalidParams_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of the five-argument InvalidParams.
		/// </summary>
		static Delegate GetInvalidParams_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ZHandler ()
		{
			// The Action takes seven values: JNI environment, receiver, four references and the
			// bool.
			if (cb_invalidParams_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z == null)
				cb_invalidParams_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_InvalidParams_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z);
			return cb_invalidParams_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z;
		}

		/// <summary>
		/// Java-to-managed entry for the five-argument invalidParams. The state flag arrives as a
		/// plain bool.
		/// </summary>
		static void n_InvalidParams_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_peripheralTypes, IntPtr native_manufacturers, IntPtr native_models, IntPtr native_interfaces, bool state)
		{
			// Maps the receiver back to its managed peer without taking ownership.
			global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The four object arguments are wrapped with DoNotTransfer in Java parameter order.
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes peripheralTypes = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes> (native_peripheralTypes, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers manufacturers = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers> (native_manufacturers, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels models = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels> (native_models, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces interfaces = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces> (native_interfaces, JniHandleOwnership.DoNotTransfer);
			// The extra bool argument makes overload resolution select the five-argument managed
			// method.
			__this.InvalidParams (peripheralTypes, manufacturers, models, interfaces, state);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the five-argument overload.
		/// </summary>
		static IntPtr id_invalidParams_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='PowerMgmtBase']/method[@name='invalidParams' and count(parameter)=5 and parameter[1][@type='fr.ralsadex.sdk.powermgmt.PowerMgmt.PeripheralTypes'] and parameter[2][@type='fr.ralsadex.sdk.powermgmt.PowerMgmt.Manufacturers'] and parameter[3][@type='fr.ralsadex.sdk.powermgmt.PowerMgmt.Models'] and parameter[4][@type='fr.ralsadex.sdk.powermgmt.PowerMgmt.Interfaces'] and parameter[5][@type='boolean']]"
		[Register ("invalidParams", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;Z)V", "GetInvalidParams_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ZHandler")]
		protected virtual unsafe void InvalidParams (global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes peripheralTypes, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers manufacturers, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels models, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces interfaces, bool state)
		{
			// The descriptor ends in "Z)V": four object parameters, one boolean, void return.
			if (id_invalidParams_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z == IntPtr.Zero)
				id_invalidParams_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z = JNIEnv.GetMethodID (class_ref, "invalidParams", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;Z)V");
			// Five slots. The boolean goes last, at index 4, as in the Java signature.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (peripheralTypes);
			__args [1] = new JValue (manufacturers);
			__args [2] = new JValue (models);
			__args [3] = new JValue (interfaces);
			// state is stored as a jboolean in the final slot.
			__args [4] = new JValue (state);
			// Virtual for the exact type, nonvirtual on ThresholdClass otherwise, with all five
			// slots passed either way.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_invalidParams_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "invalidParams", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;Z)V"), __args);
		}

		/// <summary>
		/// Delegate cache for powerOff. Its Action takes only the JNI environment and receiver
		/// because the Java method has no parameters.
		/// </summary>
		static Delegate cb_powerOff;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of PowerOff.
		/// </summary>
		static Delegate GetPowerOffHandler ()
		{
			// Built once and then reused, like every other callback delegate in this class.
			if (cb_powerOff == null)
				cb_powerOff = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PowerOff);
			return cb_powerOff;
		}

		/// <summary>
		/// Java-to-managed entry for powerOff on a managed subclass's peer.
		/// </summary>
		static void n_PowerOff (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual PowerOff, so a subclass override handles Java's call.
			__this.PowerOff ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of powerOff, descriptor "()V".
		/// </summary>
		static IntPtr id_powerOff;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='PowerMgmtBase']/method[@name='powerOff' and count(parameter)=0]"
		[Register ("powerOff", "()V", "GetPowerOffHandler")]
		public virtual unsafe void PowerOff ()
		{
			// Resolved once against class_ref.
			if (id_powerOff == IntPtr.Zero)
				id_powerOff = JNIEnv.GetMethodID (class_ref, "powerOff", "()V");
			// No argument array is built. The argument-free forms of CallVoidMethod and
			// CallNonvirtualVoidMethod are used.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_powerOff);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "powerOff", "()V"));
		}

		/// <summary>
		/// Delegate cache for powerOn. It mirrors powerOff: no parameters, void return.
		/// </summary>
		static Delegate cb_powerOn;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of PowerOn.
		/// </summary>
		static Delegate GetPowerOnHandler ()
		{
			// Created on first request and cached for later requests.
			if (cb_powerOn == null)
				cb_powerOn = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PowerOn);
			return cb_powerOn;
		}

		/// <summary>
		/// Java-to-managed entry for powerOn.
		/// </summary>
		static void n_PowerOn (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual PowerOn, so an override answers Java's call.
			__this.PowerOn ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of powerOn.
		/// </summary>
		static IntPtr id_powerOn;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='PowerMgmtBase']/method[@name='powerOn' and count(parameter)=0]"
		[Register ("powerOn", "()V", "GetPowerOnHandler")]
		public virtual unsafe void PowerOn ()
		{
			// Resolved once, on the first PowerOn call.
			if (id_powerOn == IntPtr.Zero)
				id_powerOn = JNIEnv.GetMethodID (class_ref, "powerOn", "()V");
			// A subclass reaching this wrapper through base.PowerOn() gets Java's own powerOn body
			// through the nonvirtual branch.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_powerOn);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "powerOn", "()V"));
		}

		/// <summary>
		/// Delegate cache for setInterfaces, which takes one Interfaces reference.
		/// </summary>
		static Delegate cb_setInterfaces_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetInterfaces.
		/// </summary>
		static Delegate GetSetInterfaces_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Handler ()
		{
			// The three IntPtr inputs are the JNI environment, the receiver and the interfaces
			// argument.
			if (cb_setInterfaces_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ == null)
				cb_setInterfaces_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInterfaces_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_);
			return cb_setInterfaces_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_;
		}

		/// <summary>
		/// Java-to-managed entry for setInterfaces.
		/// </summary>
		static void n_SetInterfaces_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ (IntPtr jnienv, IntPtr native__this, IntPtr native_interfaces)
		{
			global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The borrowed reference is wrapped as IPowerMgmtInterfaces without taking ownership.
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces interfaces = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces> (native_interfaces, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetInterfaces, so an override sees the value.
			__this.SetInterfaces (interfaces);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setInterfaces.
		/// </summary>
		static IntPtr id_setInterfaces_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='PowerMgmtBase']/method[@name='setInterfaces' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.powermgmt.PowerMgmt.Interfaces']]"
		[Register ("setInterfaces", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;)V", "GetSetInterfaces_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Handler")]
		public virtual unsafe void SetInterfaces (global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces interfaces)
		{
			// Resolved once against class_ref.
			if (id_setInterfaces_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ == IntPtr.Zero)
				id_setInterfaces_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ = JNIEnv.GetMethodID (class_ref, "setInterfaces", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;)V");
			// One stack slot for the single reference argument.
			JValue* __args = stackalloc JValue [1];
			// Stores the managed value as its Java object reference.
			__args [0] = new JValue (interfaces);
			// The exact-type test picks a virtual or nonvirtual call, as in every other wrapper.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setInterfaces_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInterfaces", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setManufacturers, which takes one Manufacturers reference.
		/// </summary>
		static Delegate cb_setManufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetManufacturers.
		/// </summary>
		static Delegate GetSetManufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Handler ()
		{
			// Built once on first request.
			if (cb_setManufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_ == null)
				cb_setManufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetManufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_);
			return cb_setManufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_;
		}

		/// <summary>
		/// Java-to-managed entry for setManufacturers.
		/// </summary>
		static void n_SetManufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_ (IntPtr jnienv, IntPtr native__this, IntPtr native_manufacturers)
		{
			global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The manufacturers reference belongs to the JNI frame, so it is wrapped with
			// DoNotTransfer.
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers manufacturers = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers> (native_manufacturers, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual SetManufacturers so a subclass override handles it.
			__this.SetManufacturers (manufacturers);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setManufacturers.
		/// </summary>
		static IntPtr id_setManufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='PowerMgmtBase']/method[@name='setManufacturers' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.powermgmt.PowerMgmt.Manufacturers']]"
		[Register ("setManufacturers", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;)V", "GetSetManufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Handler")]
		public virtual unsafe void SetManufacturers (global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers manufacturers)
		{
			// Resolved once, on the first call.
			if (id_setManufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_ == IntPtr.Zero)
				id_setManufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_ = JNIEnv.GetMethodID (class_ref, "setManufacturers", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;)V");
			// One stack slot, valid only while this method runs.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (manufacturers);
			// For a subclass, the nonvirtual branch runs Java's setManufacturers on this object
			// directly.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setManufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setManufacturers", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setModels, which takes one Models reference.
		/// </summary>
		static Delegate cb_setModels_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetModels.
		/// </summary>
		static Delegate GetSetModels_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Handler ()
		{
			// Built once and reused.
			if (cb_setModels_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_ == null)
				cb_setModels_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetModels_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_);
			return cb_setModels_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_;
		}

		/// <summary>
		/// Java-to-managed entry for setModels.
		/// </summary>
		static void n_SetModels_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_ (IntPtr jnienv, IntPtr native__this, IntPtr native_models)
		{
			global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed models reference without taking ownership.
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels models = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels> (native_models, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetModels so an override can act on the value.
			__this.SetModels (models);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setModels.
		/// </summary>
		static IntPtr id_setModels_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='PowerMgmtBase']/method[@name='setModels' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.powermgmt.PowerMgmt.Models']]"
		[Register ("setModels", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;)V", "GetSetModels_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Handler")]
		public virtual unsafe void SetModels (global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels models)
		{
			// Resolved once against class_ref.
			if (id_setModels_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_ == IntPtr.Zero)
				id_setModels_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_ = JNIEnv.GetMethodID (class_ref, "setModels", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;)V");
			// One stack slot for the models reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (models);
			// Virtual for the exact type, pinned to ThresholdClass otherwise.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setModels_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setModels", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setPeripheralTypes, which takes one PeripheralTypes reference.
		/// </summary>
		static Delegate cb_setPeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetPeripheralTypes.
		/// </summary>
		static Delegate GetSetPeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Handler ()
		{
			// Built on the first request only.
			if (cb_setPeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_ == null)
				cb_setPeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_);
			return cb_setPeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_;
		}

		/// <summary>
		/// Java-to-managed entry for setPeripheralTypes.
		/// </summary>
		static void n_SetPeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peripheralTypes)
		{
			global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The reference is lent by the JNI frame and wrapped with DoNotTransfer.
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes peripheralTypes = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes> (native_peripheralTypes, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual SetPeripheralTypes.
			__this.SetPeripheralTypes (peripheralTypes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setPeripheralTypes.
		/// </summary>
		static IntPtr id_setPeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='PowerMgmtBase']/method[@name='setPeripheralTypes' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.powermgmt.PowerMgmt.PeripheralTypes']]"
		[Register ("setPeripheralTypes", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;)V", "GetSetPeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Handler")]
		public virtual unsafe void SetPeripheralTypes (global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes peripheralTypes)
		{
			// Resolved once, on the first call.
			if (id_setPeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_ == IntPtr.Zero)
				id_setPeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_ = JNIEnv.GetMethodID (class_ref, "setPeripheralTypes", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;)V");
			// One stack slot for the peripheral types reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (peripheralTypes);
			// Exact-type test as in the other setters.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPeripheralTypes", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setTimeToSleepAfterPowerOff. The callback's long carries Java's
		/// 64-bit long directly, with no reference to wrap.
		/// </summary>
		static Delegate cb_setTimeToSleepAfterPowerOff_J;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetTimeToSleepAfterPowerOff.
		/// </summary>
		static Delegate GetSetTimeToSleepAfterPowerOff_JHandler ()
		{
			// The Action's long parameter matches the J in the "(J)V" descriptor.
			if (cb_setTimeToSleepAfterPowerOff_J == null)
				cb_setTimeToSleepAfterPowerOff_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetTimeToSleepAfterPowerOff_J);
			return cb_setTimeToSleepAfterPowerOff_J;
		}

		/// <summary>
		/// Java-to-managed entry for setTimeToSleepAfterPowerOff. Only the receiver needs mapping.
		/// </summary>
		static void n_SetTimeToSleepAfterPowerOff_J (IntPtr jnienv, IntPtr native__this, long timeToSleepAfterPowerOff)
		{
			global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value passes to the virtual method unchanged, with no range check here.
			__this.SetTimeToSleepAfterPowerOff (timeToSleepAfterPowerOff);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setTimeToSleepAfterPowerOff.
		/// </summary>
		static IntPtr id_setTimeToSleepAfterPowerOff_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='PowerMgmtBase']/method[@name='setTimeToSleepAfterPowerOff' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setTimeToSleepAfterPowerOff", "(J)V", "GetSetTimeToSleepAfterPowerOff_JHandler")]
		public virtual unsafe void SetTimeToSleepAfterPowerOff (long timeToSleepAfterPowerOff)
		{
			// Resolved once against class_ref.
			if (id_setTimeToSleepAfterPowerOff_J == IntPtr.Zero)
				id_setTimeToSleepAfterPowerOff_J = JNIEnv.GetMethodID (class_ref, "setTimeToSleepAfterPowerOff", "(J)V");
			// One stack slot holds the 64-bit value.
			JValue* __args = stackalloc JValue [1];
			// new JValue(long) stores the value as a jlong. Any long, including a negative one,
			// reaches Java unchanged, because this code does not check it.
			__args [0] = new JValue (timeToSleepAfterPowerOff);
			// Virtual for the exact type, nonvirtual on ThresholdClass for subclasses.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTimeToSleepAfterPowerOff_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimeToSleepAfterPowerOff", "(J)V"), __args);
		}

		/// <summary>
		/// Delegate cache for setTimeToSleepAfterPowerOn, the counterpart of the power-off setter,
		/// with the same "(J)V" shape.
		/// </summary>
		static Delegate cb_setTimeToSleepAfterPowerOn_J;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of SetTimeToSleepAfterPowerOn.
		/// </summary>
		static Delegate GetSetTimeToSleepAfterPowerOn_JHandler ()
		{
			// Built once on first request.
			if (cb_setTimeToSleepAfterPowerOn_J == null)
				cb_setTimeToSleepAfterPowerOn_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetTimeToSleepAfterPowerOn_J);
			return cb_setTimeToSleepAfterPowerOn_J;
		}

		/// <summary>
		/// Java-to-managed entry. The long arrives by value.
		/// </summary>
		static void n_SetTimeToSleepAfterPowerOn_J (IntPtr jnienv, IntPtr native__this, long timeToSleepAfterPowerOn)
		{
			global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the value unchanged to the virtual setter.
			__this.SetTimeToSleepAfterPowerOn (timeToSleepAfterPowerOn);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setTimeToSleepAfterPowerOn.
		/// </summary>
		static IntPtr id_setTimeToSleepAfterPowerOn_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='PowerMgmtBase']/method[@name='setTimeToSleepAfterPowerOn' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setTimeToSleepAfterPowerOn", "(J)V", "GetSetTimeToSleepAfterPowerOn_JHandler")]
		public virtual unsafe void SetTimeToSleepAfterPowerOn (long timeToSleepAfterPowerOn)
		{
			// Resolved once, on the first call.
			if (id_setTimeToSleepAfterPowerOn_J == IntPtr.Zero)
				id_setTimeToSleepAfterPowerOn_J = JNIEnv.GetMethodID (class_ref, "setTimeToSleepAfterPowerOn", "(J)V");
			// One stack slot for the jlong argument.
			JValue* __args = stackalloc JValue [1];
			// No range check is made here; the value goes to Java as given.
			__args [0] = new JValue (timeToSleepAfterPowerOn);
			// A subclass's base call is pinned to ThresholdClass and runs Java's own setter.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTimeToSleepAfterPowerOn_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimeToSleepAfterPowerOn", "(J)V"), __args);
		}

		/// <summary>
		/// Delegate cache for getPower. GetPower is abstract in this class, so this callback is how
		/// Java reaches a subclass's implementation.
		/// </summary>
		static Delegate cb_getPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of the abstract GetPower.
		/// </summary>
		static Delegate GetGetPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Handler ()
		{
			// Six IntPtr inputs, the JNI environment, the receiver and four references, with a
			// bool result.
			if (cb_getPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ == null)
				cb_getPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GetPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_);
			return cb_getPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_;
		}

		/// <summary>
		/// The parameters keep the names p0 to p3. They arrive as peripheral types, manufacturers,
		/// models and interfaces, as the wrapping below shows.
		/// </summary>
		static bool n_GetPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// Maps the receiver back to its managed peer, which is a concrete subclass because
			// this class is abstract.
			global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 to p3 are wrapped with DoNotTransfer, because each reference stays owned by the
			// JNI frame.
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes p0 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers p1 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels p2 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces p3 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the subclass's GetPower. Its bool becomes the jboolean returned to
			// Java.
			return __this.GetPower (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='PowerMgmtBase']/method[@name='getPower' and count(parameter)=4 and parameter[1][@type='fr.ralsadex.sdk.powermgmt.PowerMgmt.PeripheralTypes'] and parameter[2][@type='fr.ralsadex.sdk.powermgmt.PowerMgmt.Manufacturers'] and parameter[3][@type='fr.ralsadex.sdk.powermgmt.PowerMgmt.Models'] and parameter[4][@type='fr.ralsadex.sdk.powermgmt.PowerMgmt.Interfaces']]"
		[Register ("getPower", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;)Z", "GetGetPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Handler")]
		public abstract bool GetPower (global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes p0, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers p1, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels p2, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces p3);

		/// <summary>
		/// Delegate cache for the abstract setPower, which takes four references and a trailing
		/// boolean.
		/// </summary>
		static Delegate cb_setPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of the abstract SetPower.
		/// </summary>
		static Delegate GetSetPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ZHandler ()
		{
			// Seven inputs in the Action: JNI environment, receiver, four references, then the
			// bool.
			if (cb_setPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z == null)
				cb_setPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z);
			return cb_setPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setPower. p4 is the trailing boolean and passes through
		/// unchanged.
		/// </summary>
		static void n_SetPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, bool p4)
		{
			// Recovers the managed subclass instance that implements SetPower.
			global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Api.PowerMgmtBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The four reference arguments are wrapped in descriptor order, without taking
			// ownership.
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes p0 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers p1 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels p2 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces p3 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Calls the subclass's SetPower, since there is no implementation in this class to
			// fall back on.
			__this.SetPower (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/class[@name='PowerMgmtBase']/method[@name='setPower' and count(parameter)=5 and parameter[1][@type='fr.ralsadex.sdk.powermgmt.PowerMgmt.PeripheralTypes'] and parameter[2][@type='fr.ralsadex.sdk.powermgmt.PowerMgmt.Manufacturers'] and parameter[3][@type='fr.ralsadex.sdk.powermgmt.PowerMgmt.Models'] and parameter[4][@type='fr.ralsadex.sdk.powermgmt.PowerMgmt.Interfaces'] and parameter[5][@type='boolean']]"
		[Register ("setPower", "(Lfr/ralsadex/sdk/powermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Models;Lfr/ralsadex/sdk/powermgmt/PowerMgmt$Interfaces;Z)V", "GetSetPower_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Models_Lfr_ralsadex_sdk_powermgmt_PowerMgmt_Interfaces_ZHandler")]
		public abstract void SetPower (global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtPeripheralTypes p0, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtManufacturers p1, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtModels p2, global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmtInterfaces p3, bool p4);
	}
}
