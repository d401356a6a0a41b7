// Stand-in for the Android framework's Java classes (part of stubs/Mono.Android): the Java side of the
// android.* classes whose behaviour the bindings or the SDK's Java side rely on: Parcel, Service, Application.
using System.Collections.Generic;

namespace Jvm.android.os {
	[JavaClass ("android/os/Parcelable")]
	public interface Parcelable { }

	[JavaClass ("android/os/Parcelable$Creator")]
	public interface Parcelable_Creator { }

	/// <summary>A parcel: values written in order, read back from the data position.</summary>
	[JavaClass ("android/os/Parcel")]
	public sealed class Parcel : JObject {
		readonly List<object> data = new List<object> ();
		int position;

		public static Parcel obtain () => new Parcel ();
		public void setDataPosition (int pos) => position = pos;
		public int dataPosition () => position;

		void Write (object v)
		{
			if (position < data.Count)
				data [position] = v;
			else
				data.Add (v);
			position++;
		}

		object Read () => position < data.Count ? data [position++] : null;

		public void writeInt (int val) => Write (val);
		public int readInt () => Read () is int i ? i : 0;
		public void writeString (string val) => Write (val);
		public string readString () => Read () as string;
	}
}

namespace Jvm.android.app {
	/// <summary>A service that apps bind: onBind hands its binder.</summary>
	[JavaClass ("android/app/Service")]
	public abstract class Service : android.content.Context {
		public abstract android.os.IBinder onBind (android.content.Intent intent);
	}

	/// <summary>The running app's Application: its Context.</summary>
	[JavaClass ("android/app/Application")]
	public class Application : android.content.Context {
		static Application current;
		public static Application Current {
			get {
				lock (typeof (Application))
					return current ??= new Application ();
			}
		}
	}
}
