// Stand-in for the Android framework's Java classes (part of stubs/Mono.Android): android.app's Activity, Dialog,
// AlertDialog and its Builder, and android.content.DialogInterface with its listeners. A dialog is shown, dismissed
// and cancelled on the app's main thread, as on a device; shown, its window is on the terminal's screen (the
// "window" system service) with its title, message and buttons as views, and a tap on a button (View.performClick)
// reaches the dialog's listener.
using System;
using System.Runtime.ExceptionServices;
using System.Threading;
using Jvm.android.content;
using Jvm.android.os;
using Jvm.android.view;
using Jvm.android.widget;

namespace Jvm.android.content {
	[JavaClass ("android/content/DialogInterface")]
	public interface DialogInterface { }

	[JavaClass ("android/content/DialogInterface$OnClickListener")]
	public interface DialogInterface_OnClickListener { }

	[JavaClass ("android/content/DialogInterface$OnCancelListener")]
	public interface DialogInterface_OnCancelListener { }
}

namespace Jvm.android.app {
	/// <summary>A C# helper of the stand-in (no Java class): runs work on the app's main thread and waits for it, as Instrumentation.runOnMainSync does.</summary>
	public static class MainThread {
		public static void Run (Action work)
		{
			var main = Looper.getMainLooper ();
			if (main.isCurrentThread ()) {
				work ();
				return;
			}
			ExceptionDispatchInfo error = null;
			using var done = new ManualResetEventSlim ();
			new Handler (main).Post (() => {
				try {
					work ();
				} catch (Exception e) {
					error = ExceptionDispatchInfo.Capture (e);
				} finally {
					done.Set ();
				}
			});
			done.Wait ();
			error?.Throw ();
		}
	}

	/// <summary>An activity in front: its window is on the terminal's screen from its creation until it finishes.</summary>
	[JavaClass ("android/app/Activity")]
	public class Activity : Context {
		readonly Window window;
		bool finishing;

		public Activity ()
		{
			window = new Window (this);
			window.Add ();
		}

		public Window getWindow () => window;
		public bool isFinishing () => finishing;

		public void finish ()
		{
			if (finishing)
				return;
			finishing = true;
			window.Remove ();
		}

		/// <summary>The activity that another one starts is out of this app; what was asked stays here (the stand-in's C# helper Started).</summary>
		public void startActivityForResult (Intent intent, int requestCode) => Started = (new Intent (intent), requestCode);
		public (Intent intent, int requestCode) Started { get; private set; }
	}

	[JavaClass ("android/app/Dialog", Interfaces = new [] { "android/content/DialogInterface" })]
	public class Dialog : JObject, DialogInterface {
		readonly Context context;
		readonly Window window;
		JObject onCancel;
		bool created, showing, cancelable = true;

		public Dialog (Context context) : this (context, 0) { }
		public Dialog (Context context, int themeResId)
		{
			this.context = context;
			window = new Window (context);
		}
		public Dialog (Context context, bool cancelable, [JType ("android/content/DialogInterface$OnCancelListener")] JObject cancelListener) : this (context, 0)
		{
			this.cancelable = cancelable;
			onCancel = cancelListener;
		}

		public Context getContext () => context;
		public bool isShowing () => showing;
		public void setCancelable (bool flag) => cancelable = flag;
		public void setOnCancelListener ([JType ("android/content/DialogInterface$OnCancelListener")] JObject listener) => onCancel = listener;
		/// <summary>Whether BACK or a touch outside cancels it (a C# helper of the stand-in: there are no keys or touches here).</summary>
		public bool IsCancelable => cancelable;
		public virtual void setTitle ([JType ("java/lang/CharSequence")] object title) => window.setTitle (title);
		public void setContentView (View view) => window.setContentView (view);

		public virtual void onCreate (Bundle savedInstanceState) { }
		public virtual void onStart () { }
		public virtual void onStop () { }

		public void create ()
		{
			if (created)
				return;
			created = true;
			onCreate (null);
		}

		public void show () => MainThread.Run (() => {
			if (showing)
				return;
			create ();
			onStart ();
			window.Add ();
			showing = true;
		});

		public void dismiss () => MainThread.Run (() => {
			if (!showing)
				return;
			showing = false;
			window.Remove ();
			onStop ();
		});

		public void cancel () => MainThread.Run (() => {
			if (showing)
				onCancel?.Call ("onCancel", "(Landroid/content/DialogInterface;)V", this);
			dismiss ();
		});
	}

	/// <summary>A dialog with a title, a message or a view of its own, and up to three buttons; a button clicked calls its listener with (dialog, which), then dismisses the dialog.</summary>
	[JavaClass ("android/app/AlertDialog")]
	public class AlertDialog : Dialog {
		public const int BUTTON_POSITIVE = -1, BUTTON_NEGATIVE = -2, BUTTON_NEUTRAL = -3;

