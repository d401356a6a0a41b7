using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Utils.UI {

	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui']/class[@name='ProgressWheel']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/ui/ProgressWheel", DoNotGenerateAcw=true)]
	public partial class ProgressWheel : global::Android.Views.View {
		static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/utils/ui/ProgressWheel", typeof (ProgressWheel));

		internal static new IntPtr class_ref {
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

		protected ProgressWheel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
