// Stand-in for the terminal (stubs/TalsaliaJava/Device): the simulated terminal's hardware kit and the system services
// that reach it.
// - GPIO lines (of the one table, Terminal.Gpio.cs), named as the SDK's Defines.Keys name them: the expansion port's
//   pins EXTERNAL_GPIO_1..4, its enable EXTERNAL_GPIO_EN and input EXTERNAL_GPIO_INPUT (a pin's input and output are
//   its one line: it reads what was set on it, or what the far side drives through SetGpio); the USB-GPIO expansion
//   port's pins EXTERNAL_USB_GPIO_1..4; the barcode engine's SCAN_POWER, SCAN_TRIGGER, SCAN_WAKEUP, SCAN_BUS and
//   SCAN_READ_GOOD (driven by the engine); the USB switch's USB_EN and USB_ID_SW.
// - The touch screen (enabled until disabled) and the SIM switch: slots 1 and 2, slot 1 active at power-up.
// - The IdPlatform HAL's devices by bus, named as the SDK's InterfacesIdPlatform names them (UART1, UART2; USB1..3;
//   SPI); each one's power is the GPIO line "HAL_" + its name; the active UART device is the first one powered, the
//   active USB devices the ones powered. The HAL keeps its button's settings (action, key code, activity, package).
// - Services (android.Host, package Terminal.SystemServicePackage unless said): the GPIO service (IGpio, action its
//   descriptor), the HAL service (IHal, action its descriptor), the SIM switch service (ISimSwitchAPI, action its
//   descriptor, package com.prinelio.simswitchservice).
// - The system service's receiver of the SDK's sendIntent* calls: a broadcast of action GpioIntentAction
//   ("fr.ralsadex.intent.action.SET_GPIO") with extras GPIO_NAME (Defines.Keys.KEY_GPIO_NAME: a line named as
//   Defines.Keys names it, KEY_EXT_GPIO_1.., KEY_EXT_USB_GPIO_1.., KEY_SCAN_POWER.., or KEY_TOUCH_SCREEN_DISABLE
//   for the touch screen) and GPIO_VAL (KEY_GPIO_VAL: the line's level, high true, or the touch screen disabled).
using System;
using System.Runtime.CompilerServices;
using Jvm;
using Jvm.android;
using Jvm.android.content;
using Jvm.android.os;
using Jvm.java.util;
using TalsaliaJava.com.prinelio.simswitchservice;
using TalsaliaJava.fr.ralsadex.sdk.hdk.idplatform.system;
using TalsaliaJava.fr.ralsadex.sdk.hdk.system;
using TalsaliaJava.fr.ralsadex.sdk.utils.core;

namespace TalsaliaJava.Device {
	public static partial class Terminal {
		public static readonly string[] ExpansionPins = { "EXTERNAL_GPIO_1", "EXTERNAL_GPIO_2", "EXTERNAL_GPIO_3", "EXTERNAL_GPIO_4" };
		public const string ExpansionEnable = "EXTERNAL_GPIO_EN", ExpansionInput = "EXTERNAL_GPIO_INPUT";
		public static readonly string[] UsbGpioPins = { "EXTERNAL_USB_GPIO_1", "EXTERNAL_USB_GPIO_2", "EXTERNAL_USB_GPIO_3", "EXTERNAL_USB_GPIO_4" };
		public const string ScanPower = "SCAN_POWER", ScanTrigger = "SCAN_TRIGGER", ScanWakeup = "SCAN_WAKEUP", ScanBus = "SCAN_BUS", ScanReadGood = "SCAN_READ_GOOD";
		public const string UsbEnable = "USB_EN", UsbIdSwitch = "USB_ID_SW";
		public static readonly string[] HalUart = { "UART1", "UART2" }, HalUsb = { "USB1", "USB2", "USB3" }, HalSpi = { "SPI" };
		public const string SimSwitchPackage = "com.prinelio.simswitchservice";
		public const string GpioIntentAction = "fr.ralsadex.intent.action.SET_GPIO";
		/// <summary>Defines.Keys' KEY_GPIO_NAME, KEY_GPIO_VAL, KEY_PIN_VAL and KEY_TOUCH_SCREEN_DISABLE.</summary>
		public const string KeyGpioName = "GPIO_NAME", KeyGpioVal = "GPIO_VAL", KeyPinVal = "PIN_VAL", KeyTouchScreenDisable = "TOUCH_SCREEN_DISABLE";

		public static bool TouchScreenDisabled { get; internal set; }

		/// <summary>The active SIM slot: 1 or 2.</summary>
		public static int ActiveSim { get; private set; } = 1;