		readonly TextView title, message;
		readonly FrameLayout custom;
		readonly Button[] buttons = new Button [3];
		readonly ButtonClick[] clicks = new ButtonClick [3];

		public AlertDialog (Context context) : this (context, 0) { }
		public AlertDialog (Context context, int themeResId) : base (context, themeResId)
		{
			var root = new FrameLayout (context);
			root.addView (title = new TextView (context));
			root.addView (message = new TextView (context));
			root.addView (custom = new FrameLayout (context));
			for (int i = 0; i < 3; i++) {
				root.addView (buttons [i] = new Button (context));
				buttons [i].setVisibility (View.GONE);
				buttons [i].setOnClickListener (clicks [i] = new ButtonClick (this, -1 - i));
			}
			setContentView (root);
		}
		public AlertDialog (Context context, bool cancelable, [JType ("android/content/DialogInterface$OnCancelListener")] JObject cancelListener) : this (context, 0)
		{
			setCancelable (cancelable);
			setOnCancelListener (cancelListener);
		}

		public override void setTitle ([JType ("java/lang/CharSequence")] object title) { base.setTitle (title); this.title.setText (title); }
		public virtual void setMessage ([JType ("java/lang/CharSequence")] object message) => this.message.setText (message);
		public void setIcon (int resId) => Icon = resId;
		public void setView (View view) { custom.removeAllViews (); custom.addView (view); }
		public Button getButton (int whichButton) => whichButton <= -1 && whichButton >= -3 ? buttons [-1 - whichButton] : null;

		public void setButton (int whichButton, [JType ("java/lang/CharSequence")] object text, [JType ("android/content/DialogInterface$OnClickListener")] JObject listener)
		{
			var b = getButton (whichButton) ?? throw new JavaThrown (new java.lang.IllegalArgumentException ("Button does not exist"));
			b.setText (text);
			b.setVisibility (View.VISIBLE);
			clicks [-1 - whichButton].listener = listener;
		}

		/// <summary>The icon's drawable resource id (a C# helper of the stand-in: there is nothing to draw it on).</summary>
		public int Icon { get; private set; }

		[JavaClass ("android/app/AlertDialog$ButtonClick", Interfaces = new [] { "android/view/View$OnClickListener" })]
		sealed class ButtonClick : JObject {
			readonly AlertDialog dialog;
			readonly int which;
			internal JObject listener;

			internal ButtonClick (AlertDialog dialog, int which) { this.dialog = dialog; this.which = which; }

			public void onClick (View v)
			{
				listener?.Call ("onClick", "(Landroid/content/DialogInterface;I)V", dialog, which);
				dialog.dismiss ();
			}
		}
	}

	[JavaClass ("android/app/AlertDialog$Builder")]
	public class AlertDialog_Builder : JObject {
		const string Listener = "android/content/DialogInterface$OnClickListener", Text = "java/lang/CharSequence";
		readonly Context context;
		readonly int theme;
		readonly (object text, JObject listener)[] buttons = new (object, JObject) [3];
		object title, message;
		int icon;
		bool cancelable = true;

		public AlertDialog_Builder (Context context) : this (context, 0) { }
		public AlertDialog_Builder (Context context, int themeResId) { this.context = context; theme = themeResId; }

		public AlertDialog_Builder setTitle ([JType (Text)] object title) { this.title = title; return this; }
		public AlertDialog_Builder setMessage ([JType (Text)] object message) { this.message = message; return this; }
		public AlertDialog_Builder setIcon (int iconId) { icon = iconId; return this; }
		public AlertDialog_Builder setCancelable (bool cancelable) { this.cancelable = cancelable; return this; }

		AlertDialog_Builder Button (int which, object text, JObject listener) { buttons [-1 - which] = (text, listener); return this; }
		public AlertDialog_Builder setPositiveButton ([JType (Text)] object text, [JType (Listener)] JObject listener) => Button (AlertDialog.BUTTON_POSITIVE, text, listener);
		public AlertDialog_Builder setPositiveButton (int textId, [JType (Listener)] JObject listener) => setPositiveButton (context.getText (textId), listener);
		public AlertDialog_Builder setNegativeButton ([JType (Text)] object text, [JType (Listener)] JObject listener) => Button (AlertDialog.BUTTON_NEGATIVE, text, listener);
		public AlertDialog_Builder setNegativeButton (int textId, [JType (Listener)] JObject listener) => setNegativeButton (context.getText (textId), listener);

		public AlertDialog create ()
		{
			var d = new AlertDialog (context, theme);
			if (title != null)
				d.setTitle (title);
			d.setMessage (message);
			d.setIcon (icon);
			d.setCancelable (cancelable);
			for (int i = 0; i < 3; i++)
				if (buttons [i].text != null)
					d.setButton (-1 - i, buttons [i].text, buttons [i].listener);
			return d;
		}

		public AlertDialog show ()
		{
			var d = create ();
			d.show ();
			return d;
		}
	}
}
