// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.hdk.system.IGpio, the AIDL interface
// of the terminal's GPIO service (its lines by name), and IGpio.Stub, the Binder the service extends (asInterface
// finds it locally); the simulated terminal's service is in Device/Terminal.Hdk.cs.
using Jvm;
using Jvm.android.os;
using TalsaliaJava.fr.ralsadex.sdk.utils.core;

namespace TalsaliaJava.fr.ralsadex.sdk.hdk.system {
	[JavaClass ("fr/ralsadex/sdk/hdk/system/IGpio")]
	public interface IGpio : IInterface { }

	[JavaClass ("fr/ralsadex/sdk/hdk/system/IGpio$Stub")]
	public class IGpio_Stub : Binder, IGpio {
		public const string DESCRIPTOR = "fr.ralsadex.sdk.hdk.system.IGpio";

		public IGpio_Stub () { attachInterface (this, DESCRIPTOR); }

		[return: JType ("fr/ralsadex/sdk/hdk/system/IGpio")]
		public static JObject asInterface (IBinder obj) => (obj as Binder)?.queryLocalInterface (DESCRIPTOR);
		public IBinder asBinder () => this;

		static JavaThrown Abstract (string name) => new JavaThrown (new Jvm.java.lang.Error ("AbstractMethodError: IGpio." + name));

		public virtual int getGpio (string name) => throw Abstract ("getGpio");
		public virtual bool getPower (string name) => throw Abstract ("getPower");
		public virtual bool getPowerDef (string name, bool def) => throw Abstract ("getPowerDef");
		public virtual TalsaliaResult setGpio (string name, bool value) => throw Abstract ("setGpio");
		public virtual TalsaliaResult setPower (string name, bool value) => throw Abstract ("setPower");
	}
}
