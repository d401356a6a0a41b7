namespace Utilities
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='utilities']/interface[@name='IRemapAPI']"
	[global::Android.Runtime.Register ("utilities/IRemapAPI", "", "Utilities.IRemapAPIInvoker")]
	public interface IRemapAPI : global::Android.OS.IInterface {
		// Metadata.xml XPath method reference: path="/api/package[@name='utilities']/interface[@name='IRemapAPI']/method[@name='getKeyMapping' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getKeyMapping", "(I)I", "GetGetKeyMapping_IHandler:Utilities.IRemapAPIInvoker, PeldaLio")]
		int GetKeyMapping (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='utilities']/interface[@name='IRemapAPI']/method[@name='getShortcutMapping' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getShortcutMapping", "(I)Ljava/lang/String;", "GetGetShortcutMapping_IHandler:Utilities.IRemapAPIInvoker, PeldaLio")]
		string GetShortcutMapping (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='utilities']/interface[@name='IRemapAPI']/method[@name='getStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getStatus", "(I)Ljava/lang/String;", "GetGetStatus_IHandler:Utilities.IRemapAPIInvoker, PeldaLio")]
		string GetStatus (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='utilities']/interface[@name='IRemapAPI']/method[@name='mapKey' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("mapKey", "(II)V", "GetMapKey_IIHandler:Utilities.IRemapAPIInvoker, PeldaLio")]
		void MapKey (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='utilities']/interface[@name='IRemapAPI']/method[@name='mapShortcut' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("mapShortcut", "(ILjava/lang/String;)V", "GetMapShortcut_ILjava_lang_String_Handler:Utilities.IRemapAPIInvoker, PeldaLio")]
		void MapShortcut (int p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='utilities']/interface[@name='IRemapAPI']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("remove", "(I)V", "GetRemove_IHandler:Utilities.IRemapAPIInvoker, PeldaLio")]
		void Remove (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='utilities']/interface[@name='IRemapAPI']/method[@name='removeAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeAll", "()V", "GetRemoveAllHandler:Utilities.IRemapAPIInvoker, PeldaLio")]
		void RemoveAll ();
	}
}
