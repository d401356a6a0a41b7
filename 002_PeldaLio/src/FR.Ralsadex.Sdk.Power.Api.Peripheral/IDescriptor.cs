/*
 * Binds a Java Descriptor type with a Release method and two setters. Each setter takes a Java
 * long (J) and returns void. IPeripheral declares the same two setter names, but there they return
 * an IPeripheral instead.
 */
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Power.Api.Peripheral
{
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/power/api/peripheral/Descriptor", "", "FR.Ralsadex.Sdk.Power.Api.Peripheral.IDescriptorInvoker")]
	public interface IDescriptor : global::Android.Runtime.IJavaObject
	{

		[Register ("release", "()V", "GetReleaseHandler:FR.Ralsadex.Sdk.Power.Api.Peripheral.IDescriptorInvoker, PeldaLio")]
		void Release ();

		[Register ("setSleepAfterPowerOff", "(J)V", "GetSetSleepAfterPowerOff_JHandler:FR.Ralsadex.Sdk.Power.Api.Peripheral.IDescriptorInvoker, PeldaLio")]
		void SetSleepAfterPowerOff (long p0);

		[Register ("setSleepAfterPowerOn", "(J)V", "GetSetSleepAfterPowerOn_JHandler:FR.Ralsadex.Sdk.Power.Api.Peripheral.IDescriptorInvoker, PeldaLio")]
		void SetSleepAfterPowerOn (long p0);

	}
}
