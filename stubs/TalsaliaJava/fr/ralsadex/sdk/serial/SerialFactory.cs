// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.serial.SerialFactory, which
// creates a SerialCom (DirectSerial on the UARTs, Ftdi on the USB bus) and hands it to the app's InstanceListener
// (onCreated) on the main thread; disposeSerialCom closes it and tells that listener (onDisposed).
using System;
using System.Collections.Generic;
using Jvm;
using Jvm.android.content;
using Jvm.android.os;
using TalsaliaJava.fr.ralsadex.sdk.serial.direct;
using TalsaliaJava.fr.ralsadex.sdk.serial.ftdi;

namespace TalsaliaJava.fr.ralsadex.sdk.serial {
	[JavaClass ("fr/ralsadex/sdk/serial/SerialFactory")]
	public sealed class SerialFactory : JObject {
		static readonly Dictionary<JObject, JObject> listeners = new Dictionary<JObject, JObject> ();

		public static bool getInstance (Context ctx, SerialCom_Type type, [JType ("fr/ralsadex/sdk/utils/io/InstanceListener")] JObject listener)
			=> type == SerialCom_Type.FTDI ? getFtdiInstance (ctx, listener) : type == SerialCom_Type.DIRECT && getDirectInstance (ctx, listener);

		public static bool getDirectInstance (Context ctx, [JType ("fr/ralsadex/sdk/utils/io/InstanceListener")] JObject listener)
			=> Create (ctx, listener, () => new DirectSerial ());

		public static bool getFtdiInstance (Context ctx, [JType ("fr/ralsadex/sdk/utils/io/InstanceListener")] JObject listener)
			=> Create (ctx, listener, () => new Ftdi (ctx));

		/// <summary>False when there is no context or listener; else the new SerialCom comes to listener.onCreated.</summary>
		static bool Create (Context ctx, JObject listener, Func<JObject> make)
		{
			if (ctx == null || listener == null)
				return false;
			var com = make ();
			lock (listeners)
				listeners [com] = listener;
			new Handler (Looper.getMainLooper ()).Post (() => listener.Call ("onCreated", "(Ljava/lang/Object;)V", com));
			return true;
		}

		public static void disposeSerialCom ([JType ("fr/ralsadex/sdk/serial/SerialCom")] JObject serialCom)
		{
			if (serialCom == null)
				return;
			serialCom.Call ("close", "()V");
			JObject listener;
			lock (listeners)
				listeners.Remove (serialCom, out listener);
			listener?.Call ("onDisposed", "(Ljava/lang/Object;)V", serialCom);
		}
	}
}
