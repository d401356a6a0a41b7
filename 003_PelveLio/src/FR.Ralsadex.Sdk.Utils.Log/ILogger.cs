/*
 * Declares the managed side of a Java logger interface, generic in T, in which every call except
 * GetLogArray and SetTv takes an Android Context first. Log writes single messages. NotifyStart
 * and NotifyEnd form a start and end pair, and NotifyItemStart and NotifyItemEnd form another
 * pair. GetLogArray reads entries back as a string array. SetTv attaches a TextView and returns an
 * ILogger, so calls can be chained.
 */
namespace FR.Ralsadex.Sdk.Utils.Log {
	[Android.Runtime.Register("fr/ralsadex/sdk/utils/log/ILogger", "", "FR.Ralsadex.Sdk.Utils.Log.ILoggerInvoker")]
	[Java.Interop.JavaTypeParameters(new string[] { "T" })]
	public interface ILogger : Android.Runtime.IJavaObject, System.IDisposable {
		[Android.Runtime.Register("getLogArray", "()[Ljava/lang/String;", "GetGetLogArrayHandler:FR.Ralsadex.Sdk.Utils.Log.ILoggerInvoker, PelveLio")]
		string[] GetLogArray();

		// InitLogger takes only the Context. This interface does not itself require that it be
		// called before Log or the notify calls.
		[Android.Runtime.Register("initLogger", "(Landroid/content/Context;)V", "GetInitLogger_Landroid_content_Context_Handler:FR.Ralsadex.Sdk.Utils.Log.ILoggerInvoker, PelveLio")]
		void InitLogger(Android.Content.Context p0);

		// The trailing Java Object[] varargs map to a C# params array, so callers may list values
		// one by one. The int sits between the message string and those values, per the (Context,
		// String, int, Object[]) signature.
		[Android.Runtime.Register("log", "(Landroid/content/Context;Ljava/lang/String;I[Ljava/lang/Object;)V", "GetLog_Landroid_content_Context_Ljava_lang_String_IarrayLjava_lang_Object_Handler:FR.Ralsadex.Sdk.Utils.Log.ILoggerInvoker, PelveLio")]
		void Log(Android.Content.Context p0, string p1, int p2, params Java.Lang.Object[] p3);

		// The third argument is a java.lang.Object in the signature, so any Java-backed value can
		// be passed. NotifyItemEnd below has the identical shape.
		[Android.Runtime.Register("notifyEnd", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Object;)V", "GetNotifyEnd_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_Handler:FR.Ralsadex.Sdk.Utils.Log.ILoggerInvoker, PelveLio")]
		void NotifyEnd(Android.Content.Context p0, string p1, Java.Lang.Object p2);

		[Android.Runtime.Register("notifyItemEnd", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Object;)V", "GetNotifyItemEnd_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_Handler:FR.Ralsadex.Sdk.Utils.Log.ILoggerInvoker, PelveLio")]
		void NotifyItemEnd(Android.Content.Context p0, string p1, Java.Lang.Object p2);

		[Android.Runtime.Register("notifyItemStart", "(Landroid/content/Context;Ljava/lang/String;)V", "GetNotifyItemStart_Landroid_content_Context_Ljava_lang_String_Handler:FR.Ralsadex.Sdk.Utils.Log.ILoggerInvoker, PelveLio")]
		void NotifyItemStart(Android.Content.Context p0, string p1);

		[Android.Runtime.Register("notifyStart", "(Landroid/content/Context;Ljava/lang/String;)V", "GetNotifyStart_Landroid_content_Context_Ljava_lang_String_Handler:FR.Ralsadex.Sdk.Utils.Log.ILoggerInvoker, PelveLio")]
		void NotifyStart(Android.Content.Context p0, string p1);

		// The return descriptor is fr/ralsadex/sdk/utils/log/ILogger, so the result can be used
		// directly for the next call in a chain.
		[Android.Runtime.Register("setTv", "(Landroid/widget/TextView;)Lfr/ralsadex/sdk/utils/log/ILogger;", "GetSetTv_Landroid_widget_TextView_Handler:FR.Ralsadex.Sdk.Utils.Log.ILoggerInvoker, PelveLio")]
		ILogger SetTv(Android.Widget.TextView p0);
	}
}
