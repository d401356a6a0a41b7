// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.power.utils.PowerAble, a Peripheral
// powered synchronously: powerSync switches it on or off on the caller's thread and gives the result (OK, or the
// result of the ResultException the peripheral threw: INVALID_CONTEXT without a context, NO_DEVICE with no such rail;
// ERROR for another exception); close closes the peripheral.
using Jvm;
using Jvm.android.content;
using TalsaliaJava.fr.ralsadex.sdk.power.api;
using TalsaliaJava.fr.ralsadex.sdk.power.impl.common;
using RESULT = TalsaliaJava.fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT;

namespace TalsaliaJava.fr.ralsadex.sdk.power.utils {
	[JavaClass ("fr/ralsadex/sdk/power/utils/PowerAble")]
	public sealed class PowerAble : JObject {
		readonly JObject peripheral;

		public PowerAble ([JType (Sig.Peripheral)] JObject p)
		{
			peripheral = p ?? throw new JavaThrown (new Jvm.java.lang.NullPointerException ("peripheral"));
		}

		public RESULT powerSync (Context context, bool b)
			=> PowerScheduler.Result (() => peripheral.Call (b ? "on" : "off", Sig.OnContext, context));

		public void close () => peripheral.Call ("close", "()V");
	}
}
