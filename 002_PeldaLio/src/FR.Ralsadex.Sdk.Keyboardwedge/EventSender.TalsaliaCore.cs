using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Keyboardwedge {

	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.keyboardwedge']/class[@name='EventSender']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/keyboardwedge/EventSender", "", "FR.Ralsadex.Sdk.Keyboardwedge.IEventSenderInvoker")]
	public interface IEventSender : global::Android.Runtime.IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyboardwedge']/class[@name='EventSender']/method[@name='checkKeyEvent' and count(parameter)=1 and parameter[1][@type='android.view.KeyEvent']]"
		[global::Android.Runtime.Register ("checkKeyEvent", "(Landroid/view/KeyEvent;)Landroid/view/KeyEvent;", "GetCheckKeyEvent_Landroid_view_KeyEvent_Handler:FR.Ralsadex.Sdk.Keyboardwedge.IEventSenderInvoker, TalsaliaCore")]
		global::Android.Views.KeyEvent CheckKeyEvent (global::Android.Views.KeyEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyboardwedge']/class[@name='EventSender']/method[@name='sendEvent' and count(parameter)=1 and parameter[1][@type='android.view.KeyEvent']]"
		[global::Android.Runtime.Register ("sendEvent", "(Landroid/view/KeyEvent;)V", "GetSendEvent_Landroid_view_KeyEvent_Handler:FR.Ralsadex.Sdk.Keyboardwedge.IEventSenderInvoker, TalsaliaCore")]
		void SendEvent (global::Android.Views.KeyEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyboardwedge']/class[@name='EventSender']/method[@name='sendKeyCode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("sendKeyCode", "(II)V", "GetSendKeyCode_IIHandler:FR.Ralsadex.Sdk.Keyboardwedge.IEventSenderInvoker, TalsaliaCore")]
		void SendKeyCode (int p0, int p1);

	}
}
