/*
 * Wraps a Java object that implements the interface fr.ralsadex.sdk.powermgmt.api.Factory, so .NET
 * can use it as IFactory. The constructor checks the object's type and keeps a global reference to
 * its concrete Java class. Method IDs for build and withHolder are looked up on that class on
 * first use and cached per instance, and Dispose releases the class reference. The static handler
 * and n_ pairs work in the other direction, letting Java call build and withHolder on a managed
 * IFactory implementation.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Powermgmt.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/interface[@name='Factory']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/powermgmt/api/Factory", DoNotGenerateAcw=true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "Interface for Java Interface.")]
	internal class IFactoryInvoker : global::Java.Lang.Object, global::FR.Ralsadex.Sdk.Powermgmt.Api.IFactory {
		/// <summary>
		/// Global reference to the wrapped object's own class, not to the interface. Different
		/// instances can wrap different classes, so this field and the method IDs below are
		/// instance fields, not static.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class reference for the interface itself. Validate uses it to check instances.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("fr/ralsadex/sdk/powermgmt/api/Factory");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IFactoryInvoker); }
		}

		/// <summary>
		/// Returns the managed wrapper for handle through the runtime's object lookup.
		/// </summary>
		public static global::FR.Ralsadex.Sdk.Powermgmt.Api.IFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Api.IFactory> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle. If the object does not implement
		/// Factory, it throws InvalidCastException naming the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "fr.ralsadex.sdk.powermgmt.api.Factory"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes it, so a second Dispose does not delete it
		/// again. Only then does the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one held by
			// this wrapper, and the local one is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_build;
#pragma warning disable 0169
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Called by Java on a managed IFactory. It resolves the peer without taking ownership,
		/// calls Build, and returns a new local reference to the result.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Powermgmt.Api.IFactory __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Api.IFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.Build ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance because it is looked up on this instance's class_ref.
		/// </summary>
		IntPtr id_build;
		// Metadata.xml XPath interface method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/interface[@name='Factory']/method[@name='build' and count(parameter)=0]"
		public global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmt Build ()
		{
			if (id_build == IntPtr.Zero)
				id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lfr/ralsadex/sdk/powermgmt/PowerMgmt;");
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.IPowerMgmt> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_withHolder_Lfr_ralsadex_sdk_powermgmt_api_AttributeHolder_;
#pragma warning disable 0169
		static Delegate GetWithHolder_Lfr_ralsadex_sdk_powermgmt_api_AttributeHolder_Handler ()
		{
			if (cb_withHolder_Lfr_ralsadex_sdk_powermgmt_api_AttributeHolder_ == null)
				cb_withHolder_Lfr_ralsadex_sdk_powermgmt_api_AttributeHolder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithHolder_Lfr_ralsadex_sdk_powermgmt_api_AttributeHolder_);
			return cb_withHolder_Lfr_ralsadex_sdk_powermgmt_api_AttributeHolder_;
		}

		/// <summary>
		/// The argument is also wrapped with DoNotTransfer, because that reference belongs to the
		/// Java caller.
		/// </summary>
		static IntPtr n_WithHolder_Lfr_ralsadex_sdk_powermgmt_api_AttributeHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FR.Ralsadex.Sdk.Powermgmt.Api.IFactory __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Api.IFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Powermgmt.Api.AttributeHolder p0 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Api.AttributeHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithHolder (p0));
		}
#pragma warning restore 0169

		IntPtr id_withHolder_Lfr_ralsadex_sdk_powermgmt_api_AttributeHolder_;
		// Metadata.xml XPath interface method reference: path="/api/package[@name='fr.ralsadex.sdk.powermgmt.api']/interface[@name='Factory']/method[@name='withHolder' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.powermgmt.api.AttributeHolder']]"
		public unsafe global::FR.Ralsadex.Sdk.Powermgmt.Api.IFactory WithHolder (global::FR.Ralsadex.Sdk.Powermgmt.Api.AttributeHolder p0)
		{
			if (id_withHolder_Lfr_ralsadex_sdk_powermgmt_api_AttributeHolder_ == IntPtr.Zero)
				id_withHolder_Lfr_ralsadex_sdk_powermgmt_api_AttributeHolder_ = JNIEnv.GetMethodID (class_ref, "withHolder", "(Lfr/ralsadex/sdk/powermgmt/api/AttributeHolder;)Lfr/ralsadex/sdk/powermgmt/api/Factory;");
			// The single argument is passed as a JValue built from p0's handle. The Java method
			// returns a Factory, which is wrapped again as IFactory.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Powermgmt.Api.IFactory> (JNIEnv.CallObjectMethod (Handle, id_withHolder_Lfr_ralsadex_sdk_powermgmt_api_AttributeHolder_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
