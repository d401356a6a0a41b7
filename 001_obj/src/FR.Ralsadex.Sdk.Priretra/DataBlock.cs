using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Priretra {
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.priretra']/class[@name='DataBlock']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/priretra/DataBlock", DoNotGenerateAcw=true)]
	public class DataBlock : global::Java.Lang.Object {

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("fr/ralsadex/sdk/priretra/DataBlock", typeof (DataBlock));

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

		protected DataBlock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
