/*
 * Binds a Java Binder interface with the same serial operations as ISerialCommunicationService,
 * except that every method takes a string as its first argument, ahead of its own parameters. C#
 * properties cannot take arguments, so the status reads that are properties there (Cts, IsOpened,
 * Latency and QueueStatus) become the methods GetCts, IsOpened, GetLatency and GetQueueStatus
 * here. Because the interface derives from Android.OS.IInterface, an implementation also exposes
 * AsBinder.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Service.Serial
{
	[global::Android.Runtime.Register ("fr/ralsadex/service/serial/IMultipleSerialCommunicationService", "", "FR.Ralsadex.Service.Serial.IMultipleSerialCommunicationServiceInvoker")]
	public interface IMultipleSerialCommunicationService : global::Android.OS.IInterface
	{

		/// <summary>
		/// CloseCom takes only the leading string and returns nothing; Flush below has the same
		/// shape.
		/// </summary>
		[Register ("closeCom", "(Ljava/lang/String;)V", "GetCloseCom_Ljava_lang_String_Handler:FR.Ralsadex.Service.Serial.IMultipleSerialCommunicationServiceInvoker, PeldaLio")]
		void CloseCom (string p0);

		[Register ("flush", "(Ljava/lang/String;)V", "GetFlush_Ljava_lang_String_Handler:FR.Ralsadex.Service.Serial.IMultipleSerialCommunicationServiceInvoker, PeldaLio")]
		void Flush (string p0);

		[Register ("getCts", "(Ljava/lang/String;)Z", "GetGetCts_Ljava_lang_String_Handler:FR.Ralsadex.Service.Serial.IMultipleSerialCommunicationServiceInvoker, PeldaLio")]
		bool GetCts (string p0);

		/// <summary>
		/// The Java byte result is signed, so the sbyte value lies between -128 and 127.
		/// </summary>
		[Register ("getLatency", "(Ljava/lang/String;)B", "GetGetLatency_Ljava_lang_String_Handler:FR.Ralsadex.Service.Serial.IMultipleSerialCommunicationServiceInvoker, PeldaLio")]
		sbyte GetLatency (string p0);

		[Register ("getQueueStatus", "(Ljava/lang/String;)I", "GetGetQueueStatus_Ljava_lang_String_Handler:FR.Ralsadex.Service.Serial.IMultipleSerialCommunicationServiceInvoker, PeldaLio")]
		int GetQueueStatus (string p0);

		[Register ("isOpened", "(Ljava/lang/String;)Z", "GetIsOpened_Ljava_lang_String_Handler:FR.Ralsadex.Service.Serial.IMultipleSerialCommunicationServiceInvoker, PeldaLio")]
		bool IsOpened (string p0);

		/// <summary>
		/// This ListDevices takes a string, whereas the versions on ISerialCom and
		/// ISerialCommunicationService take none.
		/// </summary>
		[Register ("listDevices", "(Ljava/lang/String;)[Ljava/lang/String;", "GetListDevices_Ljava_lang_String_Handler:FR.Ralsadex.Service.Serial.IMultipleSerialCommunicationServiceInvoker, PeldaLio")]
		string[] ListDevices (string p0);

		[Register ("openCom", "(Ljava/lang/String;I)I", "GetOpenCom_Ljava_lang_String_IHandler:FR.Ralsadex.Service.Serial.IMultipleSerialCommunicationServiceInvoker, PeldaLio")]
		int OpenCom (string p0, int p1);

		/// <summary>
		/// The leading string comes first, followed by the two ints and then the byte array, and
		/// the result is an int.
		/// </summary>
		[Register ("receiveCom", "(Ljava/lang/String;II[B)I", "GetReceiveCom_Ljava_lang_String_IIarrayBHandler:FR.Ralsadex.Service.Serial.IMultipleSerialCommunicationServiceInvoker, PeldaLio")]
		int ReceiveCom (string p0, int p1, int p2, byte[] p3);

		/// <summary>
		/// The byte array sits between the leading string and the int.
		/// </summary>
		[Register ("sendCom", "(Ljava/lang/String;[BI)I", "GetSendCom_Ljava_lang_String_arrayBIHandler:FR.Ralsadex.Service.Serial.IMultipleSerialCommunicationServiceInvoker, PeldaLio")]
		int SendCom (string p0, byte[] p1, int p2);

		[Register ("setHardwareFlowControl", "(Ljava/lang/String;Z)V", "GetSetHardwareFlowControl_Ljava_lang_String_ZHandler:FR.Ralsadex.Service.Serial.IMultipleSerialCommunicationServiceInvoker, PeldaLio")]
		void SetHardwareFlowControl (string p0, bool p1);

		/// <summary>
		/// SetLatency returns a boolean, unlike SetRts, SetXonXoff and SetHardwareFlowControl,
		/// which return void.
		/// </summary>
		[Register ("setLatency", "(Ljava/lang/String;B)Z", "GetSetLatency_Ljava_lang_String_BHandler:FR.Ralsadex.Service.Serial.IMultipleSerialCommunicationServiceInvoker, PeldaLio")]
		bool SetLatency (string p0, sbyte p1);

		[Register ("setRts", "(Ljava/lang/String;Z)V", "GetSetRts_Ljava_lang_String_ZHandler:FR.Ralsadex.Service.Serial.IMultipleSerialCommunicationServiceInvoker, PeldaLio")]
		void SetRts (string p0, bool p1);

		[Register ("setXonXoff", "(Ljava/lang/String;Z)V", "GetSetXonXoff_Ljava_lang_String_ZHandler:FR.Ralsadex.Service.Serial.IMultipleSerialCommunicationServiceInvoker, PeldaLio")]
		void SetXonXoff (string p0, bool p1);

	}
}
