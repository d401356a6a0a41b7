// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): JNIEnv's classes, ids, fields, strings, arrays and references, on the in-process JVM.
using System;
using System.Reflection;
using Jvm;

namespace Android.Runtime {
	public static unsafe partial class JNIEnv {
		static JClass Class (IntPtr jclass) => (JClass) Vm.Deref (jclass);

		public static IntPtr FindClass (string classname) => Jni.Guard (() => Vm.NewRef (Vm.FindClass (classname)));
		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr FindClass (Type type) => FindClass (type.GetCustomAttribute<RegisterAttribute> (false).Name);

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Jni.Guard (() => Vm.MethodId (Class (kls), name, signature, false));
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => Jni.Guard (() => Vm.MethodId (Class (kls), name, signature, true));
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => Jni.Guard (() => Vm.FieldId (Class (kls), name, signature, false));
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => Jni.Guard (() => Vm.FieldId (Class (kls), name, signature, true));

		static object FieldValue (IntPtr jobject, IntPtr jfieldID) => Jni.Guard (() => Vm.Field (jfieldID).Info.GetValue (Vm.Deref (jobject)));

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => Vm.NewRef (FieldValue (IntPtr.Zero, jfieldID));
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => Vm.NewRef (FieldValue (jobject, jfieldID));
		public static long GetLongField (IntPtr jobject, IntPtr jfieldID) => (long) Vm.Coerce (FieldValue (jobject, jfieldID), typeof (long));

		static void Set (IntPtr jobject, IntPtr jfieldID, object value)
			=> Jni.Guard<object> (() => { var f = Vm.Field (jfieldID).Info; f.SetValue (Vm.Deref (jobject), Vm.Coerce (value, f.FieldType)); return null; });

		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => Set (jobject, jfieldID, Vm.Deref (val));
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => Set (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => Set (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) => Set (jobject, jfieldID, val);

		public static IntPtr NewString (string text) => Vm.NewRef (text);

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var s = (string) Vm.Deref (value);
			Vm.Release (value, transfer);
			return s;
		}

		public static IntPtr NewGlobalRef (IntPtr jobject) => Vm.NewRef (Vm.Deref (jobject));
		public static void DeleteGlobalRef (IntPtr jobject) => Vm.DeleteRef (jobject);
		public static void DeleteLocalRef (IntPtr jobject) => Vm.DeleteRef (jobject);

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => obj != IntPtr.Zero && Vm.ClassOfObject (Vm.Deref (obj)).IsAssignableTo (Class (clazz));
		public static IntPtr GetObjectClass (IntPtr jobject) => Vm.NewRef (Vm.ClassOfObject (Vm.Deref (jobject)));
		public static string GetClassNameFromInstance (IntPtr jobject) => Vm.ClassOfObject (Vm.Deref (jobject)).getName ();

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null || value.Handle == IntPtr.Zero ? IntPtr.Zero : Vm.NewRef (Vm.Deref (value.Handle));

		// --- objects ---

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
			=> Jni.Guard (() => {
				var ctor = Vm.Method (constructorId);
				return Vm.NewRef (Vm.NewObject (Class (jclass), ctor.Signature, Jni.Read (ctor.Signature, constructorParameters)));
			});

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				return StartCreateInstance (jclass, constructorId, p);
		}

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
			=> Jni.Guard (() => {
				var c = Vm.IsBound (type) ? Vm.FindClass (type.GetCustomAttribute<RegisterAttribute> (false).Name) : Vm.ClassForManaged (type);
				return Vm.NewRef (Vm.NewObject (c, jniCtorSignature, Jni.Read (jniCtorSignature, constructorParameters)));
			});

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				return StartCreateInstance (type, jniCtorSignature, p);
		}

		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, JValue* constructorParameters)
			=> Jni.Guard (() => Vm.NewRef (Vm.NewObject (Vm.FindClass (jniClassName), jniCtorSignature, Jni.Read (jniCtorSignature, constructorParameters))));

		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				return StartCreateInstance (jniClassName, jniCtorSignature, p);
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) { }

		// --- arrays: a Java array is a .NET array on the Java side ---

		public static IntPtr NewArray<T> (T[] array)
		{
			if (array == null)
				return IntPtr.Zero;
			if (typeof (IJavaObject).IsAssignableFrom (typeof (T))) {
				var r = new object [array.Length];
				for (int i = 0; i < r.Length; i++)
					r [i] = array [i] is IJavaObject o && o.Handle != IntPtr.Zero ? Vm.Deref (o.Handle) : null;
				return Vm.NewRef (r);
			}
			return Vm.NewRef (array.Clone ());
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			var src = (Array) Vm.Deref (array_ptr);
			var r = Array.CreateInstance (element_type, src.Length);
			Copy (src, r);
			Vm.Release (array_ptr, transfer);
			return r;
		}

		public static T[] GetArray<T> (IntPtr array_ptr) => (T[]) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));

		public static void CopyArray<T> (IntPtr src, T[] dest) => Copy ((Array) Vm.Deref (src), dest);

		public static void CopyArray<T> (T[] src, IntPtr dest)
		{
			var d = (Array) Vm.Deref (dest);
			for (int i = 0; i < src.Length && i < d.Length; i++)
				d.SetValue (src [i] is IJavaObject o ? Vm.Deref (o.Handle) : Vm.Coerce (src [i], d.GetType ().GetElementType ()), i);
		}

		static void Copy (Array src, Array dest)
		{
			var e = dest.GetType ().GetElementType ();
			for (int i = 0; i < src.Length && i < dest.Length; i++) {
				var v = src.GetValue (i);
				if (typeof (IJavaObject).IsAssignableFrom (e))
					dest.SetValue (Java.Lang.Object.GetObject (Vm.NewRef (v), JniHandleOwnership.TransferLocalRef, e), i);
				else
					dest.SetValue (Vm.Coerce (v, e), i);
			}
		}
	}
}
