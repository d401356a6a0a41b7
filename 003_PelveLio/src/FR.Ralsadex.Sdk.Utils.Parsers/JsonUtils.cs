/*
 * Exposes one static Java method to C#. FillBundle hands a Bundle, a name and a JsonReader to the
 * Java fillBundle method over JNI, then wraps the Java result object it returns as a managed peer.
 * The class keeps no managed state beyond the shared peer-member table, which locates the Java
 * class and its method.
 */
using Android.OS;
using Android.Runtime;
using Android.Util;
using FR.Ralsadex.Sdk.Utils.Core;
using Java.Interop;
using Java.Lang;
using System;

namespace FR.Ralsadex.Sdk.Utils.Parsers {
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.utils.parsers']/class[@name='JsonUtils']"
	[Register ("fr/ralsadex/sdk/utils/parsers/JsonUtils", DoNotGenerateAcw = true)]
	public class JsonUtils : Java.Lang.Object {

		internal static new IntPtr class_ref {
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

		protected JsonUtils (IntPtr javaReference, JniHandleOwnership transfer) 
				: base (javaReference, transfer)
		{ }

		/// <summary>
		/// Peer-member table for the Java class; the class_ref and threshold properties and the
		/// static call below all resolve through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/utils/parsers/JsonUtils", typeof (JsonUtils));

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.parsers']/class[@name='JsonUtils']/method[@name='fillBundle' and count(parameter)=3 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.util.JsonReader']]"
		[Register ("fillBundle", "(Landroid/os/Bundle;Ljava/lang/String;Landroid/util/JsonReader;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
		public static unsafe FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT? FillBundle (Bundle data, string name, JsonReader reader)
		{
			// The name becomes a JNI local string reference, which the finally block frees even
			// when the Java call throws.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null Bundle or reader reaches Java as a null reference instead of failing
				// here.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue ((reader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reader).Handle);
				// The key joins the method name and its JNI signature, so changing the Java
				// parameters or return type requires updating this string.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fillBundle.(Landroid/os/Bundle;Ljava/lang/String;Landroid/util/JsonReader;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", __args);
				// TransferLocalRef gives the returned local reference to the wrapper; a null Java
				// result yields null.
				return global::Java.Lang.Object.GetObject<FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

	}
}
