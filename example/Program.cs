// A short app on the stand-in host: it takes the application Context as an Android app would, then
// calls one job of each library and prints what came back through the bindings and the JVM.
using System;
using System.Threading.Tasks;
using FR.Ralsadex.Sdk.Powermgmt;
using FR.Ralsadex.Sdk.Powermgmt.Cone.Identifiers;
using FR.Ralsadex.Sdk.Priretra;
using FR.Ralsadex.Sdk.Utils.Core;
using FR.Ralsadex.Sdk.Utils.IO;

namespace Talsalia.Example {
	static class Program {
		sealed class OnReader : Java.Lang.Object, IInstanceListener {
			public readonly TaskCompletionSource<Reader> Created = new TaskCompletionSource<Reader> ();
			public void OnCreated (Java.Lang.Object p0) => Created.SetResult ((Reader) p0);
			public void OnDisposed (Java.Lang.Object p0) { }
		}

		sealed class OnTag : DummyListener {
			public readonly TaskCompletionSource<PriretraMessage> Read = new TaskCompletionSource<PriretraMessage> ();
			public override void OnTagIdReceived (PriretraMessage message, TalsaliaResult.RESULT res) => Read.TrySetResult (message);
		}

		static void Main ()
		{
			var context = Android.App.Application.Context;
			Console.WriteLine ($"host: {context}");

			// PelveLio: a result code and its message
			var result = new TalsaliaResult (TalsaliaResult.RESULT.FromErrno (-110));
			Console.WriteLine ($"PelveLio: errno -110 -> {result.Result.Name ()} (\"{result.Result.Message}\")");

			// PeldaLio: the C-One powers the Priretra reader's rail before the reader's UART is opened
			var power = PowerMgmtFactory.Get ().SetContext (context).SetPeripheralTypes (PeripheralTypesCone.RfidSc)
				.SetManufacturers (ManufacturersCone.Priretra).SetModels (ModelsCone.Abr200).SetInterfaces (InterfacesCone.ScannerPort).Build ();
			power.PowerOn ();
			Console.WriteLine ($"PeldaLio: Priretra reader powered on -> {power.Get ()}");

			// GardaTia: the Priretra RFID reader on the terminal's UART reads an animal tag (country 250, id 123456789012)
			var onReader = new OnReader ();
			ReaderFactory.GetInstance (context, onReader);
			var reader = onReader.Created.Task.WaitAsync (TimeSpan.FromSeconds (5)).Result;
			var onTag = new OnTag ();
			reader.SetOnDataReceivedListener (onTag);
			reader.Open (TalsaliaDefinitions.PriretraReaderPort, 9600);
			TalsaliaJava.Device.PriretraReader.Wired.PresentTag (BitConverter.GetBytes ((1UL << 63) | (250UL << 38) | 123456789012UL), rssi: 58);
			var tag = new ISO11784 ();
			var parsed = tag.Parse (onTag.Read.Task.WaitAsync (TimeSpan.FromSeconds (5)).Result.GetData ());
			Console.WriteLine ($"GardaTia: tag read -> {parsed.Name ()}: country {tag.CountryCode}, national id {tag.TagId:D12}");
			reader.Close ();
			power.PowerOff ();
		}
	}
}
