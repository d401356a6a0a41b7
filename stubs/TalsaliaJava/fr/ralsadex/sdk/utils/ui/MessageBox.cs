// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.ui.MessageBox, the SDK's
// message boxes: an AlertDialog with an icon, a title, a message (text, string resources, or HTML shown as its
// text), an OK button and, given a second listener, a Cancel button, shown at once (or posted to the main thread:
// ...OnUiThread); an error box whose OK finishes its activity; a retry box with a Continue, Stop and Retry button
// for each listener given (a tap dismisses it, then calls the listener); a progress box (RingProgressDialog).
using Jvm;
using Jvm.android.app;
using Jvm.android.content;
using Jvm.android.os;
using Jvm.android.text;
using Jvm.android.view;
using Jvm.android.widget;
using TalsaliaJava.fr.ralsadex.sdk.utils.ui.progress;
using R = Jvm.android.R;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.ui {
	[JavaClass ("fr/ralsadex/sdk/utils/ui/MessageBox")]
	public class MessageBox : JObject {
		const string Text = "java/lang/CharSequence", Click = "android/content/DialogInterface$OnClickListener", ViewClick = "android/view/View$OnClickListener";

		public MessageBox () { }

		public static Dialog displayMessageBox (Context ctx, int pictureId, [JType (Text)] object title, [JType (Text)] object message, [JType (Click)] JObject onPListener, [JType (Click)] JObject onNListener)
		{
			var builder = new AlertDialog_Builder (ctx).setIcon (pictureId).setTitle (title).setMessage (message).setCancelable (false)
				.setPositiveButton (R.@string.ok, onPListener);
			if (onNListener != null)
				builder.setNegativeButton (R.@string.cancel, onNListener);
			return builder.show ();
		}

		public static Dialog displayMessageBox (Context ctx, [JType (Text)] object title, [JType (Text)] object message, [JType (Click)] JObject onPListener, [JType (Click)] JObject onNListener)
			=> displayMessageBox (ctx, 0, title, message, onPListener, onNListener);
		public static Dialog displayMessageBox (Context ctx, [JType (Text)] object title, [JType (Text)] object message, [JType (Click)] JObject onPListener)
			=> displayMessageBox (ctx, 0, title, message, onPListener, null);
		public static Dialog displayMessageBox (Context ctx, int titleId, int messageId, [JType (Click)] JObject onPListener, [JType (Click)] JObject onNListener)
			=> displayMessageBox (ctx, 0, ctx.getText (titleId), ctx.getText (messageId), onPListener, onNListener);
		public static Dialog displayMessageBox (Context ctx, int titleId, int messageId, [JType (Click)] JObject onPListener)
			=> displayMessageBox (ctx, titleId, messageId, onPListener, null);
		public static Dialog displayMessageBox (Context ctx, int titleId, int messageId)
			=> displayMessageBox (ctx, titleId, messageId, null, null);

		public static Dialog displayMessageBoxFromHtml (Context ctx, int titleId, int messageId, [JType (Click)] JObject onPListener, [JType (Click)] JObject onNListener)
			=> displayMessageBox (ctx, 0, ctx.getText (titleId), Html.fromHtml (ctx.getString (messageId)), onPListener, onNListener);
		public static Dialog displayMessageBoxFromHtml (Context ctx, int titleId, int messageId, [JType (Click)] JObject onPListener)
			=> displayMessageBoxFromHtml (ctx, titleId, messageId, onPListener, null);
		public static Dialog displayMessageBoxFromHtml (Context ctx, int titleId, int messageId)
			=> displayMessageBoxFromHtml (ctx, titleId, messageId, null, null);

		public static void displayMessageBoxOnUiThread (Context ctx, int titleId, int messageId) => displayMessageBoxOnUiThread (ctx, 0, titleId, messageId);
		public static void displayMessageBoxOnUiThread (Context ctx, int pictureId, int titleId, int messageId)
		{
			object title = ctx.getText (titleId), message = ctx.getText (messageId);
			new Handler (ctx.getMainLooper ()).Post (() => displayMessageBox (ctx, pictureId, title, message, null, null));
		}

		public static Dialog displayErrorBoxAndFinish (Activity act, int resId) => displayErrorBoxAndFinish (act, act.getText (resId));
		public static Dialog displayErrorBoxAndFinish (Activity act, [JType (Text)] object message) => displayMessageBox (act, 0, "Error", message, new Finish (act), null);

		public static Dialog createRetryMessageBox (Context ctx, [JType (Text)] object title, [JType (Text)] object message, [JType (ViewClick)] JObject onContinue, [JType (ViewClick)] JObject onStop, [JType (ViewClick)] JObject onRetry)
		{
			var dialog = new AlertDialog (ctx);
			dialog.setTitle (title);
			dialog.setMessage (message);
			dialog.setCancelable (false);
			var buttons = new FrameLayout (ctx);
			foreach (var (label, listener) in new [] { ("Continue", onContinue), ("Stop", onStop), ("Retry", onRetry) })
				if (listener != null) {
					var b = new Button (ctx);
					b.setText (label);
					b.setOnClickListener (new DismissThen (dialog, listener));
					buttons.addView (b);
				}
			dialog.setView (buttons);
			return dialog;
		}

		public static Dialog displayRetryMessageBox (Context ctx, [JType (Text)] object title, [JType (Text)] object message, [JType (ViewClick)] JObject onContinue, [JType (ViewClick)] JObject onStop, [JType (ViewClick)] JObject onRetry)
		{
			var dialog = createRetryMessageBox (ctx, title, message, onContinue, onStop, onRetry);
			dialog.show ();
			return dialog;
		}

		public static RingProgressDialog createProgressBox (Context ctx, [JType (Text)] object msg, int max) => new RingProgressDialog (ctx, msg, max);

		[JavaClass ("fr/ralsadex/sdk/utils/ui/MessageBox$Finish", Interfaces = new [] { Click })]
		sealed class Finish : JObject {
			readonly Activity act;
			internal Finish (Activity act) { this.act = act; }
			public void onClick (DialogInterface dialog, int which) => act.finish ();
		}

		[JavaClass ("fr/ralsadex/sdk/utils/ui/MessageBox$DismissThen", Interfaces = new [] { ViewClick })]
		sealed class DismissThen : JObject {
			readonly Dialog dialog;
			readonly JObject listener;
			internal DismissThen (Dialog dialog, JObject listener) { this.dialog = dialog; this.listener = listener; }

			public void onClick (View v)
			{
				dialog.dismiss ();
				listener.Call ("onClick", "(Landroid/view/View;)V", v);
			}
		}
	}
}
