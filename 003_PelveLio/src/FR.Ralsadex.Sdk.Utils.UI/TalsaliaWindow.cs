/*
 * Gives C# access to two static Java helpers, keepScreenOn and setBrightness, each taking an
 * Activity and one primitive value, plus two float constants registered against the Java class's
 * fields. Calls pass straight through the shared _members table to the static Java methods. No
 * instance of this type is needed or created by them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Utils.UI {

	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui']/class[@name='TalsaliaWindow']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/ui/TalsaliaWindow", DoNotGenerateAcw=true)]
	public class TalsaliaWindow : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui']/class[@name='TalsaliaWindow']/field[@name='BRIGHTNESS_MAX']"
		[Register ("BRIGHTNESS_MAX")]
		public const float BrightnessMax = (float) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui']/class[@name='TalsaliaWindow']/field[@name='BRIGHTNESS_MIN']"
		[Register ("BRIGHTNESS_MIN")]
		public const float BrightnessMin = (float) 0;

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
		/// Lookup table for the Java class. The static methods resolve keepScreenOn and
		/// setBrightness through it by name and signature.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("fr/ralsadex/sdk/utils/ui/TalsaliaWindow", typeof (TalsaliaWindow));
		/// <summary>
		/// Wraps an existing Java instance; the type offers no public constructor.
		/// </summary>
		protected TalsaliaWindow (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui']/class[@name='TalsaliaWindow']/method[@name='keepScreenOn' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='boolean']]"
		[Register ("keepScreenOn", "(Landroid/app/Activity;Z)V", "")]
		public static unsafe void KeepScreenOn (global::Android.App.Activity a, bool b)
		{
			const string __id = "keepScreenOn.(Landroid/app/Activity;Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null Activity reaches Java as a null reference. A non-null Activity lends its
			// existing handle without creating a new reference.
			__args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
			// The bool is passed by value, so no local reference is created and the finally block
			// has nothing to release.
			__args [1] = new JniArgumentValue (b);
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui']/class[@name='TalsaliaWindow']/method[@name='setBrightness' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='float']]"
		[Register ("setBrightness", "(Landroid/app/Activity;F)V", "")]
		public static unsafe void SetBrightness (global::Android.App.Activity a, float val)
		{
			const string __id = "setBrightness.(Landroid/app/Activity;F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((a == null) ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
			// val is forwarded as given; this method does not compare it with BrightnessMin or
			// BrightnessMax.
			__args [1] = new JniArgumentValue (val);
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}
	}
}
