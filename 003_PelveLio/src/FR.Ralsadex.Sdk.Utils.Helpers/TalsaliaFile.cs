/*
 * Exposes a Java helper class to .NET as a binding. It offers a set of string constants and static
 * methods, and each method packs its arguments into a JNI argument block, calls the matching
 * static Java method by name and signature, and converts the Java result back into a managed
 * value. Every call goes through the shared _members table, which identifies the Java class and
 * resolves methods from the name-and-signature strings. Managed strings, arrays, lists and streams
 * become JNI local references before a call and are released in finally blocks afterwards.
 * Returned references go to conversion helpers that take ownership of them. Apart from the
 * constructors and the peer accessors, all members are static.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Net;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using System.Collections;
using System.IO;
using Android.Content;
using FR.Ralsadex.Sdk.Utils.Core;

namespace FR.Ralsadex.Sdk.Utils.Helpers
{
    // Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']"
    [global::Android.Runtime.Register("fr/ralsadex/sdk/utils/helpers/TalsaliaFile", DoNotGenerateAcw = true)]
    public class TalsaliaFile : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/field[@name='EXTENSION_SEPARATOR']"
        [Register("EXTENSION_SEPARATOR")]
        public const string ExtensionSeparator = ".";

        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/field[@name='HIDDEN_PREFIX']"
        [Register("HIDDEN_PREFIX")]
        public const string HiddenPrefix = ".";

        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/field[@name='MIME_TYPE_APP']"
        [Register("MIME_TYPE_APP")]
        public const string MimeTypeApp = "application/*";

        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/field[@name='MIME_TYPE_AUDIO']"
        [Register("MIME_TYPE_AUDIO")]
        public const string MimeTypeAudio = "audio/*";

        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/field[@name='MIME_TYPE_IMAGE']"
        [Register("MIME_TYPE_IMAGE")]
        public const string MimeTypeImage = "image/*";

        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/field[@name='MIME_TYPE_TEXT']"
        [Register("MIME_TYPE_TEXT")]
        public const string MimeTypeText = "text/*";

        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/field[@name='MIME_TYPE_VIDEO']"
        [Register("MIME_TYPE_VIDEO")]
        public const string MimeTypeVideo = "video/*";

        // Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/field[@name='UNIX_SEPARATOR']"
        [Register("UNIX_SEPARATOR")]
        public const string UnixSeparator = "/";


        /// <summary>
        /// JNI handle of the Java class, read from the shared _members table. It is internal so
        /// other code in this assembly can pass the class handle to JNI calls.
        /// </summary>
        internal static IntPtr class_ref
        {
            // Reads through _members on every access instead of keeping its own copy, so it always
            // reports the same handle as ThresholdClass.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the class-wide _members table instead of a per-instance one, so instances and
        /// the static methods resolve Java members against the same class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports this binding's JNI class handle to the Java.Lang.Object base. It is the same
        /// handle that class_ref returns.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed type paired with the Java class in _members, which is TalsaliaFile
        /// itself, as passed when _members is built.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating a new one. The transfer value says
        /// whether this peer takes over the given reference. The runtime uses this form when it
        /// must wrap a Java reference of this class.
        /// </summary>
        protected TalsaliaFile(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/constructor[@name='TalsaliaFile' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe TalsaliaFile() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when this peer is being bound to a Java object that already
            // exists. Returning here avoids creating a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            // JNI signature of the Java no-argument constructor: ()V means no parameters and a
            // void return.
            const string __id = "()V";
            // Passes the runtime type instead of typeof(TalsaliaFile), so a managed subclass is
            // created as its own Java type. The null means there are no constructor arguments.
            Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
            // SetHandle takes over the local reference returned by the allocation, so the peer
            // owns the Java object. This must happen before FinishCreateInstance, so that the Java
            // constructor runs on an object already tied to this peer.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor with the same signature string used to start creation. A
            // mismatch between the two strings would name different constructors.
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Read-only static property backed by the Java method registered below. Each read makes a
        /// fresh JNI call and nothing is cached, so two reads can return different values if the
        /// Java result changes in between.
        /// </summary>
        public static unsafe bool IsExternalStorageReadable
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/method[@name='isExternalStorageReadable' and count(parameter)=0]"
            [Register("isExternalStorageReadable", "()Z", "GetIsExternalStorageReadableHandler")]
            get
            {
                // The id joins the method name and JNI signature with a dot. ()Z means no
                // parameters and a boolean result, which is why InvokeBooleanMethod is used and
                // null is passed as the argument block.
                const string __id = "isExternalStorageReadable.()Z";
                return _members.StaticMethods.InvokeBooleanMethod(__id, null);
            }
        }

        /// <summary>
        /// Same pattern as IsExternalStorageReadable but bound to a different Java method. Every
        /// read is a new call.
        /// </summary>
        public static unsafe bool IsExternalStorageWritable
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/method[@name='isExternalStorageWritable' and count(parameter)=0]"
            [Register("isExternalStorageWritable", "()Z", "GetIsExternalStorageWritableHandler")]
            get
            {
                // The id must match the Java name exactly. A typo in either part would fail only
                // when the property is read, not at compile time.
                const string __id = "isExternalStorageWritable.()Z";
                return _members.StaticMethods.InvokeBooleanMethod(__id, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/method[@name='clearDirectory' and count(parameter)=3 and parameter[1][@type='java.io.File'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
        [Register("clearDirectory", "(Ljava/io/File;ZZ)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
        public static unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT ClearDirectory(global::Java.IO.File dir, bool recursive, bool deleteSelf)
        {
            // The signature (Ljava/io/File;ZZ) lists a File followed by two booleans, and the
            // three stack slots below are filled in exactly that order. Swapping recursive and
            // deleteSelf would still compile but would change the meaning of the call.
            const string __id = "clearDirectory.(Ljava/io/File;ZZ)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;";
            // The argument block lives on the stack only for the duration of this call, which is
            // why the method is unsafe. Its length, 3 here, must equal the parameter count in the
            // signature.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
            // A null managed File is sent as a null Java reference (IntPtr.Zero) instead of
            // throwing here; the Java method decides what then happens. A non-null dir is only
            // borrowed through its existing Handle, so no cleanup is needed.
            __args[0] = new JniArgumentValue((dir == null) ? IntPtr.Zero : ((global::Java.Lang.Object)dir).Handle);
            // Booleans go into the block by value; a JniArgumentValue built from a bool fills the
            // slot the Z in the signature expects.
            __args[1] = new JniArgumentValue(recursive);
            __args[2] = new JniArgumentValue(deleteSelf);
            // The returned Java object is wrapped as a TalsaliaResult.RESULT. TransferLocalRef
            // hands the local reference to the wrapper, so nothing is left for this method to
            // release.
            global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT __result = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT>(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
            return __result;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/method[@name='combinePath' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
        [Register("combinePath", "([Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string CombinePath(params string[] paths)
        {
            // Copies the managed string array into a new Java String[] and keeps its local
            // reference in native_paths for the call and the cleanup below.
            IntPtr native_paths = global::Android.Runtime.JNIEnv.NewArray(paths);
            try
            {
                const string __id = "combinePath.([Ljava/lang/String;)Ljava/lang/String;";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // The whole array is one argument, matching the single [Ljava/lang/String;
                // parameter. Because of params, a call such as CombinePath("a", "b") still arrives
                // here as one two-element array.
                __args[0] = new JniArgumentValue(native_paths);
                global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // GetString converts the returned Java string into a managed string and frees its
                // local reference in the same step.
                return global::Android.Runtime.JNIEnv.GetString(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // With this null check, a null paths array skips both the copy-back and the
                // release.
                if (paths != null)
                {
                    // Copies the Java array back into paths before the reference is deleted, so
                    // any element the Java method replaced becomes visible to the caller. The
                    // delete must come after the copy, because the copy reads through
                    // native_paths.
                    global::Android.Runtime.JNIEnv.CopyArray(native_paths, paths);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_paths);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/method[@name='copyFile' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='android.net.Uri']]"
        [Register("copyFile", "(Landroid/net/Uri;Landroid/net/Uri;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
        public static unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT CopyFile(global::Android.Net.Uri src, global::Android.Net.Uri dest)
        {
            // Uri overload of copyFile. It differs from the File overload only in its JNI
            // signature, which is what selects the Java overload.
            const string __id = "copyFile.(Landroid/net/Uri;Landroid/net/Uri;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            // Each argument is converted on its own, so either can be sent as a null Java
            // reference. Calling CopyFile(null, null) from C# does not compile, because both
            // overloads accept two nulls.
            __args[0] = new JniArgumentValue((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object)src).Handle);
            __args[1] = new JniArgumentValue((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object)dest).Handle);
            // No argument references are created in this overload, so there is no finally block.
            // Only the result reference exists, and GetObject takes it.
            global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT __result = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT>(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
            return __result;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/method[@name='copyFile' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.io.File']]"
        [Register("copyFile", "(Ljava/io/File;Ljava/io/File;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
        public static unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT CopyFile(global::Java.IO.File src, global::Java.IO.File dest)
        {
            // File-based copyFile. Marshalling and result wrapping are the same as in the Uri
            // form, but the signature binds it to the Java overload that takes java.io.File.
            const string __id = "copyFile.(Ljava/io/File;Ljava/io/File;)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new JniArgumentValue((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object)src).Handle);
            __args[1] = new JniArgumentValue((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object)dest).Handle);
            global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT __result = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT>(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
            return __result;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/method[@name='createGetContentIntent' and count(parameter)=0]"
        [Register("createGetContentIntent", "()Landroid/content/Intent;", "")]
        public static unsafe global::Android.Content.Intent CreateGetContentIntent()
        {
            // Takes no arguments, so null is passed as the argument block. The returned Java
            // Intent is wrapped by GetObject, which takes over its local reference.
            const string __id = "createGetContentIntent.()Landroid/content/Intent;";
            global::Android.Content.Intent __result = global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef);
            return __result;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/method[@name='createGetLocalContentIntent' and count(parameter)=0]"
        [Register("createGetLocalContentIntent", "()Landroid/content/Intent;", "")]
        public static unsafe global::Android.Content.Intent CreateGetLocalContentIntent()
        {
            // Same shape as CreateGetContentIntent but bound to a separate Java method, so the two
            // can return differently configured Intents.
            const string __id = "createGetLocalContentIntent.()Landroid/content/Intent;";
            global::Android.Content.Intent __result = global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef);
            return __result;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/method[@name='createUriWithFile' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.lang.String']]"
        [Register("createUriWithFile", "(Ljava/io/File;Ljava/lang/String;)Landroid/net/Uri;", "")]
        public static unsafe global::Android.Net.Uri CreateUriWithFile(global::Java.IO.File dir, string fileName)
        {
            // fileName becomes a new Java string, and its local reference is freed in the finally
            // block whether the call returns or throws.
            IntPtr native_fileName = global::Android.Runtime.JNIEnv.NewString(fileName);
            try
            {
                const string __id = "createUriWithFile.(Ljava/io/File;Ljava/lang/String;)Landroid/net/Uri;";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                // dir is borrowed through its Handle instead of getting a new reference, so only
                // native_fileName needs releasing.
                __args[0] = new JniArgumentValue((dir == null) ? IntPtr.Zero : ((global::Java.Lang.Object)dir).Handle);
                __args[1] = new JniArgumentValue(native_fileName);
                global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // Converting the result inside try means the Uri already owns its reference before
                // finally runs.
                return global::Java.Lang.Object.GetObject<global::Android.Net.Uri>(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases only the argument string; the returned Uri reference was already handed
                // to GetObject.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_fileName);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/method[@name='deleteFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
        [Register("deleteFile", "(Ljava/io/File;)V", "")]
        public static unsafe void DeleteFile(global::Java.IO.File f)
        {
            // The signature ends in V, so InvokeVoidMethod is used and this method reports no
            // outcome to the caller.
            const string __id = "deleteFile.(Ljava/io/File;)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new JniArgumentValue((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object)f).Handle);
            // Any Java exception raised by the call surfaces from this invocation, because there
            // is no return value to check.
            _members.StaticMethods.InvokeVoidMethod(__id, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/method[@name='deleteFileFromUri' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
        [Register("deleteFileFromUri", "(Landroid/net/Uri;)Z", "")]
        public static unsafe bool DeleteFileFromUri(global::Android.Net.Uri uri)
        {
            // Single-Uri overload. The boolean is returned exactly as the Java method gives it.
            const string __id = "deleteFileFromUri.(Landroid/net/Uri;)Z";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new JniArgumentValue((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object)uri).Handle);
            return _members.StaticMethods.InvokeBooleanMethod(__id, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/method[@name='deleteFileFromUri' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;android.net.Uri&gt;']]"
        [Register("deleteFileFromUri", "(Ljava/util/List;)Z", "")]
        public static unsafe bool DeleteFileFromUri(global::System.Collections.Generic.IList<global::Android.Net.Uri> lUri)
        {
            // Builds a java.util.List local reference from the managed list so it can be passed as
            // one argument. The signature (Ljava/util/List;)Z binds this overload instead of the
            // single-Uri one.
            IntPtr native_lUri = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle(lUri);
            try
            {
                const string __id = "deleteFileFromUri.(Ljava/util/List;)Z";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_lUri);
                // Returning from inside try still runs the finally block, so the list reference is
                // freed after the boolean has been read.
                return _members.StaticMethods.InvokeBooleanMethod(__id, __args);
            }
            finally
            {
                // Frees the list reference made above, whether the call completes or throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_lUri);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/method[@name='determineStorageOptions' and count(parameter)=0]"
        [Register("determineStorageOptions", "()Ljava/util/ArrayList;", "")]
        public static unsafe global::System.Collections.Generic.IList<string> DetermineStorageOptions()
        {
            // The Java return type named in the signature is ArrayList, even though the managed
            // result is typed as IList<string>.
            const string __id = "determineStorageOptions.()Ljava/util/ArrayList;";
            // FromJniHandle wraps the returned Java list and takes ownership of its reference.
            // Element reads on the resulting IList go through JNI to that list and are not served
            // from a managed copy.
            global::System.Collections.Generic.IList<string> __result = global::Android.Runtime.JavaList<string>.FromJniHandle(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef);
            return __result;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/method[@name='fileExistAndNonEmpty' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
        [Register("fileExistAndNonEmpty", "(Ljava/io/File;)Z", "")]
        public static unsafe bool FileExistAndNonEmpty(global::Java.IO.File f)
        {
            // File overload of fileExistAndNonEmpty. A null f becomes a null Java reference.
            const string __id = "fileExistAndNonEmpty.(Ljava/io/File;)Z";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new JniArgumentValue((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object)f).Handle);
            return _members.StaticMethods.InvokeBooleanMethod(__id, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/method[@name='fileExistAndNonEmpty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("fileExistAndNonEmpty", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool FileExistAndNonEmpty(string path)
        {
            // String overload. The path is copied into a Java string that is deleted in finally.
            IntPtr native_path = global::Android.Runtime.JNIEnv.NewString(path);
            try
            {
                const string __id = "fileExistAndNonEmpty.(Ljava/lang/String;)Z";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_path);
                return _members.StaticMethods.InvokeBooleanMethod(__id, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_path);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/method[@name='fileExistAndNonEmpty' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;android.net.Uri&gt;']]"
        [Register("fileExistAndNonEmpty", "(Ljava/util/List;)Z", "")]
        public static unsafe bool FileExistAndNonEmpty(global::System.Collections.Generic.IList<global::Android.Net.Uri> lUri)
        {
            // List overload, which shares its Java name with the File and String forms. The
            // (Ljava/util/List;) signature selects it, and the list reference is released in
            // finally.
            IntPtr native_lUri = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle(lUri);
            try
            {
                const string __id = "fileExistAndNonEmpty.(Ljava/util/List;)Z";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_lUri);
                return _members.StaticMethods.InvokeBooleanMethod(__id, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_lUri);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/method[@name='getBytesFromFile' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
        [Register("getBytesFromFile", "(Landroid/content/Context;I)[B", "")]
        public static unsafe byte[] GetBytesFromFile(global::Android.Content.Context c, int resId)
        {
            const string __id = "getBytesFromFile.(Landroid/content/Context;I)[B";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new JniArgumentValue((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object)c).Handle);
            __args[1] = new JniArgumentValue(resId);
            // GetArray copies the returned Java byte[] into a new managed byte[] and releases the
            // Java reference, so the caller owns an independent copy. For example, a 3-element
            // Java array comes back as a managed byte[3], and writes to it never reach Java.
            byte[] __result = (byte[])global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            return __result;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/method[@name='getBytesFromFile' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
        [Register("getBytesFromFile", "(Landroid/net/Uri;)[B", "")]
        public static unsafe byte[] GetBytesFromFile(global::Android.Net.Uri uri)
        {
            // Uri overload of getBytesFromFile. The result goes through the same copy into a
            // managed array.
            const string __id = "getBytesFromFile.(Landroid/net/Uri;)[B";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new JniArgumentValue((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object)uri).Handle);
            byte[] __result = (byte[])global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            return __result;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/method[@name='getBytesFromFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
        [Register("getBytesFromFile", "(Ljava/io/File;)[B", "")]
        public static unsafe byte[] GetBytesFromFile(global::Java.IO.File f)
        {
            // File overload. It differs from the Uri form only in the signature and in the
            // argument's Java type.
            const string __id = "getBytesFromFile.(Ljava/io/File;)[B";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new JniArgumentValue((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object)f).Handle);
            byte[] __result = (byte[])global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            return __result;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/method[@name='getBytesFromFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getBytesFromFile", "(Ljava/lang/String;)[B", "")]
        public static unsafe byte[] GetBytesFromFile(string path)
        {
            // String overload. The argument string must stay valid until the Java call returns,
            // which is why it is deleted only in finally, after GetArray has finished.
            IntPtr native_path = global::Android.Runtime.JNIEnv.NewString(path);
            try
            {
                const string __id = "getBytesFromFile.(Ljava/lang/String;)[B";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_path);
                byte[] __result = (byte[])global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
                return __result;
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_path);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/method[@name='getDownloadDir' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("getDownloadDir", "(Landroid/content/Context;)Ljava/io/File;", "")]
        public static unsafe global::Java.IO.File GetDownloadDir(global::Android.Content.Context context)
        {
            // The Context is borrowed by handle. The returned Java File is wrapped by GetObject,
            // which takes over its reference.
            const string __id = "getDownloadDir.(Landroid/content/Context;)Ljava/io/File;";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
            global::Java.IO.File __result = global::Java.Lang.Object.GetObject<global::Java.IO.File>(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
            return __result;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/method[@name='getExtension' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getExtension", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetExtension(string filename)
        {
            // The string-in, string-out helpers below follow this pattern: create a Java string,
            // call the method, convert the result with GetString, then delete the argument
            // reference in finally.
            IntPtr native_filename = global::Android.Runtime.JNIEnv.NewString(filename);
            try
            {
                const string __id = "getExtension.(Ljava/lang/String;)Ljava/lang/String;";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_filename);
                global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The returned reference is converted and freed here, while the argument reference
                // is freed separately in finally. These are two different references.
                return global::Android.Runtime.JNIEnv.GetString(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_filename);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/method[@name='getFileNameFromPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getFileNameFromPath", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetFileNameFromPath(string filename)
        {
            // The Java method is called with the single String parameter that the signature fixes.
            // The parameter name carries no meaning for the binding.
            IntPtr native_filename = global::Android.Runtime.JNIEnv.NewString(filename);
            try
            {
                const string __id = "getFileNameFromPath.(Ljava/lang/String;)Ljava/lang/String;";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_filename);
                global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Android.Runtime.JNIEnv.GetString(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_filename);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/method[@name='getMimeType' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
        [Register("getMimeType", "(Ljava/io/File;)Ljava/lang/String;", "")]
        public static unsafe string GetMimeType(global::Java.IO.File file)
        {
            // File argument with a String result. GetString converts the result and frees the
            // returned reference.
            const string __id = "getMimeType.(Ljava/io/File;)Ljava/lang/String;";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new JniArgumentValue((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object)file).Handle);
            return global::Android.Runtime.JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/method[@name='getPathWithoutFilename' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
        [Register("getPathWithoutFilename", "(Ljava/io/File;)Ljava/io/File;", "")]
        public static unsafe global::Java.IO.File GetPathWithoutFilename(global::Java.IO.File file)
        {
            // The File overload returns a File, while the String overload below returns a String.
            // The two forms of this name give results of different types.
            const string __id = "getPathWithoutFilename.(Ljava/io/File;)Ljava/io/File;";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new JniArgumentValue((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object)file).Handle);
            global::Java.IO.File __result = global::Java.Lang.Object.GetObject<global::Java.IO.File>(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
            return __result;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/method[@name='getPathWithoutFilename' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getPathWithoutFilename", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetPathWithoutFilename(string path)
        {
            // String form of getPathWithoutFilename. Its argument and result are both Java
            // strings, so two references are involved, and each is released at a different point.
            IntPtr native_path = global::Android.Runtime.JNIEnv.NewString(path);
            try
            {
                const string __id = "getPathWithoutFilename.(Ljava/lang/String;)Ljava/lang/String;";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_path);
                global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Android.Runtime.JNIEnv.GetString(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_path);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/method[@name='getSha1FromFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getSha1FromFile", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetSha1FromFile(string path)
        {
            // Only the path string crosses into Java. Reading the data and formatting the result
            // are both done inside the Java method.
            IntPtr native_path = global::Android.Runtime.JNIEnv.NewString(path);
            try
            {
                const string __id = "getSha1FromFile.(Ljava/lang/String;)Ljava/lang/String;";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_path);
                global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Android.Runtime.JNIEnv.GetString(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_path);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/method[@name='getSha1FromRes' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
        [Register("getSha1FromRes", "(Landroid/content/Context;I)Ljava/lang/String;", "")]
        public static unsafe string GetSha1FromRes(global::Android.Content.Context c, int resId)
        {
            // The Context and the resource id are passed as a borrowed handle and an int. No
            // argument reference is created, so there is no finally block.
            const string __id = "getSha1FromRes.(Landroid/content/Context;I)Ljava/lang/String;";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new JniArgumentValue((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object)c).Handle);
            __args[1] = new JniArgumentValue(resId);
            return global::Android.Runtime.JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/method[@name='getSha1FromStream' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
        [Register("getSha1FromStream", "(Ljava/io/InputStream;)Ljava/lang/String;", "")]
        public static unsafe string GetSha1FromStream(global::System.IO.Stream @is)
        {
            // InputStreamAdapter exposes the managed Stream to Java as a java.io.InputStream, so
            // reads made by the Java method are served from @is.
            IntPtr native_is = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle(@is);
            try
            {
                const string __id = "getSha1FromStream.(Ljava/io/InputStream;)Ljava/lang/String;";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_is);
                global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The stream's read position after the call depends on how much the Java method
                // consumed. This wrapper does not rewind it.
                return global::Android.Runtime.JNIEnv.GetString(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes only the adapter's JNI reference. This method does not dispose @is,
                // which stays with the caller.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_is);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/method[@name='getShortestWritablePath' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
        [Register("getShortestWritablePath", "(Ljava/io/File;)Ljava/io/File;", "")]
        public static unsafe global::Java.IO.File GetShortestWritablePath(global::Java.IO.File f)
        {
            // File in, File out. A null f is sent as a null reference, and the result is wrapped
            // by GetObject.
            const string __id = "getShortestWritablePath.(Ljava/io/File;)Ljava/io/File;";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new JniArgumentValue((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object)f).Handle);
            global::Java.IO.File __result = global::Java.Lang.Object.GetObject<global::Java.IO.File>(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
            return __result;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/method[@name='getStringFromFile' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
        [Register("getStringFromFile", "(Landroid/content/Context;I)Ljava/lang/String;", "")]
        public static unsafe string GetStringFromFile(global::Android.Content.Context c, int resId)
        {
            // First of three getStringFromFile overloads: a Context with a resource id, a File,
            // and a path string. Each returns a managed string converted by GetString.
            const string __id = "getStringFromFile.(Landroid/content/Context;I)Ljava/lang/String;";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new JniArgumentValue((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object)c).Handle);
            __args[1] = new JniArgumentValue(resId);
            return global::Android.Runtime.JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/method[@name='getStringFromFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
        [Register("getStringFromFile", "(Ljava/io/File;)Ljava/lang/String;", "")]
        public static unsafe string GetStringFromFile(global::Java.IO.File f)
        {
            // File form. There is no argument to release, because f is borrowed through its
            // Handle.
            const string __id = "getStringFromFile.(Ljava/io/File;)Ljava/lang/String;";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new JniArgumentValue((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object)f).Handle);
            return global::Android.Runtime.JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/method[@name='getStringFromFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getStringFromFile", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetStringFromFile(string p)
        {
            // p is converted to a Java string and released in finally after the result string has
            // been read.
            IntPtr native_p = global::Android.Runtime.JNIEnv.NewString(p);
            try
            {
                const string __id = "getStringFromFile.(Ljava/lang/String;)Ljava/lang/String;";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p);
                global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Android.Runtime.JNIEnv.GetString(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/method[@name='getTargetUriFromFileName' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
        [Register("getTargetUriFromFileName", "(Landroid/content/Context;Ljava/lang/String;)Landroid/net/Uri;", "")]
        public static unsafe global::Android.Net.Uri GetTargetUriFromFileName(global::Android.Content.Context act, string fileName)
        {
            // act is typed as Context, so any Context can be passed. The file name becomes a Java
            // string that is released in finally.
            IntPtr native_fileName = global::Android.Runtime.JNIEnv.NewString(fileName);
            try
            {
                const string __id = "getTargetUriFromFileName.(Landroid/content/Context;Ljava/lang/String;)Landroid/net/Uri;";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new JniArgumentValue((act == null) ? IntPtr.Zero : ((global::Java.Lang.Object)act).Handle);
                __args[1] = new JniArgumentValue(native_fileName);
                global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The Java Uri is wrapped before finally deletes the file-name string, so the
                // result does not depend on that argument reference.
                return global::Java.Lang.Object.GetObject<global::Android.Net.Uri>(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_fileName);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/method[@name='getWritableCacheDir' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("getWritableCacheDir", "(Landroid/content/Context;)Ljava/io/File;", "")]
        public static unsafe global::Java.IO.File GetWritableCacheDir(global::Android.Content.Context context)
        {
            // Context in, File out. It has the same shape as GetWritableFilesDir below but is
            // bound to a separate Java method.
            const string __id = "getWritableCacheDir.(Landroid/content/Context;)Ljava/io/File;";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
            global::Java.IO.File __result = global::Java.Lang.Object.GetObject<global::Java.IO.File>(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
            return __result;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/method[@name='getWritableFilesDir' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("getWritableFilesDir", "(Landroid/content/Context;)Ljava/io/File;", "")]
        public static unsafe global::Java.IO.File GetWritableFilesDir(global::Android.Content.Context context)
        {
            // Bound to getWritableFilesDir. The result File is wrapped with ownership of the
            // returned reference.
            const string __id = "getWritableFilesDir.(Landroid/content/Context;)Ljava/io/File;";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
            global::Java.IO.File __result = global::Java.Lang.Object.GetObject<global::Java.IO.File>(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
            return __result;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/method[@name='indexOfExtension' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("indexOfExtension", "(Ljava/lang/String;)I", "")]
        public static unsafe int IndexOfExtension(string filename)
        {
            // Returns a plain int, so InvokeInt32Method is used and there is no result reference
            // to convert.
            IntPtr native_filename = global::Android.Runtime.JNIEnv.NewString(filename);
            try
            {
                const string __id = "indexOfExtension.(Ljava/lang/String;)I";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_filename);
                // Whatever int the Java method returns is passed through unchanged.
                return _members.StaticMethods.InvokeInt32Method(__id, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_filename);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/method[@name='isPathAbsolute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("isPathAbsolute", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool IsPathAbsolute(string path)
        {
            // String in, boolean out. The Java string is freed in finally after the boolean has
            // been read.
            IntPtr native_path = global::Android.Runtime.JNIEnv.NewString(path);
            try
            {
                const string __id = "isPathAbsolute.(Ljava/lang/String;)Z";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_path);
                return _members.StaticMethods.InvokeBooleanMethod(__id, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_path);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/method[@name='mkdirs' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("mkdirs", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool Mkdirs(string path)
        {
            // Same String-to-boolean pattern as IsPathAbsolute, bound to the Java method mkdirs.
            IntPtr native_path = global::Android.Runtime.JNIEnv.NewString(path);
            try
            {
                const string __id = "mkdirs.(Ljava/lang/String;)Z";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_path);
                return _members.StaticMethods.InvokeBooleanMethod(__id, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_path);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/method[@name='readTextFromUri' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
        [Register("readTextFromUri", "(Landroid/content/Context;Landroid/net/Uri;)Ljava/lang/String;", "")]
        public static unsafe string ReadTextFromUri(global::Android.Content.Context context, global::Android.Net.Uri uri)
        {
            // Both arguments are borrowed handles, so nothing needs releasing except the result,
            // which GetString frees.
            const string __id = "readTextFromUri.(Landroid/content/Context;Landroid/net/Uri;)Ljava/lang/String;";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
            __args[1] = new JniArgumentValue((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object)uri).Handle);
            return global::Android.Runtime.JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/method[@name='saveFile' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='byte[]']]"
        [Register("saveFile", "(Landroid/net/Uri;[B)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;", "")]
        public static unsafe global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT SaveFile(global::Android.Net.Uri uri, byte[] data)
        {
            // Copies data into a new Java byte[] with the same length, held in native_data until
            // finally.
            IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray(data);
            try
            {
                const string __id = "saveFile.(Landroid/net/Uri;[B)Lfr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT;";
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                // A null uri is sent as IntPtr.Zero, just like the other object arguments in this
                // class.
                __args[0] = new JniArgumentValue((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object)uri).Handle);
                __args[1] = new JniArgumentValue(native_data);
                global::Java.Interop.JniObjectReference __r = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The RESULT wrapper takes the returned reference before finally touches
                // native_data.
                return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT>(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // As in CombinePath, a null data array skips both the copy-back and the release.
                if (data != null)
                {
                    // Copies the Java array back into data so that writes on the Java side reach
                    // the caller, then deletes the array reference. Reversing the two steps would
                    // read through a reference that has already been freed.
                    global::Android.Runtime.JNIEnv.CopyArray(native_data, data);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/method[@name='tryGettingSdExternalStorage' and count(parameter)=0]"
        [Register("tryGettingSdExternalStorage", "()Ljava/lang/String;", "")]
        public static unsafe string TryGettingSdExternalStorage()
        {
            // No-argument overload, so null is passed as the argument block. GetString converts
            // the returned Java string and frees its reference.
            const string __id = "tryGettingSdExternalStorage.()Ljava/lang/String;";
            return global::Android.Runtime.JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.helpers']/class[@name='TalsaliaFile']/method[@name='tryGettingSdExternalStorage' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("tryGettingSdExternalStorage", "(Landroid/content/Context;)Ljava/lang/String;", "")]
        public static unsafe string TryGettingSdExternalStorage(global::Android.Content.Context c)
        {
            // Context overload with the same Java name, selected by its
            // (Landroid/content/Context;) signature.
            const string __id = "tryGettingSdExternalStorage.(Landroid/content/Context;)Ljava/lang/String;";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new JniArgumentValue((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object)c).Handle);
            return global::Android.Runtime.JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod(__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Shared JNI member table for the Java class, keyed by its JNI class name and paired with
        /// TalsaliaFile. Every accessor and method above reads it. As a static readonly field it is
        /// assigned once per type, before its first use, so all calls resolve against the same
        /// class.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("fr/ralsadex/sdk/utils/helpers/TalsaliaFile", typeof(TalsaliaFile));
    }
}
