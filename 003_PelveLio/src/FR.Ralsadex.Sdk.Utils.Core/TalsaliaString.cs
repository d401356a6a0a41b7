/*
 * Forwards a set of static string helpers to the Java class registered as
 * fr/ralsadex/sdk/utils/core/TalsaliaString through JNI. Each wrapper turns its .NET arguments
 * into JNI local references or primitive values, packs them into a stack-allocated argument block,
 * and invokes the Java static method through the shared _members cache using a "name.signature"
 * key. It then converts the result back to a .NET value. The wrappers delete the local references
 * they created in a finally block, and they copy managed arrays back after the call. An instance
 * is built by the default constructor in three ordered steps: create, attach the handle, finish.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Utils.Core
{
    [Register("fr/ralsadex/sdk/utils/core/TalsaliaString", DoNotGenerateAcw = true)]
    public class TalsaliaString : Java.Lang.Object
    {
        /// <summary>
        /// Shared, per-class cache of the Java type and its method lookups. Every wrapper below
        /// resolves its Java method through this object, so the JNI class name here must match the
        /// Register attribute.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("fr/ralsadex/sdk/utils/core/TalsaliaString", typeof(TalsaliaString));

        /// <summary>
        /// Raw JNI handle of the Java class, read through the cached peer type rather than looked
        /// up again on each access.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Together with ThresholdType, tells the binding runtime which Java class and managed type
        /// this wrapper layer stands for.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap an already existing Java object; transfer states whether
        /// this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected TalsaliaString(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe TalsaliaString() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer is already attached, so the constructor returns
            // rather than creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;
            // The order matters. StartCreateInstance produces the Java object, SetHandle binds it
            // to this wrapper and takes over the local reference, and FinishCreateInstance
            // completes construction once the wrapper holds the handle.
            JniObjectReference created = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("arrayToString", "([Ljava/lang/Object;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string ArrayToString(Java.Lang.Object[] array, string sep)
        {
            // Copies the managed elements into a new Java array held as a local reference. The
            // finally block releases it only when array is non-null.
            IntPtr nativeArray = JNIEnv.NewArray<Java.Lang.Object>(array);
            IntPtr nativeSep = JNIEnv.NewString(sep);
            try
            {
                // One slot per Java parameter, in the same order as the JNI signature. A mismatch
                // in count or order would pass wrong values to the Java method.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeArray);
                args[1] = new JniArgumentValue(nativeSep);
                // The key is the Java method name, a dot, and its exact JNI signature. If it
                // differs from the Java declaration, the lookup fails at run time instead of at
                // compile time.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("arrayToString.([Ljava/lang/Object;Ljava/lang/String;)Ljava/lang/String;", args);
                // TransferLocalRef lets the conversion release the returned local reference after
                // producing the .NET string.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (array != null)
                {
                    // Writes the Java array's elements back into the managed array, so changes
                    // made on the Java side appear to the caller. Only then is the local reference
                    // deleted.
                    JNIEnv.CopyArray<Java.Lang.Object>(nativeArray, array);
                    JNIEnv.DeleteLocalRef(nativeArray);
                }
                // The separator reference is deleted whether the call succeeds or throws.
                JNIEnv.DeleteLocalRef(nativeSep);
            }
        }

        [Register("concatString", "([Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string ConcatString(string[] @in, int fromIndex, string sep)
        {
            // Same marshalling as ArrayToString, but for a string array.
            IntPtr nativeArray = JNIEnv.NewArray(@in);
            IntPtr nativeSep = JNIEnv.NewString(sep);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeArray);
                // fromIndex is passed through as a Java int with no range check on the managed
                // side. Any bounds handling is up to the Java method.
                args[1] = new JniArgumentValue(fromIndex);
                args[2] = new JniArgumentValue(nativeSep);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("concatString.([Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;", args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (@in != null)
                {
                    // Copy-back keeps the managed array in step with the Java array before its
                    // local reference is dropped.
                    JNIEnv.CopyArray(nativeArray, @in);
                    JNIEnv.DeleteLocalRef(nativeArray);
                }
                JNIEnv.DeleteLocalRef(nativeSep);
            }
        }

        /// <summary>
        /// Overload without a start index. It otherwise marshals exactly like the three-argument
        /// array form.
        /// </summary>
        [Register("concatString", "([Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string ConcatString(string[] @in, string sep)
        {
            IntPtr nativeArray = JNIEnv.NewArray(@in);
            IntPtr nativeSep = JNIEnv.NewString(sep);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeArray);
                args[1] = new JniArgumentValue(nativeSep);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("concatString.([Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (@in != null)
                {
                    JNIEnv.CopyArray(nativeArray, @in);
                    JNIEnv.DeleteLocalRef(nativeArray);
                }
                JNIEnv.DeleteLocalRef(nativeSep);
            }
        }

        [Register("concatString", "(Ljava/util/Collection;ILjava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string ConcatString(ICollection<string> @in, int fromIndex, string sep)
        {
            // Builds a Java collection local reference from the managed collection. Unlike the
            // array overloads, nothing is copied back afterwards, so Java-side changes to it do
            // not reach @in.
            IntPtr nativeCollection = JavaCollection<string>.ToLocalJniHandle(@in);
            IntPtr nativeSep = JNIEnv.NewString(sep);
            try
            {
                // Three slots here: the collection, the start index, and the separator, in
                // signature order.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeCollection);
                args[1] = new JniArgumentValue(fromIndex);
                args[2] = new JniArgumentValue(nativeSep);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("concatString.(Ljava/util/Collection;ILjava/lang/String;)Ljava/lang/String;", args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both references are deleted unconditionally, with no null guard as in the array
                // overloads.
                JNIEnv.DeleteLocalRef(nativeCollection);
                JNIEnv.DeleteLocalRef(nativeSep);
            }
        }

        [Register("concatString", "(Ljava/util/List;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string ConcatString(IList<string> @in, string sep)
        {
            // Converts the managed list into a Java list local reference for the java/util/List
            // overload. As with the collection form, there is no copy-back.
            IntPtr nativeList = JavaList<string>.ToLocalJniHandle(@in);
            IntPtr nativeSep = JNIEnv.NewString(sep);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeList);
                args[1] = new JniArgumentValue(nativeSep);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("concatString.(Ljava/util/List;Ljava/lang/String;)Ljava/lang/String;", args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeList);
                JNIEnv.DeleteLocalRef(nativeSep);
            }
        }

        [Register("formatDouble", "(DILjava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string FormatDouble(double i, int num, string sep)
        {
            IntPtr nativeSep = JNIEnv.NewString(sep);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                // The double and int are passed as JNI primitives, so only the separator needs a
                // local reference and cleanup.
                args[0] = new JniArgumentValue(i);
                args[1] = new JniArgumentValue(num);
                args[2] = new JniArgumentValue(nativeSep);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("formatDouble.(DILjava/lang/String;)Ljava/lang/String;", args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeSep);
            }
        }

        [Register("generateRandomString", "(I)Ljava/lang/String;", "")]
        public static unsafe string GenerateRandomString(int len)
        {
            // The only argument is a primitive, so nothing has to be released and no try/finally
            // is needed.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(len);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("generateRandomString.(I)Ljava/lang/String;", args);
            // The returned string's local reference is released by the TransferLocalRef
            // conversion, as in the other wrappers.
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("getNChar", "(Ljava/lang/String;I)Ljava/lang/String;", "")]
        public static unsafe string GetNChar(string car, int n)
        {
            IntPtr nativeCar = JNIEnv.NewString(car);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeCar);
                // n goes through as a plain Java int alongside the string reference.
                args[1] = new JniArgumentValue(n);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getNChar.(Ljava/lang/String;I)Ljava/lang/String;", args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeCar);
            }
        }

        [Register("getNIndexOf", "(Ljava/lang/String;II)I", "")]
        public static unsafe int GetNIndexOf(string s, int car, int n)
        {
            IntPtr nativeS = JNIEnv.NewString(s);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeS);
                args[1] = new JniArgumentValue(car);
                args[2] = new JniArgumentValue(n);
                // The int result comes back directly as a primitive, so there is no returned
                // reference to convert or release.
                return _members.StaticMethods.InvokeInt32Method("getNIndexOf.(Ljava/lang/String;II)I", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeS);
            }
        }

        [Register("hexToAscii", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string HexToAscii(string hexString)
        {
            IntPtr nativeHex = JNIEnv.NewString(hexString);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeHex);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("hexToAscii.(Ljava/lang/String;)Ljava/lang/String;", args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeHex);
            }
        }

        [Register("isBdAddr", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool IsBdAddr(string s)
        {
            IntPtr nativeS = JNIEnv.NewString(s);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeS);
                // The boolean result is returned directly. Only the input string's local reference
                // needs cleanup.
                return _members.StaticMethods.InvokeBooleanMethod("isBdAddr.(Ljava/lang/String;)Z", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeS);
            }
        }

        [Register("isStringInArray", "([Ljava/lang/String;Ljava/lang/String;)Z", "")]
        public static unsafe bool IsStringInArray(string[] array, string s)
        {
            // The array and the searched string both become local references. The array follows
            // the same conditional copy-back and delete rule as the other array wrappers.
            IntPtr nativeArray = JNIEnv.NewArray(array);
            IntPtr nativeS = JNIEnv.NewString(s);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeArray);
                args[1] = new JniArgumentValue(nativeS);
                return _members.StaticMethods.InvokeBooleanMethod("isStringInArray.([Ljava/lang/String;Ljava/lang/String;)Z", args);
            }
            finally
            {
                if (array != null)
                {
                    // Copy-back happens here even though the call only returns a boolean. The
                    // managed array therefore reflects the Java array's contents after the call.
                    JNIEnv.CopyArray(nativeArray, array);
                    JNIEnv.DeleteLocalRef(nativeArray);
                }
                JNIEnv.DeleteLocalRef(nativeS);
            }
        }

        [Register("isStringInList", "(Ljava/util/List;Ljava/lang/String;)Z", "")]
        public static unsafe bool IsStringInList(IList<string> list, string val)
        {
            // The list is converted to a Java list reference. It is released unconditionally in
            // the finally block and not copied back.
            IntPtr nativeList = JavaList<string>.ToLocalJniHandle(list);
            IntPtr nativeVal = JNIEnv.NewString(val);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeList);
                args[1] = new JniArgumentValue(nativeVal);
                return _members.StaticMethods.InvokeBooleanMethod("isStringInList.(Ljava/util/List;Ljava/lang/String;)Z", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeList);
                JNIEnv.DeleteLocalRef(nativeVal);
            }
        }

        [Register("removeCharInString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string RemoveCharInString(string input, string car)
        {
            IntPtr nativeInput = JNIEnv.NewString(input);
            // Both string arguments become separate local references, and both are deleted after
            // the call.
            IntPtr nativeCar = JNIEnv.NewString(car);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeInput);
                args[1] = new JniArgumentValue(nativeCar);
                // Returns the Java method's string result through the same key-and-convert pattern
                // as the other object-returning wrappers.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("removeCharInString.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeInput);
                JNIEnv.DeleteLocalRef(nativeCar);
            }
        }

        [Register("stringToMac", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string StringToMac(string s)
        {
            IntPtr nativeS = JNIEnv.NewString(s);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeS);
                // Single-string-in, string-out call. The same pattern appears in HexToAscii and
                // UnicodeStringToString.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("stringToMac.(Ljava/lang/String;)Ljava/lang/String;", args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeS);
            }
        }

        [Register("unicodeStringToString", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string UnicodeStringToString(string unicodeString)
        {
            IntPtr nativeUnicode = JNIEnv.NewString(unicodeString);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeUnicode);
                // The returned reference is converted and released by the TransferLocalRef
                // conversion. The input reference is deleted in the finally block below.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("unicodeStringToString.(Ljava/lang/String;)Ljava/lang/String;", args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeUnicode);
            }
        }
    }
}
