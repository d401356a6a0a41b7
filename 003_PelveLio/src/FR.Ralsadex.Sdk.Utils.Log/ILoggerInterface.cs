/*
 * Declares a Java logger interface, generic in T, with the same operations as ILogger but without
 * the Context parameter. It adds a Format call that returns a string built from an int and a list
 * of values.
 */
namespace FR.Ralsadex.Sdk.Utils.Log {
	/// <summary>
	/// Obsolete makes each use of this interface raise a build warning. ILogger offers the
	/// Context-taking equivalents of its calls.
	/// </summary>
	[System.Obsolete("This class is obsoleted in this android platform")]
	[Android.Runtime.Register("fr/ralsadex/sdk/utils/log/LoggerInterface", "", "FR.Ralsadex.Sdk.Utils.Log.ILoggerInterfaceInvoker")]
	[Java.Interop.JavaTypeParameters(new string[] { "T" })]
	public interface ILoggerInterface : Android.Runtime.IJavaObject, System.IDisposable {
		// Takes an int and an Object[] varargs array and returns a java.lang.String, per
		// (I[Ljava/lang/Object;)Ljava/lang/String;. Log below takes the same int and values after
		// a leading string.
		[Android.Runtime.Register("format", "(I[Ljava/lang/Object;)Ljava/lang/String;", "GetFormat_IarrayLjava_lang_Object_Handler:FR.Ralsadex.Sdk.Utils.Log.ILoggerInterfaceInvoker, PelveLio")]
		string Format(int p0, params Java.Lang.Object[] p1);

		[Android.Runtime.Register("getLogArray", "()[Ljava/lang/String;", "GetGetLogArrayHandler:FR.Ralsadex.Sdk.Utils.Log.ILoggerInterfaceInvoker, PelveLio")]
		string[] GetLogArray();

		[Android.Runtime.Register("initLogger", "()V", "GetInitLoggerHandler:FR.Ralsadex.Sdk.Utils.Log.ILoggerInterfaceInvoker, PelveLio")]
		void InitLogger();

		[Android.Runtime.Register("log", "(Ljava/lang/String;I[Ljava/lang/Object;)V", "GetLog_Ljava_lang_String_IarrayLjava_lang_Object_Handler:FR.Ralsadex.Sdk.Utils.Log.ILoggerInterfaceInvoker, PelveLio")]
		void Log(string p0, int p1, params Java.Lang.Object[] p2);

		[Android.Runtime.Register("notifyEnd", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetNotifyEnd_Ljava_lang_String_Ljava_lang_Object_Handler:FR.Ralsadex.Sdk.Utils.Log.ILoggerInterfaceInvoker, PelveLio")]
		void NotifyEnd(string p0, Java.Lang.Object p1);

		[Android.Runtime.Register("notifyItemEnd", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetNotifyItemEnd_Ljava_lang_String_Ljava_lang_Object_Handler:FR.Ralsadex.Sdk.Utils.Log.ILoggerInterfaceInvoker, PelveLio")]
		void NotifyItemEnd(string p0, Java.Lang.Object p1);

		[Android.Runtime.Register("notifyItemStart", "(Ljava/lang/String;)V", "GetNotifyItemStart_Ljava_lang_String_Handler:FR.Ralsadex.Sdk.Utils.Log.ILoggerInterfaceInvoker, PelveLio")]
		void NotifyItemStart(string p0);

		[Android.Runtime.Register("notifyStart", "(Ljava/lang/String;)V", "GetNotifyStart_Ljava_lang_String_Handler:FR.Ralsadex.Sdk.Utils.Log.ILoggerInterfaceInvoker, PelveLio")]
		void NotifyStart(string p0);

		// Java returns LoggerInterface, which is typed here as ILoggerInterface, so chained calls
		// stay on this obsolete interface.
		[Android.Runtime.Register("setTv", "(Landroid/widget/TextView;)Lfr/ralsadex/sdk/utils/log/LoggerInterface;", "GetSetTv_Landroid_widget_TextView_Handler:FR.Ralsadex.Sdk.Utils.Log.ILoggerInterfaceInvoker, PelveLio")]
		ILoggerInterface SetTv(Android.Widget.TextView p0);
	}
}
