using System;
using System.Collections.Generic;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Keyremapper {

	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper']/class[@name='KeyMapper']"
	[Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/keyremapper/KeyMapper", "", "FR.Ralsadex.Sdk.Keyremapper.IKeyMapperInvoker")]
	public interface IKeyMapper : global::Java.IO.ICloseable {

		/// <summary>
		/// The Java getter isClosed, with signature "()Z" (no arguments, returns boolean), is bound
		/// to this C# property. The Register attribute therefore sits on the get accessor rather
		/// than on the property. Changing the name or the signature string breaks the binding to
		/// the Java method even though the C# code still compiles.
		/// </summary>
		bool IsClosed {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper']/class[@name='KeyMapper']/method[@name='isClosed' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isClosed", "()Z", "GetIsClosedHandler:FR.Ralsadex.Sdk.Keyremapper.IKeyMapperInvoker, TalsaliaCore")]
			get;
		}

		/// <summary>
		/// The JNI signature "()Ljava/util/List;" names a raw List with no element type, so the
		/// string element type exists only on the C# side. Reading the items as strings depends on
		/// the Java list holding strings. The name and signature in the Register attribute must
		/// match getSupportedKeyCodeLabel exactly, or the method lookup through IKeyMapperInvoker
		/// fails at runtime.
		/// </summary>
		IList<string> SupportedKeyCodeLabel {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper']/class[@name='KeyMapper']/method[@name='getSupportedKeyCodeLabel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSupportedKeyCodeLabel", "()Ljava/util/List;", "GetGetSupportedKeyCodeLabelHandler:FR.Ralsadex.Sdk.Keyremapper.IKeyMapperInvoker, TalsaliaCore")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper']/class[@name='KeyMapper']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler:FR.Ralsadex.Sdk.Keyremapper.IKeyMapperInvoker, TalsaliaCore")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper']/class[@name='KeyMapper']/method[@name='getMapping' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getMapping", "(I)Ljava/lang/String;", "GetGetMapping_IHandler:FR.Ralsadex.Sdk.Keyremapper.IKeyMapperInvoker, TalsaliaCore")]
		string GetMapping (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper']/class[@name='KeyMapper']/method[@name='getProgKeyFromName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getProgKeyFromName", "(Ljava/lang/String;)I", "GetGetProgKeyFromName_Ljava_lang_String_Handler:FR.Ralsadex.Sdk.Keyremapper.IKeyMapperInvoker, TalsaliaCore")]
		int GetProgKeyFromName (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper']/class[@name='KeyMapper']/method[@name='mapKey' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("mapKey", "(ILjava/lang/String;)V", "GetMapKey_ILjava_lang_String_Handler:FR.Ralsadex.Sdk.Keyremapper.IKeyMapperInvoker, TalsaliaCore")]
		void MapKey (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper']/class[@name='KeyMapper']/method[@name='mapShortcut' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("mapShortcut", "(ILjava/lang/String;)V", "GetMapShortcut_ILjava_lang_String_Handler:FR.Ralsadex.Sdk.Keyremapper.IKeyMapperInvoker, TalsaliaCore")]
		void MapShortcut (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper']/class[@name='KeyMapper']/method[@name='removeAllMapping' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeAllMapping", "()V", "GetRemoveAllMappingHandler:FR.Ralsadex.Sdk.Keyremapper.IKeyMapperInvoker, TalsaliaCore")]
		void RemoveAllMapping ();

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.keyremapper']/class[@name='KeyMapper']/method[@name='removeMapping' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("removeMapping", "(I)V", "GetRemoveMapping_IHandler:FR.Ralsadex.Sdk.Keyremapper.IKeyMapperInvoker, TalsaliaCore")]
		void RemoveMapping (int p0);

	}
}
