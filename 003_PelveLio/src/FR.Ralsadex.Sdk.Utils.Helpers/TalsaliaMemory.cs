/*
 * Exposes static Java memory queries and a Java memory-info record to C# by forwarding each call
 * over JNI. Every static getter looks up its Java method through the shared _members cache using a
 * "name.signature" key, then returns the primitive result directly or wraps the returned object.
 * No value is computed or cached on the managed side. The nested TalsaliaMemInfo class has its own
 * peer cache and reads or writes its six long fields directly on the Java object at each access,
 * so they show that instance's current state.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Utils.Helpers
{
    [global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/helpers/TalsaliaMemory", DoNotGenerateAcw=true)]
    public class TalsaliaMemory : global::Java.Lang.Object {
        /// <summary>
        /// Caches the JNI class reference and the method and field IDs for the Java class. Every
        /// static member below resolves through it, so the class path string must match the Java
        /// class exactly or lookups fail at first use.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/utils/helpers/TalsaliaMemory", typeof (TalsaliaMemory));
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the runtime which Java class and managed type
        /// this binding covers, so it can tell an instance of this binding from one of a managed
        /// subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference. The transfer value decides whether this wrapper takes
        /// over that reference and later releases it.
        /// </summary>
        protected TalsaliaMemory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        public static unsafe long AvailableInternalMemorySize {
            [global::Android.Runtime.Register ("getAvailableInternalMemorySize", "()J", "GetGetAvailableInternalMemorySizeHandler")]
            get {
                // The key is the method name plus its JNI signature. "()J" means no arguments and
                // a long result, which must agree with InvokeInt64Method, the call that reads a
                // long.
                const string __id = "getAvailableInternalMemorySize.()J";
                // Passing null for the arguments is valid because the signature takes no
                // parameters.
                var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
                return __rm;
            }
        }

        [global::System.Obsolete ("deprecated")]
        public static unsafe global::FR.Ralsadex.Sdk.Utils.Helpers.TalsaliaMemory.TalsaliaMemInfo MemInfo {
            [global::Android.Runtime.Register ("getMemInfo", "()Lfr/ralsadex/sdk/utils/helpers/TalsaliaMemory$TalsaliaMemInfo;", "GetGetMemInfoHandler")]
            get {
                const string __id = "getMemInfo.()Lfr/ralsadex/sdk/utils/helpers/TalsaliaMemory$TalsaliaMemInfo;";
                // InvokeObjectMethod returns a local reference to the Java result.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // TransferLocalRef hands the local reference to the wrapper, so the wrapper
                // releases it instead of leaving it in the JNI local reference table.
                return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Helpers.TalsaliaMemory.TalsaliaMemInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public static unsafe long TotalInternalMemorySize {
            [global::Android.Runtime.Register ("getTotalInternalMemorySize", "()J", "GetGetTotalInternalMemorySizeHandler")]
            get {
                const string __id = "getTotalInternalMemorySize.()J";
                var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
                return __rm;
            }
        }

        [global::Android.Runtime.Register ("getAvailableMemory", "(Landroid/content/Context;)J", "")]
        public static unsafe long GetAvailableMemory (global::Android.Content.Context context)
        {
            const string __id = "getAvailableMemory.(Landroid/content/Context;)J";
            // The argument array is stack-allocated and lives only for this call, which is enough
            // because JNI reads the values during the call.
            var __args = stackalloc JniArgumentValue [1];
            // A null context is sent as IntPtr.Zero, which the Java method receives as null
            // instead of an exception being thrown here.
            __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
            return __rm;
        }

        [global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/helpers/TalsaliaMemory$TalsaliaMemInfo", DoNotGenerateAcw=true)]
        public class TalsaliaMemInfo : global::Java.Lang.Object {
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe TalsaliaMemInfo ()
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The base call starts with no handle. If one was already set during base
                // construction, a second Java instance is not created.
                if (Handle != IntPtr.Zero)
                    return;

                // StartCreateInstance builds the Java object for GetType(), so a managed subclass
                // gets its own Java type rather than the base one.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // FinishCreateInstance runs the Java no-argument constructor after SetHandle has
                // bound the peer, and these three calls must stay in this order.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            [global::Android.Runtime.Register ("memFree")]
            public  long MemFree {
                get {
                    // Each read is a live JNI field read keyed "memFree.J", where J means long.
                    // Two reads can differ if Java code changes the field between them.
                    return _members.InstanceFields.GetInt64Value ("memFree.J", this);
                }
                set {
                    // The setter writes straight into the Java object's field, so Java code sees
                    // the new value at once.
                    _members.InstanceFields.SetValue ("memFree.J", this, value);
                }
            }

            [global::Android.Runtime.Register ("memTotal")]
            public  long MemTotal {
                get {
                    // This uses the same live-read pattern as MemFree, and the field name in the
                    // key must match the Java field exactly.
                    return _members.InstanceFields.GetInt64Value ("memTotal.J", this);
                }
                set {
                    _members.InstanceFields.SetValue ("memTotal.J", this, value);
                }
            }

            [global::Android.Runtime.Register ("memUsed")]
            public  long MemUsed {
                get {
                    return _members.InstanceFields.GetInt64Value ("memUsed.J", this);
                }
                set {
                    _members.InstanceFields.SetValue ("memUsed.J", this, value);
                }
            }

            [global::Android.Runtime.Register ("ramFree")]
            public  long RamFree {
                get {
                    return _members.InstanceFields.GetInt64Value ("ramFree.J", this);
                }
                set {
                    _members.InstanceFields.SetValue ("ramFree.J", this, value);
                }
            }

            [global::Android.Runtime.Register ("ramTotal")]
            public  long RamTotal {
                get {
                    return _members.InstanceFields.GetInt64Value ("ramTotal.J", this);
                }
                set {
                    _members.InstanceFields.SetValue ("ramTotal.J", this, value);
                }
            }

            [global::Android.Runtime.Register ("ramUsed")]
            public  long RamUsed {
                get {
                    return _members.InstanceFields.GetInt64Value ("ramUsed.J", this);
                }
                set {
                    _members.InstanceFields.SetValue ("ramUsed.J", this, value);
                }
            }

            /// <summary>
            /// This is a separate peer cache for the nested Java class, which is named with '$'.
            /// Inside TalsaliaMemInfo it hides the outer _members, so field and constructor lookups
            /// resolve against the nested class.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/utils/helpers/TalsaliaMemory$TalsaliaMemInfo", typeof (TalsaliaMemInfo));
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

            protected TalsaliaMemInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        }
    }
}
