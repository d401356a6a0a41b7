// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.powermgmt.api.PowerMgmtBase, the
// base of every PowerMgmt: it keeps its ids, context, notifier and sleep times in an AttributeHolder; get, powerOn and
// powerOff call getPower / setPower with its own ids (virtually: an app's C# override is reached); getPower and setPower
// find the peripheral that the four ids name among those its class powers (a table of each device's identifiers; an
// interface None takes the peripheral's first port) and read or switch its power rail, telling the notifier the result.
// Ids it does not know go to invalidParams: an IllegalArgumentException when isDoThrowExceptionIfInvalidParameters,
// else a log line and INVALID_PARAM to the notifier (getPower gives false). PowerMgmtDummy powers nothing.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Jvm;
using Jvm.android.content;
using TalsaliaJava.Device;
using TalsaliaJava.fr.ralsadex.sdk.power.utils;
using TalsaliaJava.fr.ralsadex.sdk.utils.core;
using TalsaliaJava.fr.ralsadex.sdk.utils.usb;
using RESULT = TalsaliaJava.fr.ralsadex.sdk.utils.core.TalsaliaResult.RESULT;

namespace TalsaliaJava.fr.ralsadex.sdk.powermgmt.api {
	/// <summary>A peripheral a PowerMgmt powers: its four ids (a null id matches any) and its power rail, a
	/// peripheral of the power API; on the C-One, also the PowerUtils Gpio that powers it, if any.</summary>
	internal sealed class Ids {
		internal readonly JEnum Type, Maker, Model, Port, Rail, Gpio;

		internal Ids (JEnum type, JEnum maker, JEnum model, JEnum port, JEnum rail, JEnum gpio = null)
		{
			(Type, Maker, Model, Port, Rail, Gpio) = (type, maker, model, port, rail, gpio);
		}

		internal bool Matches (object type, object maker, object model, object port)
			=> Is (Type, type) && Is (Maker, maker) && Is (Model, model) && (Is (Port, port) || port == null || port is JEnum p && p.name () == "None");

		static bool Is (JEnum id, object value) => id == null || id == value;
	}

	[JavaClass ("fr/ralsadex/sdk/powermgmt/api/PowerMgmtBase")]
	public class PowerMgmtBase : JObject, PowerMgmt {
		AttributeHolder holder = new AttributeHolder ();
		bool doThrow;

		public PowerMgmtBase () { }

		public Context getContext () => holder.context;
		public void setContext (Context context) => holder.context = context;
		public bool isDoThrowExceptionIfInvalidParameters () => doThrow;
		public void setDoThrowExceptionIfInvalidParameters (bool doThrowExceptionIfInvalidParameters) => doThrow = doThrowExceptionIfInvalidParameters;
		public AttributeHolder getHolder () => holder;
		public void setHolder (AttributeHolder holder) => this.holder = holder ?? new AttributeHolder ();
		[return: JType (Names.Notifier)]
		public JObject getNotifier () => holder.notifier;
		public void setNotifier ([JType (Names.Notifier)] JObject notifier) => holder.notifier = notifier;
		public virtual void setPeripheralTypes ([JType (Names.PeripheralTypes)] JObject peripheralTypes) => holder.peripheralTypes = peripheralTypes;
		public virtual void setManufacturers ([JType (Names.Manufacturers)] JObject manufacturers) => holder.manufacturers = manufacturers;
		public virtual void setModels ([JType (Names.Models)] JObject models) => holder.models = models;
		public virtual void setInterfaces ([JType (Names.Interfaces)] JObject interfaces) => holder.interfaces = interfaces;
		public virtual void setTimeToSleepAfterPowerOn (long t) => holder.timeToSleepAfterPowerOn = t;
		public virtual void setTimeToSleepAfterPowerOff (long t) => holder.timeToSleepAfterPowerOff = t;

		public virtual bool get () => (bool) Call ("getPower", Names.Ids + ")Z", holder.peripheralTypes, holder.manufacturers, holder.models, holder.interfaces);
		public virtual void powerOn () => Power (true);
		public virtual void powerOff () => Power (false);

		void Power (bool on)
		{
			Call ("setPower", Names.Ids + "Z)V", holder.peripheralTypes, holder.manufacturers, holder.models, holder.interfaces, on);
			var sleep = on ? holder.timeToSleepAfterPowerOn : holder.timeToSleepAfterPowerOff;
			if (sleep > 0)
				Thread.Sleep (TimeSpan.FromMilliseconds (sleep));
		}

