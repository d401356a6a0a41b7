using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using Encoding = System.Text.Encoding;
using System.Threading.Tasks;
using FR.Ralsadex.Sdk.Priretra;
using FR.Ralsadex.Sdk.Utils.Core;
using FR.Ralsadex.Sdk.Utils.IO;
using TalsaliaJava.Device;
using Xunit;
using RESULT = FR.Ralsadex.Sdk.Utils.Core.TalsaliaResult.RESULT;

namespace Talsalia.Tests.GardaTia {
	public class PriretraReaderTests {
		const string Port = TalsaliaDefinitions.PriretraReaderPort;

		// ISO 11784 code (least significant byte first): animal flag, retag counter 2, user field 5,
		// country 250, national id 123456789012; then the tag's 3 trailer bytes
		static readonly byte[] Code = BitConverter.GetBytes ((1UL << 63) | (2UL << 60) | (5UL << 55) | (250UL << 38) | 123456789012UL)
			.Concat (new byte [] { 0xA1, 0xB2, 0xC3 }).ToArray ();

		sealed class OnReader : Java.Lang.Object, IInstanceListener {
			public readonly TaskCompletionSource<Reader> Created = new TaskCompletionSource<Reader> ();
			public void OnCreated (Java.Lang.Object p0) => Created.SetResult ((Reader) p0);
			public void OnDisposed (Java.Lang.Object p0) { }
		}

		/// <summary>Records each callback as { name, first argument, second argument }.</summary>
		sealed class Events : Java.Lang.Object, IOnDataReceivedListener {
			readonly BlockingCollection<object[]> got = new BlockingCollection<object[]> ();

			public object[] Next ()
			{
				Assert.True (got.TryTake (out var e, 5000), "no callback came");
				return e;
			}

			public void OnCommandAckReceived (MessageType p0, bool p1) => got.Add (new object [] { "ack", p0, p1 });
			public void OnFirmwareReceived (string p0, RESULT p1) => got.Add (new object [] { "firmware", p0, p1 });
			public void OnGetConfigAllReceived (Parameters[] p0, RESULT p1) => got.Add (new object [] { "all", p0, p1 });
			public void OnGetConfigReceived (sbyte p0, RESULT p1) => got.Add (new object [] { "config", p0, p1 });
			public void OnReaderInformationReceived (ReaderInformation p0, int p1) => got.Add (new object [] { "info", p0, p1 });
			public void OnSerialNumberReceived (string p0, RESULT p1) => got.Add (new object [] { "serial", p0, p1 });
			public void OnTagIdReceived (PriretraMessage p0, RESULT p1) => got.Add (new object [] { "tag", p0, p1 });
		}

		sealed class TagsOnly : DummyListener {
			public readonly TaskCompletionSource<PriretraMessage> Read = new TaskCompletionSource<PriretraMessage> ();
			public override void OnTagIdReceived (PriretraMessage message, RESULT res) => Read.SetResult (message);
		}

		/// <summary>A reader module of our own on the UART, and the SDK's Reader from the factory, opened, handing data to listener.</summary>
		static (PriretraReader device, Reader reader) Open (IOnDataReceivedListener listener)
		{
			var device = new PriretraReader (SerialPorts.Add (Port), "FW-7.2", "SN-0042", amplitude: 1500);
			var onReader = new OnReader ();
			Assert.True (ReaderFactory.GetInstance (Android.App.Application.Context, onReader));
			var reader = onReader.Created.Task.WaitAsync (TimeSpan.FromSeconds (5)).Result;
			Assert.Same (RESULT.Ok, reader.Open (Port, 9600));
			reader.SetOnDataReceivedListener (listener);
			return (device, reader);
		}

		static string Text (byte[] digits) => Encoding.ASCII.GetString (digits);

