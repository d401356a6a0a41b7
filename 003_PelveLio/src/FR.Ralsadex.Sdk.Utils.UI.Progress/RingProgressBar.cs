/*
 * Lets managed code create and drive a Java view class,
 * fr/ralsadex/sdk/utils/ui/progress/RingProgressBar, through JNI. Each property accessor and
 * method packs its arguments into a stack-allocated JniArgumentValue array and calls the Java
 * method named by a "name.signature" string through the shared _members table. The n_ methods go
 * the other way: when Java calls a registered method on an instance of a managed subclass, the
 * cached handler delegate passes the call through Self to the virtual C# member, so an override
 * answers it. A listener interface, an invoker for listeners written in Java and an implementor
 * that raises ProgressEvent carry the Java callback back to C# handlers.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Utils.UI.Progress
{
    /// <summary>
    /// DoNotGenerateAcw = true means no Android callable wrapper is produced for this type, because
    /// the Java class it names already exists; only managed subclasses get their own wrapper class.
    /// </summary>
    [Register("fr/ralsadex/sdk/utils/ui/progress/RingProgressBar", DoNotGenerateAcw = true)]
    public class RingProgressBar : View
    {
        /// <summary>
        /// Managed copies of the Java constants STROKE and FILL; because they are const, the values
        /// 0 and 1 are compiled into every caller that uses them.
        /// </summary>
        [Register("STROKE")]
        public const int Stroke = 0;
        [Register("FILL")]
        public const int Fill = 1;

        /// <summary>
        /// Holds the Java class reference and the method-ID lookups for every "name.signature"
        /// string used below. A mistyped string is not caught at build time; it fails only when
        /// that member is first called and the lookup finds no method.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("fr/ralsadex/sdk/utils/ui/progress/RingProgressBar", typeof(RingProgressBar));

        /// <summary>
        /// One cached delegate per Java-callable method, created lazily by the matching
        /// Get...Handler so that each wrapper is built at most once and then reused.
        /// </summary>
        private static Delegate cb_getMax;
        private static Delegate cb_setMax_I;
        private static Delegate cb_getProgress;
        private static Delegate cb_setProgress_I;
        private static Delegate cb_getRingColor;
        private static Delegate cb_setRingColor_I;
        private static Delegate cb_getRingProgressColor;
        private static Delegate cb_setRingProgressColor_I;
        private static Delegate cb_getRingWidth;
        private static Delegate cb_setRingWidth_F;
        private static Delegate cb_getTextColor;
        private static Delegate cb_setTextColor_I;
        private static Delegate cb_getTextSize;
        private static Delegate cb_setTextSize_F;
        private static Delegate cb_dp2px_I;
        private static Delegate cb_setOnProgressListener_Lfr_ralsadex_sdk_utils_ui_progress_RingProgressBar_OnProgressListener_;

        /// <summary>
        /// Weak reference to the implementor that backs ProgressEvent, shared by add and remove so
        /// both reach the same listener object; being weak, this field alone does not keep the
        /// implementor alive.
        /// </summary>
        private WeakReference weak_implementor_SetOnProgressListener;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report this class's Java class and managed type, which
        /// Java.Lang.Object uses to tell this bound type apart from managed subclasses of it.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java instance that already exists; transfer says whether
        /// this peer takes ownership of the JNI reference it is given.
        /// </summary>
        protected RingProgressBar(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe RingProgressBar(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;)V";
            // The base call leaves Handle at zero. If it is already non-zero, a peer was attached
            // while the object was being created from the Java side, and building a second Java
            // object would orphan that one, so the constructor returns.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null context is sent to Java as a zero handle rather than failing here.
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            // Passing GetType() lets a managed subclass create an instance of its own Java wrapper
            // class instead of the base class. SetHandle runs before FinishCreateInstance so the
            // peer is registered before the Java constructor runs, because that constructor may
            // call registered methods that reach managed code through Self.
            JniObjectReference peer = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(peer.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }

        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe RingProgressBar(Context context, IAttributeSet attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            // IAttributeSet is an interface with no Handle member, so the object is cast to
            // Java.Lang.Object to reach its handle; an implementation that is not a
            // Java.Lang.Object throws InvalidCastException at this cast.
            args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : ((Java.Lang.Object)attrs).Handle);
            JniObjectReference peer = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(peer.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }

        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe RingProgressBar(Context context, IAttributeSet attrs, int defStyle) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : ((Java.Lang.Object)attrs).Handle);
            // defStyle is passed through unchanged as a Java int.
            args[2] = new JniArgumentValue(defStyle);
            JniObjectReference peer = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(peer.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }

        private static RingProgressBar Self(IntPtr jnienv, IntPtr nativeThis)
        {
            // Maps the JNI "this" pointer of an incoming call to its managed peer; DoNotTransfer
            // because the reference belongs to the JNI call, not to the peer.
            return Java.Lang.Object.GetObject<RingProgressBar>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
        }

        // Max

        private static Delegate GetGetMaxHandler()
        {
            // The third string in each Register attribute names a handler like this one. The
            // runtime calls it when it registers native methods for a managed subclass, and
            // JNINativeWrapper.CreateDelegate wraps n_GetMax so exceptions are dealt with at the
            // JNI boundary rather than crossing into Java.
            return cb_getMax ?? (cb_getMax = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetMax)));
        }

        private static int n_GetMax(IntPtr jnienv, IntPtr nativeThis)
        {
            // Max is virtual, so a subclass that overrides it answers Java's getMax calls with its
            // own value.
            return Self(jnienv, nativeThis).Max;
        }

        private static Delegate GetSetMax_IHandler()
        {
            return cb_setMax_I ?? (cb_setMax_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetMax_I)));
        }

        private static void n_SetMax_I(IntPtr jnienv, IntPtr nativeThis, int max)
        {
            Self(jnienv, nativeThis).Max = max;
        }

        public virtual unsafe int Max
        {
            [Register("getMax", "()I", "GetGetMaxHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getMax.()I", this, null); }
            [Register("setMax", "(I)V", "GetSetMax_IHandler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                // Any check on the value is made on the Java side; nothing in the managed setter
                // limits it.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setMax.(I)V", this, args);
            }
        }

        // Progress

        private static Delegate GetGetProgressHandler()
        {
            return cb_getProgress ?? (cb_getProgress = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetProgress)));
        }

        private static int n_GetProgress(IntPtr jnienv, IntPtr nativeThis)
        {
            // Same route as n_GetMax: Java's getProgress on a managed subclass reaches the virtual
            // Progress property.
            return Self(jnienv, nativeThis).Progress;
        }

        private static Delegate GetSetProgress_IHandler()
        {
            return cb_setProgress_I ?? (cb_setProgress_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetProgress_I)));
        }

        private static void n_SetProgress_I(IntPtr jnienv, IntPtr nativeThis, int progress)
        {
            Self(jnienv, nativeThis).Progress = progress;
        }

        /// <summary>
        /// Progress and Max are passed as plain Java ints; how one is bounded by the other is not
        /// decided in this managed code.
        /// </summary>
        public virtual unsafe int Progress
        {
            [Register("getProgress", "()I", "GetGetProgressHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getProgress.()I", this, null); }
            [Register("setProgress", "(I)V", "GetSetProgress_IHandler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setProgress.(I)V", this, args);
            }
        }

        // RingColor

        private static Delegate GetGetRingColorHandler()
        {
            return cb_getRingColor ?? (cb_getRingColor = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetRingColor)));
        }

        private static int n_GetRingColor(IntPtr jnienv, IntPtr nativeThis)
        {
            return Self(jnienv, nativeThis).RingColor;
        }

        private static Delegate GetSetRingColor_IHandler()
        {
            return cb_setRingColor_I ?? (cb_setRingColor_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetRingColor_I)));
        }

        private static void n_SetRingColor_I(IntPtr jnienv, IntPtr nativeThis, int ringColor)
        {
            Self(jnienv, nativeThis).RingColor = ringColor;
        }

        /// <summary>
        /// Colors cross JNI as raw ints, so any packed color value is passed through bit for bit,
        /// with no conversion to Android.Graphics.Color.
        /// </summary>
        public virtual unsafe int RingColor
        {
            [Register("getRingColor", "()I", "GetGetRingColorHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getRingColor.()I", this, null); }
            [Register("setRingColor", "(I)V", "GetSetRingColor_IHandler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setRingColor.(I)V", this, args);
            }
        }

        // RingProgressColor

        private static Delegate GetGetRingProgressColorHandler()
        {
            return cb_getRingProgressColor ?? (cb_getRingProgressColor = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetRingProgressColor)));
        }

        private static int n_GetRingProgressColor(IntPtr jnienv, IntPtr nativeThis)
        {
            return Self(jnienv, nativeThis).RingProgressColor;
        }

        private static Delegate GetSetRingProgressColor_IHandler()
        {
            return cb_setRingProgressColor_I ?? (cb_setRingProgressColor_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetRingProgressColor_I)));
        }

        private static void n_SetRingProgressColor_I(IntPtr jnienv, IntPtr nativeThis, int ringProgressColor)
        {
            Self(jnienv, nativeThis).RingProgressColor = ringProgressColor;
        }

        public virtual unsafe int RingProgressColor
        {
            // Same pattern as RingColor, for the color of the progress part of the ring.
            [Register("getRingProgressColor", "()I", "GetGetRingProgressColorHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getRingProgressColor.()I", this, null); }
            [Register("setRingProgressColor", "(I)V", "GetSetRingProgressColor_IHandler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setRingProgressColor.(I)V", this, args);
            }
        }

        // RingWidth

        private static Delegate GetGetRingWidthHandler()
        {
            // Java float maps to C# float, so this handler uses Func returning float, and the
            // property uses InvokeVirtualSingleMethod with the "()F" signature.
            return cb_getRingWidth ?? (cb_getRingWidth = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, float>(n_GetRingWidth)));
        }

        private static float n_GetRingWidth(IntPtr jnienv, IntPtr nativeThis)
        {
            return Self(jnienv, nativeThis).RingWidth;
        }

        private static Delegate GetSetRingWidth_FHandler()
        {
            return cb_setRingWidth_F ?? (cb_setRingWidth_F = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, float>(n_SetRingWidth_F)));
        }

        private static void n_SetRingWidth_F(IntPtr jnienv, IntPtr nativeThis, float ringWidth)
        {
            Self(jnienv, nativeThis).RingWidth = ringWidth;
        }

        public virtual unsafe float RingWidth
        {
            // Getter and setter signatures must match the Java ones exactly ("()F" and "(F)V"), or
            // the method lookup fails on first use.
            [Register("getRingWidth", "()F", "GetGetRingWidthHandler")]
            get { return _members.InstanceMethods.InvokeVirtualSingleMethod("getRingWidth.()F", this, null); }
            [Register("setRingWidth", "(F)V", "GetSetRingWidth_FHandler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setRingWidth.(F)V", this, args);
            }
        }

        // TextColor

        private static Delegate GetGetTextColorHandler()
        {
            // Same int-color pattern as RingColor, for the text color.
            return cb_getTextColor ?? (cb_getTextColor = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetTextColor)));
        }

        private static int n_GetTextColor(IntPtr jnienv, IntPtr nativeThis)
        {
            return Self(jnienv, nativeThis).TextColor;
        }

        private static Delegate GetSetTextColor_IHandler()
        {
            return cb_setTextColor_I ?? (cb_setTextColor_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetTextColor_I)));
        }

        private static void n_SetTextColor_I(IntPtr jnienv, IntPtr nativeThis, int textColor)
        {
            Self(jnienv, nativeThis).TextColor = textColor;
        }

        public virtual unsafe int TextColor
        {
            [Register("getTextColor", "()I", "GetGetTextColorHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getTextColor.()I", this, null); }
            [Register("setTextColor", "(I)V", "GetSetTextColor_IHandler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setTextColor.(I)V", this, args);
            }
        }

        // TextSize

        private static Delegate GetGetTextSizeHandler()
        {
            return cb_getTextSize ?? (cb_getTextSize = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, float>(n_GetTextSize)));
        }

        private static float n_GetTextSize(IntPtr jnienv, IntPtr nativeThis)
        {
            return Self(jnienv, nativeThis).TextSize;
        }

        private static Delegate GetSetTextSize_FHandler()
        {
            return cb_setTextSize_F ?? (cb_setTextSize_F = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, float>(n_SetTextSize_F)));
        }

        private static void n_SetTextSize_F(IntPtr jnienv, IntPtr nativeThis, float textSize)
        {
            Self(jnienv, nativeThis).TextSize = textSize;
        }

        public virtual unsafe float TextSize
        {
            // Like RingWidth, a float round trip through the "()F" and "(F)V" signatures.
            [Register("getTextSize", "()F", "GetGetTextSizeHandler")]
            get { return _members.InstanceMethods.InvokeVirtualSingleMethod("getTextSize.()F", this, null); }
            [Register("setTextSize", "(F)V", "GetSetTextSize_FHandler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setTextSize.(F)V", this, args);
            }
        }

        // Dp2px

        private static Delegate GetDp2px_IHandler()
        {
            // Dp2px takes an argument, so it is bound as a method and its handler delegate is Func
            // with an int parameter and an int result.
            return cb_dp2px_I ?? (cb_dp2px_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int>(n_Dp2px_I)));
        }

        private static int n_Dp2px_I(IntPtr jnienv, IntPtr nativeThis, int dp)
        {
            return Self(jnienv, nativeThis).Dp2px(dp);
        }

        [Register("dp2px", "(I)I", "GetDp2px_IHandler")]
        public virtual unsafe int Dp2px(int dp)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(dp);
            // Returns the Java method's int result unchanged; nothing is computed in managed code.
            return _members.InstanceMethods.InvokeVirtualInt32Method("dp2px.(I)I", this, args);
        }

        // OnProgressListener

        private static Delegate GetSetOnProgressListener_Lfr_ralsadex_sdk_utils_ui_progress_RingProgressBar_OnProgressListener_Handler()
        {
            // An explicit null check doing the same job as the ?? form used by the other handlers:
            // the delegate is created once and then reused.
            if (cb_setOnProgressListener_Lfr_ralsadex_sdk_utils_ui_progress_RingProgressBar_OnProgressListener_ == null)
            {
                cb_setOnProgressListener_Lfr_ralsadex_sdk_utils_ui_progress_RingProgressBar_OnProgressListener_ =
                    JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetOnProgressListener_Lfr_ralsadex_sdk_utils_ui_progress_RingProgressBar_OnProgressListener_));
            }
            return cb_setOnProgressListener_Lfr_ralsadex_sdk_utils_ui_progress_RingProgressBar_OnProgressListener_;
        }

        private static void n_SetOnProgressListener_Lfr_ralsadex_sdk_utils_ui_progress_RingProgressBar_OnProgressListener_(IntPtr jnienv, IntPtr nativeThis, IntPtr nativeListener)
        {
            RingProgressBar self = Self(jnienv, nativeThis);
            // GetObject returns the managed implementor when the handle belongs to one; for a
            // listener written in Java it builds an IOnProgressListenerInvoker, the type named in
            // the interface's Register attribute.
            IOnProgressListener listener = Java.Lang.Object.GetObject<IOnProgressListener>(nativeListener, JniHandleOwnership.DoNotTransfer);
            self.SetOnProgressListener(listener);
        }

        [Register("setOnProgressListener", "(Lfr/ralsadex/sdk/utils/ui/progress/RingProgressBar$OnProgressListener;)V", "GetSetOnProgressListener_Lfr_ralsadex_sdk_utils_ui_progress_RingProgressBar_OnProgressListener_Handler")]
        public virtual unsafe void SetOnProgressListener(IOnProgressListener mOnProgressListener)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // The cast to Java.Lang.Object supplies the handle of the listener; a null listener is
            // sent as a zero handle.
            args[0] = new JniArgumentValue(mOnProgressListener == null ? IntPtr.Zero : ((Java.Lang.Object)mOnProgressListener).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setOnProgressListener.(Lfr/ralsadex/sdk/utils/ui/progress/RingProgressBar$OnProgressListener;)V", this, args);
        }

        public event EventHandler ProgressEvent
        {
            add
            {
                // EventHelper reuses the implementor held in
                // weak_implementor_SetOnProgressListener if it is still alive. Otherwise it
                // creates one with __CreateIOnProgressListenerImplementor and installs it with
                // SetOnProgressListener. The handler is then appended to that implementor's
                // Handler, so many C# handlers share one Java listener.
                EventHelper.AddEventHandler<IOnProgressListener, IOnProgressListenerImplementor>(
                    ref weak_implementor_SetOnProgressListener,
                    __CreateIOnProgressListenerImplementor,
                    SetOnProgressListener,
                    h => h.Handler += value);
            }
            remove
            {
                // After the handler is removed, __IsEmpty decides whether any handlers remain;
                // once the last is gone, the Java listener is cleared by passing null to
                // SetOnProgressListener.
                EventHelper.RemoveEventHandler<IOnProgressListener, IOnProgressListenerImplementor>(
                    ref weak_implementor_SetOnProgressListener,
                    IOnProgressListenerImplementor.__IsEmpty,
                    listener => SetOnProgressListener(null),
                    h => h.Handler -= value);
            }
        }

        private IOnProgressListenerImplementor __CreateIOnProgressListenerImplementor()
        {
            // Passes this view as the sender, so every ProgressEvent handler receives the
            // RingProgressBar that raised it.
            return new IOnProgressListenerImplementor(this);
        }

        [Register("fr/ralsadex/sdk/utils/ui/progress/RingProgressBar$OnProgressListener", "", "FR.Ralsadex.Sdk.Utils.UI.Progress.RingProgressBar/IOnProgressListenerInvoker")]
        public interface IOnProgressListener : IJavaObject, IDisposable
        {
            /// <summary>
            /// The connector string names the invoker's GetProgressToCompleteHandler and the
            /// PelveLio assembly, so managed classes implementing the interface can be called from
            /// Java.
            /// </summary>
            [Register("progressToComplete", "()V", "GetProgressToCompleteHandler:FR.Ralsadex.Sdk.Utils.UI.Progress.RingProgressBar/IOnProgressListenerInvoker, PelveLio")]
            void ProgressToComplete();
        }

        [Register("fr/ralsadex/sdk/utils/ui/progress/RingProgressBar$OnProgressListener", DoNotGenerateAcw = true)]
        internal class IOnProgressListenerInvoker : Java.Lang.Object, IOnProgressListener
        {
            internal static readonly JniPeerMembers _members = new JniPeerMembers("fr/ralsadex/sdk/utils/ui/progress/RingProgressBar$OnProgressListener", typeof(IOnProgressListenerInvoker));

            private static Delegate cb_progressToComplete;

            /// <summary>
            /// class_ref here is a global reference to the concrete class of the wrapped object,
            /// not the interface; id_progressToComplete caches the method ID looked up on that
            /// class.
            /// </summary>
            private IntPtr class_ref;
            private IntPtr id_progressToComplete;

            private static IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            public IOnProgressListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr localRef = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(localRef);
                JNIEnv.DeleteLocalRef(localRef);
            }

            public static IOnProgressListener GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<IOnProgressListener>(handle, transfer);
            }

            private static IntPtr Validate(IntPtr handle)
            {
                // Checks the object against the interface class. An object of another type raises
                // InvalidCastException naming the Java class it really has.
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                {
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "fr.ralsadex.sdk.utils.ui.progress.RingProgressBar.OnProgressListener"));
                }
                return handle;
            }

            protected override void Dispose(bool disposing)
            {
                // The global reference is deleted once and the field is set to zero, so calling
                // Dispose again does not delete it a second time.
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            private static Delegate GetProgressToCompleteHandler()
            {
                return cb_progressToComplete ?? (cb_progressToComplete = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_ProgressToComplete)));
            }

            private static void n_ProgressToComplete(IntPtr jnienv, IntPtr nativeThis)
            {
                // Used when Java calls progressToComplete on a managed class that implements the
                // interface: it finds the managed object and calls its ProgressToComplete.
                Java.Lang.Object.GetObject<IOnProgressListener>(jnienv, nativeThis, JniHandleOwnership.DoNotTransfer).ProgressToComplete();
            }

            public void ProgressToComplete()
            {
                // The method ID is looked up on the first call only and reused afterwards;
                // class_ref must still be valid, so calls after Dispose cannot look it up.
                if (id_progressToComplete == IntPtr.Zero)
                    id_progressToComplete = JNIEnv.GetMethodID(class_ref, "progressToComplete", "()V");
                JNIEnv.CallVoidMethod(Handle, id_progressToComplete);
            }
        }

        [Register("mono/fr/ralsadex/sdk/utils/ui/progress/RingProgressBar_OnProgressListenerImplementor")]
        internal sealed class IOnProgressListenerImplementor : Java.Lang.Object, IOnProgressListener
        {
            private const string JniClassName = "mono/fr/ralsadex/sdk/utils/ui/progress/RingProgressBar_OnProgressListenerImplementor";

            private readonly object sender;
            public EventHandler Handler;

            public IOnProgressListenerImplementor(object sender)
                : base(JNIEnv.StartCreateInstance(JniClassName, "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef)
            {
                JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
                this.sender = sender;
            }

            public void ProgressToComplete()
            {
                // Handler is copied to a local first, so a removal between the null check and the
                // call cannot leave a null delegate to invoke. With no handlers attached, the
                // callback does nothing.
                EventHandler handler = Handler;
                if (handler != null)
                    handler(sender, new EventArgs());
            }

            internal static bool __IsEmpty(IOnProgressListenerImplementor value)
            {
                // Removing the last handler with -= leaves the delegate null. For example, after
                // adding A and B and removing A, Handler is B and this returns false; after
                // removing B it is null, this returns true, and ProgressEvent's remove clears the
                // Java listener.
                return value.Handler == null;
            }
        }
    }
}
