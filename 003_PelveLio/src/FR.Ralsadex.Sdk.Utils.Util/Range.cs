/*
 * Wraps a Java generic range type whose bounds are Comparable objects, letting C# build ranges and
 * query or combine them. Because the generic parameter is erased, bounds and values travel as
 * Java.Lang.Object, and the bound on T declared in JavaTypeParameters is not checked in C#.
 * Methods that take plain objects convert them to JNI local references and delete those in finally
 * blocks. Methods that take a Range borrow its existing handle instead. Every Range or object
 * result is turned back into a managed peer with TransferLocalRef, so the returned wrapper owns
 * the reference Java handed back. Each member calls into Java on every use, and nothing is cached
 * here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Utils.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.utils.util']/class[@name='Range']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/util/Range", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Comparable<? super T>"})]
	public sealed class Range : global::Java.Lang.Object {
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

		// Shared lookup table that every member uses to find its Java method by name and
		// signature.
		internal static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("fr/ralsadex/sdk/utils/util/Range", typeof (Range));

		// Internal, so outside this assembly a Range comes only from the public constructor or
		// from Create. GetObject uses it to wrap the Range objects Java returns.
		internal Range (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.utils.util']/class[@name='Range']/constructor[@name='Range' and count(parameter)=2 and parameter[1][@type='java.lang.Comparable&lt;R&gt;'] and parameter[2][@type='java.lang.Comparable&lt;U&gt;']]"
		[Register (".ctor", "(Ljava/lang/Comparable;Ljava/lang/Comparable;)V", "")]
		public unsafe Range (Java.Lang.Object lower, Java.Lang.Object upper) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer is being built for a Java object that already exists.
			if (Handle != IntPtr.Zero)
				return;

			// Each bound becomes its own local reference, released in the finally block once the
			// Java constructor has received them.
			IntPtr native_lower = JNIEnv.ToLocalJniHandle (lower);
			IntPtr native_upper = JNIEnv.ToLocalJniHandle (upper);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_lower);
				__args [1] = new JniArgumentValue (native_upper);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Comparable;Ljava/lang/Comparable;)V", GetType (), __args);
				// The peer takes ownership of the new object's reference before
				// FinishCreateInstance runs. The class is sealed, so GetType() is always Range
				// here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Comparable;Ljava/lang/Comparable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_lower);
				JNIEnv.DeleteLocalRef (native_upper);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.util']/class[@name='Range']/method[@name='getLower' and count(parameter)=0]"
		public unsafe global::Java.Lang.Object Lower {
			[Register ("getLower", "()Ljava/lang/Comparable;", "GetGetLowerHandler")]
			get {
				const string __id = "getLower.()Ljava/lang/Comparable;";
				// Java is queried on every read. The returned local reference goes to GetObject,
				// which reuses a registered peer for the same object or builds a new wrapper.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.util']/class[@name='Range']/method[@name='getUpper' and count(parameter)=0]"
		public unsafe global::Java.Lang.Object Upper {
			[Register ("getUpper", "()Ljava/lang/Comparable;", "GetGetUpperHandler")]
			get {
				const string __id = "getUpper.()Ljava/lang/Comparable;";
				// Follows the same path as Lower for the other bound; a null Java result comes
				// back as null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.util']/class[@name='Range']/method[@name='clamp' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable&lt;T&gt;']]"
		[Register ("clamp", "(Ljava/lang/Comparable;)Ljava/lang/Comparable;", "")]
		public unsafe global::Java.Lang.Object Clamp (global::Java.Lang.Object value)
		{
			// value becomes a local reference for the call and is deleted afterwards, whether Java
			// returns normally or throws.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// The result is whatever Java's clamp returns, wrapped as a plain
				// Java.Lang.Object. Callers need a cast or JavaCast to reach the bound's own type.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("clamp.(Ljava/lang/Comparable;)Ljava/lang/Comparable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.util']/class[@name='Range']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.utils.util.Range&lt;T&gt;']]"
		[Register ("contains", "(Lfr/ralsadex/sdk/utils/util/Range;)Z", "")]
		public unsafe bool Contains (global::FR.Ralsadex.Sdk.Utils.Util.Range range)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The other range lends its handle directly, so no reference is created and the empty
			// finally block has nothing to free. A null range is sent to Java as null.
			__args [0] = new JniArgumentValue (range == null ? IntPtr.Zero : ((global::Java.Lang.Object) range).Handle);
			const string __id = "contains.(Lfr/ralsadex/sdk/utils/util/Range;)Z";
			try {
				// The boolean comes back as a primitive, so there is no reference to take
				// ownership of.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.util']/class[@name='Range']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable&lt;T&gt;']]"
		[Register ("contains", "(Ljava/lang/Comparable;)Z", "")]
		public unsafe bool Contains (global::Java.Lang.Object value)
		{
			// This overload and the Range overload share the Java name contains; the JNI signature
			// in __id picks which one runs.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				const string __id = "contains.(Ljava/lang/Comparable;)Z";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			} finally {
				// Only the outer finally does work: it frees the local reference made for value
				// after the inner call returns or throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.util']/class[@name='Range']/method[@name='create' and count(parameter)=2 and parameter[1][@type='java.lang.Comparable&lt;T&gt;'] and parameter[2][@type='java.lang.Comparable&lt;T&gt;']]"
		[Register ("create", "(Ljava/lang/Comparable;Ljava/lang/Comparable;)Lfr/ralsadex/sdk/utils/util/Range;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Comparable<? super T>"})]
		public static unsafe global::FR.Ralsadex.Sdk.Utils.Util.Range Create (global::Java.Lang.Object lower, global::Java.Lang.Object upper)
		{
			// Static counterpart to the constructor. It calls Java's create and wraps the Range
			// that call returns, rather than binding a managed object to a new instance.
			IntPtr native_lower = JNIEnv.ToLocalJniHandle (lower);
			IntPtr native_upper = JNIEnv.ToLocalJniHandle (upper);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_lower);
				__args [1] = new JniArgumentValue (native_upper);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/Comparable;Ljava/lang/Comparable;)Lfr/ralsadex/sdk/utils/util/Range;", __args);
				// TransferLocalRef gives the returned wrapper ownership of the reference Java
				// handed back, so nothing else deletes it.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Util.Range> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_lower);
				JNIEnv.DeleteLocalRef (native_upper);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.util']/class[@name='Range']/method[@name='extend' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.utils.util.Range&lt;T&gt;']]"
		[Register ("extend", "(Lfr/ralsadex/sdk/utils/util/Range;)Lfr/ralsadex/sdk/utils/util/Range;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Utils.Util.Range Extend (global::FR.Ralsadex.Sdk.Utils.Util.Range range)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The other range's handle is borrowed, as in Contains(Range). The result arrives as a
			// separate wrapper around whatever Range Java returns.
			__args [0] = new JniArgumentValue (range == null ? IntPtr.Zero : ((global::Java.Lang.Object) range).Handle);
			const string __id = "extend.(Lfr/ralsadex/sdk/utils/util/Range;)Lfr/ralsadex/sdk/utils/util/Range;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Util.Range> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.util']/class[@name='Range']/method[@name='extend' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable&lt;T&gt;']]"
		[Register ("extend", "(Ljava/lang/Comparable;)Lfr/ralsadex/sdk/utils/util/Range;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Utils.Util.Range Extend (global::Java.Lang.Object value)
		{
			// Single-value overload: value becomes a local reference for the call and is freed in
			// the outer finally.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				const string __id = "extend.(Ljava/lang/Comparable;)Lfr/ralsadex/sdk/utils/util/Range;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Util.Range> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.util']/class[@name='Range']/method[@name='extend' and count(parameter)=2 and parameter[1][@type='java.lang.Comparable&lt;T&gt;'] and parameter[2][@type='java.lang.Comparable&lt;T&gt;']]"
		[Register ("extend", "(Ljava/lang/Comparable;Ljava/lang/Comparable;)Lfr/ralsadex/sdk/utils/util/Range;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Utils.Util.Range Extend (global::Java.Lang.Object lower, global::Java.Lang.Object upper)
		{
			// The signature in the call selects this two-argument extend among the three extend
			// overloads.
			IntPtr native_lower = JNIEnv.ToLocalJniHandle (lower);
			IntPtr native_upper = JNIEnv.ToLocalJniHandle (upper);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_lower);
				__args [1] = new JniArgumentValue (native_upper);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("extend.(Ljava/lang/Comparable;Ljava/lang/Comparable;)Lfr/ralsadex/sdk/utils/util/Range;", this, __args);
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Util.Range> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_lower);
				JNIEnv.DeleteLocalRef (native_upper);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.util']/class[@name='Range']/method[@name='intersect' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.utils.util.Range&lt;T&gt;']]"
		[Register ("intersect", "(Lfr/ralsadex/sdk/utils/util/Range;)Lfr/ralsadex/sdk/utils/util/Range;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Utils.Util.Range Intersect (global::FR.Ralsadex.Sdk.Utils.Util.Range range)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Borrows the other range's handle, as Extend(Range) does, so only the result needs a
			// reference transfer.
			__args [0] = new JniArgumentValue (range == null ? IntPtr.Zero : ((global::Java.Lang.Object) range).Handle);
			const string __id = "intersect.(Lfr/ralsadex/sdk/utils/util/Range;)Lfr/ralsadex/sdk/utils/util/Range;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Util.Range> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.util']/class[@name='Range']/method[@name='intersect' and count(parameter)=2 and parameter[1][@type='java.lang.Comparable&lt;T&gt;'] and parameter[2][@type='java.lang.Comparable&lt;T&gt;']]"
		[Register ("intersect", "(Ljava/lang/Comparable;Ljava/lang/Comparable;)Lfr/ralsadex/sdk/utils/util/Range;", "")]
		public unsafe global::FR.Ralsadex.Sdk.Utils.Util.Range Intersect (global::Java.Lang.Object lower, global::Java.Lang.Object upper)
		{
			// Both bounds become local references that are freed in finally, mirroring the
			// two-bound Extend. This overload differs from that one only in the Java method it
			// names.
			IntPtr native_lower = JNIEnv.ToLocalJniHandle (lower);
			IntPtr native_upper = JNIEnv.ToLocalJniHandle (upper);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_lower);
				__args [1] = new JniArgumentValue (native_upper);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("intersect.(Ljava/lang/Comparable;Ljava/lang/Comparable;)Lfr/ralsadex/sdk/utils/util/Range;", this, __args);
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.Util.Range> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_lower);
				JNIEnv.DeleteLocalRef (native_upper);
			}
		}
	}
}
