/*
 * Binds a Java peripheral type that is both closeable and serializable. It offers On and Off calls
 * that each need an Android Context, a Descriptor getter, and two long-valued setters. Because the
 * setters return an IPeripheral, SetSleepAfterPowerOn(a).SetSleepAfterPowerOff(b) compiles as a
 * chain, while the IDescriptor setters of the same names return void.
 */
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Power.Api.Peripheral
{
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/power/api/peripheral/Peripheral", "", "FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheralInvoker")]
	public interface IPeripheral : global::Java.IO.ICloseable, global::Java.IO.ISerializable
	{

		/// <summary>
		/// The Java getter getDescriptor is exposed as a read-only property.
		/// </summary>
		global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IDescriptor Descriptor {
			[Register ("getDescriptor", "()Lfr/ralsadex/sdk/power/api/peripheral/Descriptor;", "GetGetDescriptorHandler:FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheralInvoker, PeldaLio")] get;
		}

		[Register ("close", "()V", "GetCloseHandler:FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheralInvoker, PeldaLio")]
		void Close ();

		[Register ("off", "(Landroid/content/Context;)V", "GetOff_Landroid_content_Context_Handler:FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheralInvoker, PeldaLio")]
		void Off (global::Android.Content.Context p0);

		[Register ("on", "(Landroid/content/Context;)V", "GetOn_Landroid_content_Context_Handler:FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheralInvoker, PeldaLio")]
		void On (global::Android.Content.Context p0);

		/// <summary>
		/// The argument is a 64-bit Java long, shown as (J) in the signature.
		/// </summary>
		[Register ("setSleepAfterPowerOff", "(J)Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;", "GetSetSleepAfterPowerOff_JHandler:FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheralInvoker, PeldaLio")]
		global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral SetSleepAfterPowerOff (long p0);

		[Register ("setSleepAfterPowerOn", "(J)Lfr/ralsadex/sdk/power/api/peripheral/Peripheral;", "GetSetSleepAfterPowerOn_JHandler:FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheralInvoker, PeldaLio")]
		global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral SetSleepAfterPowerOn (long p0);

	}
}