		[Fact]
		public void ReaderFromFactoryHandsPresentedTagToListener ()
		{
			var events = new Events ();
			var (device, reader) = Open (events);
			object[] e;
			try {
				Assert.True (reader.IsOpened);
				Assert.True (device.PresentTag (Code, rssi: 61));
				e = events.Next ();
			} finally {
				reader.Close ();
			}
			Assert.False (reader.IsOpened);

			Assert.Equal ("tag", e [0]);
			Assert.Same (RESULT.Ok, e [2]);
			var message = (PriretraMessage) e [1];
			Assert.Same (MessageType.RfidReadSuccess, message.MessageType);
			Assert.True (message.IsAck);
			Assert.NotNull (message.Tag);
			var tag = new ISO11784 ();
			Assert.Same (RESULT.Ok, tag.Parse (message.GetData ()));
			Assert.Equal ("1 2 5 0 250 123456789012", $"{tag.TagFlag} {tag.RetagCounter} {tag.UserField} {tag.RsvdFieldField} {tag.CountryCode} {tag.TagId}");
			Assert.Equal (message.GetData () [8..10], tag.GetCrc ());
			Assert.Equal (Code [8..], tag.GetTrailer ());
		}

		[Fact]
		public void DummyListenerSubclassGetsTheCallbackItOverrides ()
		{
			var listener = new TagsOnly ();
			var (device, reader) = Open (listener);
			try {
				Assert.Same (RESULT.Ok, reader.SendCommand (Commands.FirmwareCmd.ToArray ())); // DummyListener's own callback: nothing
				device.PresentTag (Code);
				var message = listener.Read.Task.WaitAsync (TimeSpan.FromSeconds (5)).Result;
				Assert.Same (MessageType.RfidReadSuccess, message.MessageType);
				Assert.Equal (Code.Length + 2, message.GetData ().Length);
			} finally {
				reader.Close ();
			}
		}

		[Fact]
		public void CommandsLeadToTheMatchingCallbacks ()
		{
			var events = new Events ();
			var (device, reader) = Open (events);
			object[] Ask (IList<byte> command)
			{
				Assert.Same (RESULT.Ok, reader.SendCommand (command.ToArray ()));
				return events.Next ();
			}
			try {
				device.PresentTag (Code, rssi: 40);
				device.PresentTag (Code, rssi: 60);
				device.PresentTag (Code, rssi: 71, hdxFrequency: 129200);
				events.Next (); events.Next (); events.Next ();

				Assert.Equal (new object [] { "firmware", "FW-7.2", RESULT.Ok }, Ask (Commands.FirmwareCmd));
				Assert.Equal (new object [] { "serial", "SN-0042", RESULT.Ok }, Ask (Commands.SnrCmd));
				Assert.Equal (new object [] { "info", ReaderInformation.Rssi, 71 }, Ask (Commands.GetRssiCmd));
				Assert.Equal (new object [] { "info", ReaderInformation.AverageFdxRssi, 50 }, Ask (Commands.GetAverageFdxRssiCmd));
				Assert.Equal (new object [] { "info", ReaderInformation.AverageHdxRssi, 71 }, Ask (Commands.GetAverageHdxRssiCmd));
				Assert.Equal (new object [] { "info", ReaderInformation.AverageHdxFreq, 129200 }, Ask (Commands.GetAverageHdxFrqCmd));
				Assert.Equal (new object [] { "info", ReaderInformation.Amplitude, 1500 }, Ask (Commands.GetAmplitudeCmd));
				Assert.Equal (new object [] { "info", ReaderInformation.SwitchRfOnOff, 0 }, Ask (Commands.SetRfOffCmd));
				Assert.Equal (new object [] { "info", ReaderInformation.RfState, 0 }, Ask (Commands.GetRfActivationCmd));
				Assert.Equal (new object [] { "info", ReaderInformation.Amplitude, 0 }, Ask (Commands.GetAmplitudeCmd));
				Assert.Equal (new object [] { "info", ReaderInformation.SwitchRfOnOff, 1 }, Ask (Commands.SetRfOnCmd));
				Assert.Equal (new object [] { "ack", MessageType.ResetConfResult, true }, Ask (Commands.ResetCmd));
				Assert.Equal (new object [] { "info", ReaderInformation.AverageFdxRssi, 0 }, Ask (Commands.GetAverageFdxRssiCmd));
			} finally {
				reader.Close ();
			}
		}

