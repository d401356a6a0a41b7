/*
 * Adapts Java PowerListener callbacks to .NET event handlers. IPowerListenerImplementor is a
 * Java-visible object: when its OnPowerDown or OnPowerUp is called, it wraps the result code and
 * peripheral in the matching EventArgs class. It then raises the corresponding handler with the
 * sender captured at construction. PowerDownEventArgs and PowerUpEventArgs only carry those two
 * values, read-only.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Power.Api {
	public class PowerDownEventArgs : global::System.EventArgs {
		public PowerDownEventArgs (global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT p0, global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT p0;
		public global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT P0 {
			get { return p0; }
		}

		global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral p1;
		public global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral P1 {
			get { return p1; }
		}
	}

	public class PowerUpEventArgs : global::System.EventArgs {
		public PowerUpEventArgs (global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT p0, global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT p0;
		public global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT P0 {
			get { return p0; }
		}

		global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral p1;
		public global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.Register ("mono/fr/ralsadex/sdk/power/api/PowerListenerImplementor")]
	internal sealed class IPowerListenerImplementor : global::Java.Lang.Object, global::FR.Ralsadex.Sdk.Power.Api.IPowerListener {

		object sender;

		/// <summary>
		/// StartCreateInstance builds the Java peer through its no-argument constructor and returns
		/// a local reference that the base takes over; FinishCreateInstance can only run after
		/// that, once Handle is set.
		/// </summary>
		public IPowerListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/fr/ralsadex/sdk/power/api/PowerListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Plain delegate fields: callers add or remove handlers directly, and a callback that
		/// arrives while a field is null is dropped.
		/// </summary>
		public global::System.EventHandler<global::FR.Ralsadex.Sdk.Power.Api.PowerDownEventArgs> OnPowerDownHandler;
		public global::System.EventHandler<global::FR.Ralsadex.Sdk.Power.Api.PowerUpEventArgs> OnPowerUpHandler;

		public void OnPowerDown (global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT p0, global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral p1)
		{
			// Reading the field into a local first means a handler removed concurrently cannot
			// turn into a null call between the check and the invoke.
			var __h = OnPowerDownHandler;
			if (__h != null)
				__h (sender, new global::FR.Ralsadex.Sdk.Power.Api.PowerDownEventArgs (p0, p1));
		}

		public void OnPowerUp (global::FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT p0, global::FR.Ralsadex.Sdk.Power.Api.Peripheral.IPeripheral p1)
		{
			var __h = OnPowerUpHandler;
			if (__h != null)
				__h (sender, new global::FR.Ralsadex.Sdk.Power.Api.PowerUpEventArgs (p0, p1));
		}

		/// <summary>
		/// True when neither handler is attached; value itself must not be null.
		/// </summary>
		internal static bool __IsEmpty (IPowerListenerImplementor value)
		{
			return value.OnPowerDownHandler == null && value.OnPowerUpHandler == null;
		}
	}
}
