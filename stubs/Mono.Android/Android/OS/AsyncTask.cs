// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.OS.AsyncTask.
using System;
using Android.Runtime;

namespace Android.OS {
	[Register ("android/os/AsyncTask", DoNotGenerateAcw = true)]
	public abstract partial class AsyncTask : Java.Lang.Object {
		protected AsyncTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static Delegate cb_doInBackground_arrayLjava_lang_Object_;
		static Delegate GetDoInBackground_arrayLjava_lang_Object_Handler ()
		{
			if (cb_doInBackground_arrayLjava_lang_Object_ == null)
				cb_doInBackground_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoInBackground_arrayLjava_lang_Object_);
			return cb_doInBackground_arrayLjava_lang_Object_;
		}

		static IntPtr n_DoInBackground_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			var __this = Java.Lang.Object.GetObject<AsyncTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var @params = (Java.Lang.Object[]) JNIEnv.GetArray (native__params, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Object));
			return JNIEnv.ToLocalJniHandle (__this.DoInBackground (@params));
		}

		[Register ("doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetDoInBackground_arrayLjava_lang_Object_Handler")]
		protected abstract Java.Lang.Object DoInBackground (params Java.Lang.Object[] @params);
	}
}