		[Fact]
		public void SettingRoundTripsThroughTheReader ()
		{
			var events = new Events ();
			var (_, reader) = Open (events);
			try {
				Assert.Same (RESULT.Ok, reader.SetConfig (new Parameters (Parameters.Delaytime, 9)));
				Assert.Equal (new object [] { "ack", MessageType.SetSettingsResult, true }, events.Next ());
				Assert.Same (RESULT.Ok, reader.GetConfig (new Parameters (Parameters.Delaytime)));
				Assert.Equal (new object [] { "config", (sbyte) 9, RESULT.Ok }, events.Next ());
				Assert.Same (RESULT.Ok, reader.SendCommand (Commands.GetAllSettings.ToArray ()));
				var all = events.Next ();
				Assert.Same (RESULT.Ok, all [2]);
				Assert.Contains ((Parameters[]) all [1], p => p.Address == Parameters.Delaytime && p.Value == 9);
			} finally {
				reader.Close ();
			}
		}

		[Fact]
		public void CommandFramesCarryTheirCrc8AndMessageTypesTheirValues ()
		{
			var frame = Commands.SetConfig (Parameters.Delaytime, 9);
			var body = frame [..^1];
			Assert.Equal ((sbyte) frame [^1], Commands.GetCrc8 (body));
			Assert.Equal (Commands.GetCrc8 (body), body.Aggregate ((sbyte) 0, (crc, b) => Commands.CalcCrc8 (crc, (sbyte) b)));
			Assert.Equal (Commands.GetConfig (Parameters.Delaytime) [^1], (byte) Commands.GetCrc8 (Commands.GetConfig (Parameters.Delaytime) [..^1]));
			Assert.All (MessageType.Values (), t => Assert.Same (t, MessageType.GetEnumByValue (t.Value)));
			Assert.Same (ReaderInformation.Rssi, ReaderInformation.ValueOf ("RSSI"));
		}

		[Fact]
		public void TagComesInTheOutputFormatTheReaderIsSetTo ()
		{
			var events = new Events ();
			var (device, reader) = Open (events);
			byte[] Read (sbyte format)
			{
				reader.SetConfig (new Parameters (Parameters.OutputFormat, format));
				events.Next ();
				device.PresentTag (Code);
				return ((PriretraMessage) events.Next () [1]).GetData ();
			}
			try {
				var text = new ISO24631 ();
				Assert.Same (RESULT.Ok, text.Parse (Read (1)));
				Assert.Equal ("1 2 05 00 0 250 123456789012", $"{text.AnimalFlag} {text.RetCounter} {Text (text.GetUserInfo ())} {Text (text.GetRsdField ())} {text.AddPage} {Text (text.GetCountryCode ())} {Text (text.GetTagId ())}");

				Assert.Same (RESULT.Ok, Ascii.Parse (Read (2)));
				var ascii = new Ascii ();
				Assert.Equal ("250 123456789012", $"{Text (ascii.GetCountryCode ())} {Text (ascii.GetId ())}");
			} finally {
				reader.Close ();
			}
		}

		[Fact]
		public void BadFramesTagsAndPortsGiveErrorResults ()
		{
			var events = new Events ();
			var (device, reader) = Open (events);
			byte[] data;
			try {
				var frame = Commands.GetConfig (Parameters.TagType);
				frame [^1] ^= 0xFF;
				Assert.Same (RESULT.CrcError, reader.SendCommand (frame));
				Assert.Same (RESULT.InvalidLength, reader.SendCommand (frame [..3]));
				Assert.Same (RESULT.AlreadyOpened, reader.Open (Port, 9600));
				Assert.Same (RESULT.Ok, reader.GetConfig (new Parameters (99)));
				Assert.Equal (new object [] { "ack", MessageType.GetSettingsResult, false }, events.Next ());
				device.PresentTag (Code);
				data = ((PriretraMessage) events.Next () [1]).GetData ();
			} finally {
				reader.Close ();
			}
			Assert.Same (RESULT.NotOpened, reader.SendCommand (Commands.FirmwareCmd.ToArray ()));
			Assert.Same (RESULT.NoDevice, reader.Open ("/dev/ttyNONE", 9600));

			Assert.Same (RESULT.InvalidLength, new ISO11784 ().Parse (data [..12]));
			data [8] ^= 1;
			Assert.Same (RESULT.CrcError, new ISO11784 ().Parse (data));
			Assert.Same (RESULT.WrongFormat, new ISO24631 ().Parse (Encoding.ASCII.GetBytes ("1 0 00 00 0 25O 123456789012")));
			Assert.Same (RESULT.InvalidLength, Ascii.Parse (Encoding.ASCII.GetBytes ("250")));
		}
	}
}
