// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): JNIEnv, the JNI calls of the generated bindings, through the in-process JVM.
using System;
using System.Collections.Generic;
using Jvm;

namespace Android.Runtime {
	public static unsafe partial class JNIEnv {
		static object[] Args (IntPtr jmethod, JValue* parms) => Jni.Read (Vm.Method (jmethod).Signature, parms);

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) { Jni.Guard<object> (() => { Vm.Call (Vm.Deref (jobject), Vm.Method (jmethod), Args (jmethod, null), true); return null; }); }
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { Jni.Guard<object> (() => { Vm.Call (Vm.Deref (jobject), Vm.Method (jmethod), Args (jmethod, parms), true); return null; }); }
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) CallVoidMethod (jobject, jmethod, p); }
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { Jni.Guard<object> (() => { Vm.Call (Vm.Deref (jobject), Vm.Method (jmethod), Args (jmethod, null), false); return null; }); }
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { Jni.Guard<object> (() => { Vm.Call (Vm.Deref (jobject), Vm.Method (jmethod), Args (jmethod, parms), false); return null; }); }
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) CallNonvirtualVoidMethod (jobject, jclass, jmethod, p); }
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) { Jni.Guard<object> (() => { Vm.Method (jmethod).Body (null, Args (jmethod, null)); return null; }); }
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { Jni.Guard<object> (() => { Vm.Method (jmethod).Body (null, Args (jmethod, parms)); return null; }); }
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) CallStaticVoidMethod (jclass, jmethod, p); }
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => (IntPtr) Jni.Guard (() => Jni.Ret (Vm.Call (Vm.Deref (jobject), Vm.Method (jmethod), Args (jmethod, null), true), typeof (IntPtr)));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (IntPtr) Jni.Guard (() => Jni.Ret (Vm.Call (Vm.Deref (jobject), Vm.Method (jmethod), Args (jmethod, parms), true), typeof (IntPtr)));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallObjectMethod (jobject, jmethod, p); }
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (IntPtr) Jni.Guard (() => Jni.Ret (Vm.Call (Vm.Deref (jobject), Vm.Method (jmethod), Args (jmethod, null), false), typeof (IntPtr)));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (IntPtr) Jni.Guard (() => Jni.Ret (Vm.Call (Vm.Deref (jobject), Vm.Method (jmethod), Args (jmethod, parms), false), typeof (IntPtr)));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallNonvirtualObjectMethod (jobject, jclass, jmethod, p); }
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => (IntPtr) Jni.Guard (() => Jni.Ret (Vm.Method (jmethod).Body (null, Args (jmethod, null)), typeof (IntPtr)));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (IntPtr) Jni.Guard (() => Jni.Ret (Vm.Method (jmethod).Body (null, Args (jmethod, parms)), typeof (IntPtr)));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallStaticObjectMethod (jclass, jmethod, p); }
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Jni.Guard (() => Jni.Ret (Vm.Call (Vm.Deref (jobject), Vm.Method (jmethod), Args (jmethod, null), true), typeof (bool)));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Jni.Guard (() => Jni.Ret (Vm.Call (Vm.Deref (jobject), Vm.Method (jmethod), Args (jmethod, parms), true), typeof (bool)));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallBooleanMethod (jobject, jmethod, p); }
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (bool) Jni.Guard (() => Jni.Ret (Vm.Call (Vm.Deref (jobject), Vm.Method (jmethod), Args (jmethod, null), false), typeof (bool)));
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Jni.Guard (() => Jni.Ret (Vm.Call (Vm.Deref (jobject), Vm.Method (jmethod), Args (jmethod, parms), false), typeof (bool)));
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallNonvirtualBooleanMethod (jobject, jclass, jmethod, p); }
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod) => (bool) Jni.Guard (() => Jni.Ret (Vm.Method (jmethod).Body (null, Args (jmethod, null)), typeof (bool)));
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Jni.Guard (() => Jni.Ret (Vm.Method (jmethod).Body (null, Args (jmethod, parms)), typeof (bool)));
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallStaticBooleanMethod (jclass, jmethod, p); }
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod) => (sbyte) Jni.Guard (() => Jni.Ret (Vm.Call (Vm.Deref (jobject), Vm.Method (jmethod), Args (jmethod, null), true), typeof (sbyte)));
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (sbyte) Jni.Guard (() => Jni.Ret (Vm.Call (Vm.Deref (jobject), Vm.Method (jmethod), Args (jmethod, parms), true), typeof (sbyte)));
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallByteMethod (jobject, jmethod, p); }
		public static sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (sbyte) Jni.Guard (() => Jni.Ret (Vm.Call (Vm.Deref (jobject), Vm.Method (jmethod), Args (jmethod, null), false), typeof (sbyte)));
		public static sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (sbyte) Jni.Guard (() => Jni.Ret (Vm.Call (Vm.Deref (jobject), Vm.Method (jmethod), Args (jmethod, parms), false), typeof (sbyte)));
		public static sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallNonvirtualByteMethod (jobject, jclass, jmethod, p); }
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Jni.Guard (() => Jni.Ret (Vm.Call (Vm.Deref (jobject), Vm.Method (jmethod), Args (jmethod, null), true), typeof (int)));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Jni.Guard (() => Jni.Ret (Vm.Call (Vm.Deref (jobject), Vm.Method (jmethod), Args (jmethod, parms), true), typeof (int)));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallIntMethod (jobject, jmethod, p); }
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (int) Jni.Guard (() => Jni.Ret (Vm.Call (Vm.Deref (jobject), Vm.Method (jmethod), Args (jmethod, null), false), typeof (int)));
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) Jni.Guard (() => Jni.Ret (Vm.Call (Vm.Deref (jobject), Vm.Method (jmethod), Args (jmethod, parms), false), typeof (int)));
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallNonvirtualIntMethod (jobject, jclass, jmethod, p); }
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod) => (int) Jni.Guard (() => Jni.Ret (Vm.Method (jmethod).Body (null, Args (jmethod, null)), typeof (int)));
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) Jni.Guard (() => Jni.Ret (Vm.Method (jmethod).Body (null, Args (jmethod, parms)), typeof (int)));
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallStaticIntMethod (jclass, jmethod, p); }
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => (long) Jni.Guard (() => Jni.Ret (Vm.Call (Vm.Deref (jobject), Vm.Method (jmethod), Args (jmethod, null), true), typeof (long)));
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (long) Jni.Guard (() => Jni.Ret (Vm.Call (Vm.Deref (jobject), Vm.Method (jmethod), Args (jmethod, parms), true), typeof (long)));
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) return CallLongMethod (jobject, jmethod, p); }
	}
}