		[ModuleInitializer]
		internal static void AddHdk ()
		{
			AddGpio (ExpansionPins);
			AddGpio (UsbGpioPins);
			AddGpio (ExpansionEnable, ExpansionInput, ScanPower, ScanTrigger, ScanWakeup, ScanBus, ScanReadGood, UsbEnable, UsbIdSwitch);
			foreach (var bus in new [] { HalUart, HalUsb, HalSpi })
				foreach (var d in bus)
					AddGpio ("HAL_" + d);
			var gpio = new GpioService ();
			var hal = new HalService ();
			var sim = new SimSwitchService ();
			Host.AddService (new Host.BoundService { Action = IGpio_Stub.DESCRIPTOR, Package = SystemServicePackage, ClassName = SystemServicePackage + ".hdk.GpioService", OnBind = i => gpio });
			Host.AddService (new Host.BoundService { Action = IHal_Stub.DESCRIPTOR, Package = SystemServicePackage, ClassName = SystemServicePackage + ".hdk.HalService", OnBind = i => hal });
			Host.AddService (new Host.BoundService { Action = ISimSwitchAPI.DESCRIPTOR, Package = SimSwitchPackage, ClassName = SimSwitchPackage + ".SimSwitchService", OnBind = i => sim });
			Jvm.android.app.Application.Current.registerReceiver (new GpioIntentReceiver (), new IntentFilter (GpioIntentAction));
		}

		/// <summary>Sets the line (or the touch screen) that a sendIntent* call names.</summary>
		[JavaClass ("fr/ralsadex/service/hdk/GpioIntentReceiver")]
		sealed class GpioIntentReceiver : BroadcastReceiver {
			public override void onReceive (Context context, Intent intent)
			{
				string name = intent.getStringExtra (KeyGpioName);
				bool value = intent.getBooleanExtra (KeyGpioVal, false);
				if (name == KeyTouchScreenDisable)
					TouchScreenDisabled = value;
				else
					SetGpio (name, value);
			}
		}

		/// <summary>The GPIO service: the GPIO table by line name.</summary>
		sealed class GpioService : IGpio_Stub {
			public override int getGpio (string name) => GetGpio (name);
			public override bool getPower (string name) => GetGpio (name) == 1;
			public override bool getPowerDef (string name, bool def) => GetGpio (name) is var v && v < 0 ? def : v == 1;
			public override TalsaliaResult setGpio (string name, bool value) => new TalsaliaResult (SetGpio (name, value) ? TalsaliaResult.RESULT.OK : TalsaliaResult.RESULT.NO_DEVICE);
			public override TalsaliaResult setPower (string name, bool value) => setGpio (name, value);
		}

		/// <summary>The HAL service: its devices by bus, each one's power a GPIO line; its button's settings.</summary>
		sealed class HalService : IHal_Stub {
			int buttonAction, buttonKeyCode;
			string buttonActivity, buttonPackage;

			static ArrayList List (string[] names)
			{
				var l = new ArrayList ();
				l.Items.AddRange (names);
				return l;
			}

			static bool Power (string[] bus, string name) => Array.IndexOf (bus, name) >= 0 && GetGpio ("HAL_" + name) == 1;

			static void Power (string[] bus, string name, bool on)
			{
				if (Array.IndexOf (bus, name) >= 0)
					SetGpio ("HAL_" + name, on);
			}

			public override ArrayList getUartDeviceList () => List (HalUart);
			public override ArrayList getUsbDeviceList () => List (HalUsb);
			public override ArrayList getSpiDeviceList () => List (HalSpi);
			public override string getActiveUartDevice () => Array.Find (HalUart, d => Power (HalUart, d));
			public override bool getPowerUart (string name) => Power (HalUart, name);
			public override bool getPowerUsb (string name) => Power (HalUsb, name);
			public override bool getPowerSpi (string name) => Power (HalSpi, name);
			public override void setPowerUart (string name, bool on) => Power (HalUart, name, on);
			public override void setPowerUsb (string name, bool on) => Power (HalUsb, name, on);
			public override void setPowerSpi (string name, bool on) => Power (HalSpi, name, on);
			public override ArrayList getActiveUsbDeviceList () => List (Array.FindAll (HalUsb, d => Power (HalUsb, d)));
			/// <summary>The simulated HAL is up as soon as its service is bound: ready at once.</summary>
			public override bool waitingForBeingReady () => true;
			public override int getButtonAction () => buttonAction;
			public override void setButtonAction (int action) => buttonAction = action;
			public override int getButtonKeyCode () => buttonKeyCode;
			public override void setButtonKeyCode (int keyCode) => buttonKeyCode = keyCode;
			public override string getButtonActivityName () => buttonActivity;
			public override void setButtonActivityName (string name) => buttonActivity = name;
			public override string getButtonPackageName () => buttonPackage;
			public override void setButtonPackageName (string name) => buttonPackage = name;
		}

		/// <summary>The SIM switch service: slot 1 or 2 (any other is ignored).</summary>
		[JavaClass ("com/prinelio/simswitchservice/SimSwitchService$Api")]
		sealed class SimSwitchService : Binder, ISimSwitchAPI {
			public SimSwitchService () { attachInterface (this, ISimSwitchAPI.DESCRIPTOR); }

			public int getActiveSim () => ActiveSim;

			public void setActiveSim (int sim)
			{
				if (sim == 1 || sim == 2)
					ActiveSim = sim;
			}
		}
	}
}
