using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Power.Impl.Cone {
	/// <summary>
	/// <para> <c>Cone</c> Device name definitions </para>
	/// </summary>
	/// <remarks>
	///           <para> <c>Cone</c> Device name definitions </para>
	///       
	/// 
	///       <para>File 'Defines.java' (fr/ralsadex/sdk/power/impl/cone/Defines.java)
	///       </para>
	/// </remarks>
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/power/impl/cone/Defines", DoNotGenerateAcw=true)]
	public sealed class Defines : global::Java.Lang.Object {
		/// <summary>
		/// This binding exposes no constants or methods for Defines. Only the class reference and
		/// the wrapping constructor that the runtime needs are present.
		/// </summary>
		internal static new nint java_class_handle;

		internal static new nint class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/sdk/power/impl/cone/Defines", ref java_class_handle);
			}
		}

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Defines); }
		}


		internal Defines (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
