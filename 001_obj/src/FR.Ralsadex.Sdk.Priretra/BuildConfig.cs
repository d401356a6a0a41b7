/*
 * Makes the Java class's build values (application ID, build type, debug flag, flavor, version
 * code and version name) available as C# const fields. Because they are const, their values are
 * compiled into each assembly that reads them and are not fetched from Java at run time. A change
 * here therefore reaches callers only after they are rebuilt. The rest is the usual peer plumbing
 * for wrapping or creating a Java instance.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace FR.Ralsadex.Sdk.Priretra {
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/priretra/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {



		/// <summary>
		/// Resolves this class's Java members at run time; the const fields never go through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/priretra/BuildConfig", typeof (BuildConfig));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Internal, and the class is sealed, so only this assembly can wrap an existing Java
		/// reference as a BuildConfig.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same steps as the Ascii constructor: return at once if a Java object is already
			// bound, otherwise create and bind one.
			if (Handle != IntPtr.Zero)
				return;

			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes over the local reference from StartCreateInstance and keeps it as this peer's
			// handle.
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		// The following are fields from: fr.ralsadex.sdk.priretra.BuildConfig

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[Register ("APPLICATION_ID")]
		public const string ApplicationId = (string) "fr.ralsadex.sdk.priretra";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[Register ("FLAVOR")]
		public const string Flavor = (string) "";

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const int VersionCode = (int) 20003;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = (string) "2.0.3";
	}
}
