/*
 * Wraps the Java PowerScheduler class for managed code; only class resolution and the handle
 * constructor are exposed, so no scheduling method can be called from here.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Power.Impl.Common
{
	/// <summary>
	/// <para>Utility class for power control of peripherals.</para>
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.power.impl.common']/class[@name='PowerScheduler']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/power/impl/common/PowerScheduler", DoNotGenerateAcw=true)]
	public sealed class PowerScheduler : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/power/impl/common/PowerScheduler", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PowerScheduler); }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java PowerScheduler; with no public constructor,
		/// instances only come from Java.
		/// </summary>
		internal PowerScheduler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
