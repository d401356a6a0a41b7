/*
 * Binds a Java Binder interface with the same operations as ISerialCom, but named CloseCom,
 * OpenCom, SendCom and ReceiveCom instead of Close, Open, Send and Receive. It derives from
 * Android.OS.IInterface rather than Java.IO.ICloseable. OpenCom is the only method that takes a
 * string, and the status reads are parameterless properties.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Service.Serial
{
	[global::Android.Runtime.Register ("fr/ralsadex/service/serial/ISerialCommunicationService", "", "FR.Ralsadex.Service.Serial.ISerialCommunicationServiceInvoker")]
	public interface ISerialCommunicationService : global::Android.OS.IInterface
	{

		/// <summary>
		/// The no-argument Java getters such as getCts are exposed as read-only properties.
		/// </summary>
		bool Cts {
			[Register ("getCts", "()Z", "GetGetCtsHandler:FR.Ralsadex.Service.Serial.ISerialCommunicationServiceInvoker, PeldaLio")] get;
		}

		bool IsOpened {
			[Register ("isOpened", "()Z", "GetIsOpenedHandler:FR.Ralsadex.Service.Serial.ISerialCommunicationServiceInvoker, PeldaLio")] get;
		}

		/// <summary>
		/// The Java byte is signed, so Latency is an sbyte in the range -128 to 127.
		/// </summary>
		sbyte Latency {
			[Register ("getLatency", "()B", "GetGetLatencyHandler:FR.Ralsadex.Service.Serial.ISerialCommunicationServiceInvoker, PeldaLio")] get;
		}

		int QueueStatus {
			[Register ("getQueueStatus", "()I", "GetGetQueueStatusHandler:FR.Ralsadex.Service.Serial.ISerialCommunicationServiceInvoker, PeldaLio")] get;
		}

		/// <summary>
		/// CloseCom is declared by this interface itself rather than inherited from ICloseable.
		/// </summary>
		[Register ("closeCom", "()V", "GetCloseComHandler:FR.Ralsadex.Service.Serial.ISerialCommunicationServiceInvoker, PeldaLio")]
		void CloseCom ();

		[Register ("flush", "()V", "GetFlushHandler:FR.Ralsadex.Service.Serial.ISerialCommunicationServiceInvoker, PeldaLio")]
		void Flush ();

		[Register ("listDevices", "()[Ljava/lang/String;", "GetListDevicesHandler:FR.Ralsadex.Service.Serial.ISerialCommunicationServiceInvoker, PeldaLio")]
		string[] ListDevices ();

		[Register ("openCom", "(Ljava/lang/String;I)I", "GetOpenCom_Ljava_lang_String_IHandler:FR.Ralsadex.Service.Serial.ISerialCommunicationServiceInvoker, PeldaLio")]
		int OpenCom (string p0, int p1);

		[Register ("receiveCom", "(II[B)I", "GetReceiveCom_IIarrayBHandler:FR.Ralsadex.Service.Serial.ISerialCommunicationServiceInvoker, PeldaLio")]
		int ReceiveCom (int p0, int p1, byte[] p2);

		[Register ("sendCom", "([BI)I", "GetSendCom_arrayBIHandler:FR.Ralsadex.Service.Serial.ISerialCommunicationServiceInvoker, PeldaLio")]
		int SendCom (byte[] p0, int p1);

		[Register ("setHardwareFlowControl", "(Z)V", "GetSetHardwareFlowControl_ZHandler:FR.Ralsadex.Service.Serial.ISerialCommunicationServiceInvoker, PeldaLio")]
		void SetHardwareFlowControl (bool p0);

		/// <summary>
		/// SetLatency returns a boolean, unlike the other three setters here.
		/// </summary>
		[Register ("setLatency", "(B)Z", "GetSetLatency_BHandler:FR.Ralsadex.Service.Serial.ISerialCommunicationServiceInvoker, PeldaLio")]
		bool SetLatency (sbyte p0);

		[Register ("setRts", "(Z)V", "GetSetRts_ZHandler:FR.Ralsadex.Service.Serial.ISerialCommunicationServiceInvoker, PeldaLio")]
		void SetRts (bool p0);

		[Register ("setXonXoff", "(Z)V", "GetSetXonXoff_ZHandler:FR.Ralsadex.Service.Serial.ISerialCommunicationServiceInvoker, PeldaLio")]
		void SetXonXoff (bool p0);

	}
}