		public virtual bool getPower ([JType (Names.PeripheralTypes)] JObject peripheralType, [JType (Names.Manufacturers)] JObject manufacturer,
			[JType (Names.Models)] JObject model, [JType (Names.Interfaces)] JObject interfaceType)
		{
			var ids = Known.FirstOrDefault (k => k.Matches (peripheralType, manufacturer, model, interfaceType));
			if (ids == null)
				return (bool) Call ("getWithInvalidParams", Names.Ids + ")Z", peripheralType, manufacturer, model, interfaceType);
			return Terminal.GetGpio (ids.Rail.name ()) == 1;
		}

		public virtual void setPower ([JType (Names.PeripheralTypes)] JObject peripheralType, [JType (Names.Manufacturers)] JObject manufacturer,
			[JType (Names.Models)] JObject model, [JType (Names.Interfaces)] JObject interfaceType, bool powerValue)
		{
			var ids = Known.FirstOrDefault (k => k.Matches (peripheralType, manufacturer, model, interfaceType));
			if (ids == null)
				Call ("invalidParams", Names.Ids + "Z)V", peripheralType, manufacturer, model, interfaceType, powerValue);
			else
				Switch (ids, powerValue);
		}

		public virtual bool getWithInvalidParams ([JType (Names.PeripheralTypes)] JObject peripheralTypes, [JType (Names.Manufacturers)] JObject manufacturers,
			[JType (Names.Models)] JObject models, [JType (Names.Interfaces)] JObject interfaces)
		{
			Call ("invalidParams", Names.Ids + ")V", peripheralTypes, manufacturers, models, interfaces);
			return false;
		}

		public virtual void invalidParams ([JType (Names.PeripheralTypes)] JObject peripheralTypes, [JType (Names.Manufacturers)] JObject manufacturers,
			[JType (Names.Models)] JObject models, [JType (Names.Interfaces)] JObject interfaces)
		{
			var message = $"{Class.Name.Replace ('/', '.')} powers no {Name (peripheralTypes)} {Name (manufacturers)} {Name (models)} on {Name (interfaces)}";
			if (doThrow)
				throw new JavaThrown (new Jvm.java.lang.IllegalArgumentException (message));
			TalsaliaResult.logResult (RESULT.INVALID_PARAM, "PowerMgmt", message);
		}

		public virtual void invalidParams ([JType (Names.PeripheralTypes)] JObject peripheralTypes, [JType (Names.Manufacturers)] JObject manufacturers,
			[JType (Names.Models)] JObject models, [JType (Names.Interfaces)] JObject interfaces, bool powerValue)
		{
			Call ("invalidParams", Names.Ids + ")V", peripheralTypes, manufacturers, models, interfaces);
			Notify (RESULT.INVALID_PARAM, powerValue, UsbId.NOT_USB, UsbId.NOT_USB);
		}

		static string Name (JObject id) => id?.toString () ?? "null";

		/// <summary>The peripherals this class powers.</summary>
		internal virtual IEnumerable<Ids> Known => Array.Empty<Ids> ();

		/// <summary>Switches the peripheral's rail, and tells the notifier (no USB ids: -1).</summary>
		internal virtual void Switch (Ids ids, bool on) => Notify (new PowerAble (ids.Rail).powerSync (holder.context, on), on, UsbId.NOT_USB, UsbId.NOT_USB);

		internal void Notify (RESULT result, bool up, int vid, int pid) => holder.notifier?.Call (up ? "onPowerUp" : "onPowerDown", Names.OnPower, result, vid, pid);
	}

	/// <summary>The PowerMgmt of a device the SDK does not know: it powers nothing (NOT_SUPPORTED to the notifier) and reads off.</summary>
	[JavaClass ("fr/ralsadex/sdk/powermgmt/api/PowerMgmtDummy")]
	public class PowerMgmtDummy : PowerMgmtBase {
		public PowerMgmtDummy () { }

		public override bool getPower ([JType (Names.PeripheralTypes)] JObject peripheralType, [JType (Names.Manufacturers)] JObject manufacturer,
			[JType (Names.Models)] JObject model, [JType (Names.Interfaces)] JObject interfaceType) => false;

		public override void setPower ([JType (Names.PeripheralTypes)] JObject peripheralType, [JType (Names.Manufacturers)] JObject manufacturer,
			[JType (Names.Models)] JObject model, [JType (Names.Interfaces)] JObject interfaceType, bool powerValue) => Notify (RESULT.NOT_SUPPORTED, powerValue, UsbId.NOT_USB, UsbId.NOT_USB);
	}
}
