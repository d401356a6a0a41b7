// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): com.prinelio.keyremap.IRemapAPI, the AIDL interface
// of the terminal's key remap service, and its Stub: the service's Binder, that asInterface finds locally; and the
// remap AIDL interface that PeldaLio binds as utilities.IRemapAPI (its Invoker finds the class).
using Jvm;
using Jvm.android.os;

namespace TalsaliaJava.com.prinelio.keyremap {
	[JavaClass ("com/prinelio/keyremap/IRemapAPI", Interfaces = new [] { "android/os/IInterface" })]
	public interface IRemapAPI { }

	[JavaClass ("com/prinelio/keyremap/IRemapAPI$Stub")]
	public class IRemapAPI_Stub : Binder, IRemapAPI {
		const string Descriptor = "com.prinelio.keyremap.IRemapAPI";

		public IRemapAPI_Stub () { attachInterface (this, Descriptor); }

		/// <summary>The IRemapAPI of a service's binder; null when the binder is not one.</summary>
		[return: JType ("com/prinelio/keyremap/IRemapAPI")]
		public static JObject asInterface ([JType ("android/os/IBinder")] JObject obj) => (obj as Binder)?.queryLocalInterface (Descriptor);

		[return: JType ("android/os/IBinder")]
		public JObject asBinder () => this;

		public virtual void setKey (int key, string keyCode) => throw Abstract ();
		public virtual void setShortcut (int key, string app) => throw Abstract ();
		public virtual void clear (int key) => throw Abstract ();
		public virtual void clearAll () => throw Abstract ();

		static JavaThrown Abstract () => new JavaThrown (new Jvm.java.lang.Error ("AbstractMethodError: com.prinelio.keyremap.IRemapAPI$Stub"));
	}
}

namespace TalsaliaJava.utilities {
	[JavaClass ("utilities/IRemapAPI", Interfaces = new [] { "android/os/IInterface" })]
	public interface IRemapAPI { }
}
