/*
 * Supplies the base Java object binding with this invoker's per-instance Java class handle and
 * managed type.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Priretra {
	partial class IOnDataReceivedListenerInvoker {
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnDataReceivedListenerInvoker); }
		}
	}
}
