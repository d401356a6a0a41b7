// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Java.Lang.Class.ForName and GetMethod, and
// Java.Lang.Integer.Type (int.class): the Java reflection an app uses to find a hidden method.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed partial class Class : Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Class", typeof (Class));
		public override JniPeerMembers JniPeerMembers => _members;

		internal Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("forName", "(Ljava/lang/String;)Ljava/lang/Class;", "")]
		public static unsafe Class ForName (string className)
		{
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_className);
				return GetObject<Class> (_members.StaticMethods.InvokeObjectMethod ("forName.(Ljava/lang/String;)Ljava/lang/Class;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_className);
			}
		}

		[Register ("getMethod", "(Ljava/lang/String;[Ljava/lang/Class;)Ljava/lang/reflect/Method;", "")]
		public unsafe Java.Lang.Reflect.Method GetMethod (string name, params Class[] parameterTypes)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_parameterTypes = JNIEnv.NewArray (parameterTypes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_parameterTypes);
				return GetObject<Java.Lang.Reflect.Method> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMethod.(Ljava/lang/String;[Ljava/lang/Class;)Ljava/lang/reflect/Method;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_parameterTypes);
			}
		}
	}

	public sealed partial class Integer {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Integer", typeof (Integer));
		public override JniPeerMembers JniPeerMembers => _members;

		[Register ("TYPE")]
		public static Class Type => GetObject<Class> (_members.StaticFields.GetObjectValue ("TYPE.Ljava/lang/Class;").Handle, JniHandleOwnership.TransferLocalRef);
	}
}
