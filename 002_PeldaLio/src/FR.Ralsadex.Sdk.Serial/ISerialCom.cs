/*
 * Binds a closeable Java serial-port type. It exposes the read-only status properties Cts,
 * IsOpened, Latency and QueueStatus, along with Open, Send, Receive, Flush, ListDevices and three
 * boolean switches. Open takes a string and an int and returns an int. Send and Receive both pass
 * a byte array and return an int.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Sdk.Serial
{
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/serial/SerialCom", "", "FR.Ralsadex.Sdk.Serial.ISerialComInvoker")]
	public interface ISerialCom : global::Java.IO.ICloseable
	{

		bool Cts {
			[Register ("getCts", "()Z", "GetGetCtsHandler:FR.Ralsadex.Sdk.Serial.ISerialComInvoker, PeldaLio")] get;
		}

		bool IsOpened {
			[Register ("isOpened", "()Z", "GetIsOpenedHandler:FR.Ralsadex.Sdk.Serial.ISerialComInvoker, PeldaLio")] get;
		}

		/// <summary>
		/// A Java byte is signed, so Latency surfaces as an sbyte with a range of -128 to 127; a
		/// value such as 200 cannot be represented.
		/// </summary>
		sbyte Latency {
			[Register ("getLatency", "()B", "GetGetLatencyHandler:FR.Ralsadex.Sdk.Serial.ISerialComInvoker, PeldaLio")] get;
		}

		int QueueStatus {
			[Register ("getQueueStatus", "()I", "GetGetQueueStatusHandler:FR.Ralsadex.Sdk.Serial.ISerialComInvoker, PeldaLio")] get;
		}

		[Register ("close", "()V", "GetCloseHandler:FR.Ralsadex.Sdk.Serial.ISerialComInvoker, PeldaLio")]
		void Close ();

		[Register ("flush", "()V", "GetFlushHandler:FR.Ralsadex.Sdk.Serial.ISerialComInvoker, PeldaLio")]
		void Flush ();

		[Register ("listDevices", "()[Ljava/lang/String;", "GetListDevicesHandler:FR.Ralsadex.Sdk.Serial.ISerialComInvoker, PeldaLio")]
		string[] ListDevices ();

		[Register ("open", "(Ljava/lang/String;I)I", "GetOpen_Ljava_lang_String_IHandler:FR.Ralsadex.Sdk.Serial.ISerialComInvoker, PeldaLio")]
		int Open (string p0, int p1);

		[Register ("receive", "(II[B)I", "GetReceive_IIarrayBHandler:FR.Ralsadex.Sdk.Serial.ISerialComInvoker, PeldaLio")]
		int Receive (int p0, int p1, byte[] p2);

		[Register ("send", "([BI)I", "GetSend_arrayBIHandler:FR.Ralsadex.Sdk.Serial.ISerialComInvoker, PeldaLio")]
		int Send (byte[] p0, int p1);

		[Register ("setHardwareFlowControl", "(Z)V", "GetSetHardwareFlowControl_ZHandler:FR.Ralsadex.Sdk.Serial.ISerialComInvoker, PeldaLio")]
		void SetHardwareFlowControl (bool p0);

		/// <summary>
		/// SetLatency returns a boolean, unlike SetHardwareFlowControl, SetRts and SetXonXoff,
		/// which return void.
		/// </summary>
		[Register ("setLatency", "(B)Z", "GetSetLatency_BHandler:FR.Ralsadex.Sdk.Serial.ISerialComInvoker, PeldaLio")]
		bool SetLatency (sbyte p0);

		[Register ("setRts", "(Z)V", "GetSetRts_ZHandler:FR.Ralsadex.Sdk.Serial.ISerialComInvoker, PeldaLio")]
		void SetRts (bool p0);

		[Register ("setXonXoff", "(Z)V", "GetSetXonXoff_ZHandler:FR.Ralsadex.Sdk.Serial.ISerialComInvoker, PeldaLio")]
		void SetXonXoff (bool p0);

	}
}
