/*
 * Forwards two float conversions, dp to pixels and back, to static Java methods over JNI, and lets
 * C# create instances of the Java class through its no-argument constructor. The conversion
 * arithmetic runs in Java. Here each argument is packed into a JniArgumentValue slot in signature
 * order, and the float result is returned unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Utils.Helpers
{
    [global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/helpers/TalsaliaMetrics", DoNotGenerateAcw=true)]
    public class TalsaliaMetrics : global::Java.Lang.Object {
        /// <summary>
        /// Caches the Java class reference and method IDs, looked up by the exact class path.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/utils/helpers/TalsaliaMetrics", typeof (TalsaliaMetrics));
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

        protected TalsaliaMetrics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe TalsaliaMetrics ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when the base constructor has already attached a
            // handle.
            if (Handle != IntPtr.Zero)
                return;

            // Start, SetHandle, then Finish: the peer is bound before the Java constructor runs,
            // and GetType() lets a managed subclass get its own Java type.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [global::Android.Runtime.Register ("convertDpToPixel", "(FLandroid/content/Context;)F", "")]
        public static unsafe float ConvertDpToPixel (float dp, global::Android.Content.Context context)
        {
            const string __id = "convertDpToPixel.(FLandroid/content/Context;)F";
            var __args = stackalloc JniArgumentValue [2];
            // Slot order must match "(FLandroid/content/Context;)F": the float comes first, then
            // the context.
            __args [0] = new JniArgumentValue (dp);
            // A null context reaches Java as null rather than failing here.
            __args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
            return __rm;
        }

        [global::Android.Runtime.Register ("convertPixelsToDp", "(FLandroid/content/Context;)F", "")]
        public static unsafe float ConvertPixelsToDp (float px, global::Android.Content.Context context)
        {
            const string __id = "convertPixelsToDp.(FLandroid/content/Context;)F";
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (px);
            __args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            // The marshalling is the same as in ConvertDpToPixel, and only the Java method name
            // differs.
            var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
            return __rm;
        }
    }
}
