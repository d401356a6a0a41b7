// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.core.TalsaliaResult,
// the SDK's result codes: a RESULT constant with a message and a cause, its exception, and its Parcel form.
using System;
using Jvm;
using Jvm.android.os;
using Throwable = Jvm.java.lang.Throwable;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.core {
	[JavaClass ("fr/ralsadex/sdk/utils/core/TalsaliaResult", Interfaces = new [] { "android/os/Parcelable" })]
	public sealed class TalsaliaResult : JObject {
		public static readonly Creator CREATOR = new Creator ();

		readonly RESULT result;

		public TalsaliaResult (RESULT result) { this.result = result; }

		/// <summary>Reads what writeToParcel wrote: the RESULT's ordinal, then its message.</summary>
		public TalsaliaResult (Parcel @in)
		{
			result = getResultFromOrdinal (@in.readInt ());
			var message = @in.readString ();
			if (result != null && message != null)
				result.setMessage (message);
		}

		public RESULT getResult () => result;
		public int describeContents () => 0;

		public void writeToParcel (Parcel dest, int flags)
		{
			dest.writeInt (result == null ? -1 : result.ordinal ());
			dest.writeString (result?.getMessage ());
		}

		public static RESULT getResultFromOrdinal (int ordinal)
		{
			var values = JEnum.Values<RESULT> ();
			return ordinal >= 0 && ordinal < values.Length ? values [ordinal] : null;
		}

		/// <summary>Logs res with its message under tag (Logcat's form: "tag: message: RESULT") and hands res back.</summary>
		public static RESULT logResult (RESULT res, string tag, string message)
		{
			Console.Error.WriteLine ($"E/{tag}: {message}: {res?.name ()}{(res?.getMessage () != null ? " (" + res.getMessage () + ")" : "")}");
			return res;
		}

		[JavaClass ("fr/ralsadex/sdk/utils/core/TalsaliaResult$1", Interfaces = new [] { "android/os/Parcelable$Creator" })]
		public sealed class Creator : JObject {
			public TalsaliaResult createFromParcel (Parcel source) => new TalsaliaResult (source);
			[return: JType ("[Lfr/ralsadex/sdk/utils/core/TalsaliaResult;")]
			public object[] newArray (int size) => new TalsaliaResult [size];
		}

		[JavaClass ("fr/ralsadex/sdk/utils/core/TalsaliaResult$RESULT")]
		public sealed class RESULT : JEnum {
			public static readonly RESULT ALREADY_OPENED = new RESULT ();
			public static readonly RESULT ALREADY_SET = new RESULT ();
			public static readonly RESULT BAC_FAILED = new RESULT ();
			public static readonly RESULT BUSY = new RESULT ();
			public static readonly RESULT BYTES_AVAILABLE = new RESULT ();
			public static readonly RESULT CANCELLED = new RESULT ();
			public static readonly RESULT CCID_BAD_ATR_TCK = new RESULT ();
			public static readonly RESULT CCID_BAD_ATR_TS = new RESULT ();
			public static readonly RESULT CCID_BUSY_WITH_AUTO_SEQUENCE = new RESULT ();
			public static readonly RESULT CCID_CMD_SLOT_BUSY = new RESULT ();
			public static readonly RESULT CCID_COMMAND_ABORTED = new RESULT ();
			public static readonly RESULT CCID_COMMAND_NOT_SUPPORTED = new RESULT ();
			public static readonly RESULT CCID_COMMAND_STATUS_FAILED = new RESULT ();
			public static readonly RESULT CCID_DEACTIVATED_PROTOCOL = new RESULT ();
			public static readonly RESULT CCID_DESYNCHRONYZED = new RESULT ();
			public static readonly RESULT CCID_HW_ERROR = new RESULT ();
			public static readonly RESULT CCID_ICC_CLASS_NOT_SUPPORTED = new RESULT ();
			public static readonly RESULT CCID_ICC_INVALID_ANSWER = new RESULT ();
			public static readonly RESULT CCID_ICC_INVALID_STATUS = new RESULT ();
			public static readonly RESULT CCID_ICC_MUTE = new RESULT ();
			public static readonly RESULT CCID_ICC_PROTOCOL_NOT_SUPPORTED = new RESULT ();
			public static readonly RESULT CCID_ICC_SM_ERROR = new RESULT ();
			public static readonly RESULT CCID_ICC_WRONG_PARAM = new RESULT ();
			public static readonly RESULT CCID_INVALID_ANSWER = new RESULT ();
			public static readonly RESULT CCID_PIN_CANCELLED = new RESULT ();
			public static readonly RESULT CCID_PIN_TIMEOUT = new RESULT ();
			public static readonly RESULT CCID_PROCEDURE_BYTE_CONFLICT = new RESULT ();
			public static readonly RESULT CCID_XFR_OVERRUN = new RESULT ();
			public static readonly RESULT CCID_XFR_PARITY_ERROR = new RESULT ();
			public static readonly RESULT CERTIFICATES_VALIDATION_FAILED = new RESULT ();
			public static readonly RESULT CONNECTION_ERROR = new RESULT ();
			public static readonly RESULT CRC_ERROR = new RESULT ();
			public static readonly RESULT DATA_HASHES_FAILED = new RESULT ();
			public static readonly RESULT DG1_Failed = new RESULT ();
			public static readonly RESULT DG2_Failed = new RESULT ();
			public static readonly RESULT DG3_Failed = new RESULT ();
			public static readonly RESULT DG4_Failed = new RESULT ();
			public static readonly RESULT ENCRYPTION_FAILED = new RESULT ();
			public static readonly RESULT ERROR = new RESULT ();
			public static readonly RESULT ERROR_PARSING_ANSWER = new RESULT ();
			public static readonly RESULT FILE_NOT_FOUND = new RESULT ();
			public static readonly RESULT FORBIDDEN = new RESULT ();
			public static readonly RESULT HASHES_COMPARISON_FAILED = new RESULT ();
			public static readonly RESULT HTTP_ERROR = new RESULT ();
			public static readonly RESULT IGNORE = new RESULT ();
			public static readonly RESULT IMEI_ERROR = new RESULT ();
			public static readonly RESULT INTERRUPTED = new RESULT ();
			public static readonly RESULT INVALID_CERTIFICATE = new RESULT ();
			public static readonly RESULT INVALID_COMMAND = new RESULT ();
			public static readonly RESULT INVALID_CONTEXT = new RESULT ();
			public static readonly RESULT INVALID_HANDLE = new RESULT ();
			public static readonly RESULT INVALID_KEY = new RESULT ();
			public static readonly RESULT INVALID_LENGTH = new RESULT ();
			public static readonly RESULT INVALID_PARAM = new RESULT ();
			public static readonly RESULT INVALID_PROCEDURE = new RESULT ();
			public static readonly RESULT INVALID_SIGNATURE = new RESULT ();
			public static readonly RESULT INVALID_VERSION = new RESULT ();
			public static readonly RESULT IO = new RESULT ();
			public static readonly RESULT MAC_ERROR = new RESULT ();
			public static readonly RESULT NOT_AUTHORIZED = new RESULT ();
			public static readonly RESULT NOT_CONNECTED = new RESULT ();
			public static readonly RESULT NOT_CONNECTED_TO_A_CARD = new RESULT ();
			public static readonly RESULT NOT_FOUND = new RESULT ();
			public static readonly RESULT NOT_IMPLEMENTED = new RESULT ();
			public static readonly RESULT NOT_INITIALIZED = new RESULT ();
			public static readonly RESULT NOT_OPENED = new RESULT ();
			public static readonly RESULT NOT_READY = new RESULT ();
			public static readonly RESULT NOT_SUPPORTED = new RESULT ();
			public static readonly RESULT NO_CARD = new RESULT ();
			public static readonly RESULT NO_CONN = new RESULT ();
			public static readonly RESULT NO_DATA = new RESULT ();
			public static readonly RESULT NO_DEVICE = new RESULT ();
			public static readonly RESULT NO_OP = new RESULT ();
			public static readonly RESULT NO_READER_AVAILABLE = new RESULT ();
			public static readonly RESULT NO_READER_FOUND = new RESULT ();
			public static readonly RESULT NO_SUCH_ALGORITHM = new RESULT ();
			public static readonly RESULT OK = new RESULT ();
			public static readonly RESULT OPEN_FAIL = new RESULT ();
			public static readonly RESULT OPEN_SECURITY_EXCEPTION = new RESULT ();
			public static readonly RESULT OPP_IN_PROGRESS = new RESULT ();
			public static readonly RESULT OUT_OF_RANGE = new RESULT ();
			public static readonly RESULT PARSE_ERROR = new RESULT ();
			public static readonly RESULT PENDING = new RESULT ();
			public static readonly RESULT READER_ABORTED = new RESULT ();
			public static readonly RESULT READER_ABORT_FAIL = new RESULT ();
			public static readonly RESULT READER_NOT_ABORTED = new RESULT ();
			public static readonly RESULT RESET_FAIL = new RESULT ();
			public static readonly RESULT SAM_POWER_FAILED = new RESULT ();
			public static readonly RESULT SAM_SELECT_FAILED = new RESULT ();
			public static readonly RESULT SECURITY_ERROR = new RESULT ();
			public static readonly RESULT SERVICE_NOT_FOUND = new RESULT ();
			public static readonly RESULT TIMEOUT = new RESULT ();
			public static readonly RESULT USB_FAIL_TO_SET_ENDPOINTS = new RESULT ();
			public static readonly RESULT USB_NOT_AUTHENTICATED = new RESULT ();
			public static readonly RESULT WEB_SERVICE_ERROR = new RESULT ();
			public static readonly RESULT WRONG_ADDRESS = new RESULT ();
			public static readonly RESULT WRONG_ANSWER = new RESULT ();
			public static readonly RESULT WRONG_FORMAT = new RESULT ();
			public static readonly RESULT WRONG_STATE = new RESULT ();

			string message;
			Throwable cause;

			/// <summary>The message set last, else the constant's name in words ("INVALID_PARAM" gives "Invalid param").</summary>
			public string getMessage ()
			{
				if (message != null)
					return message;
				var words = name ().Replace ('_', ' ').ToLowerInvariant ();
				return char.ToUpperInvariant (words [0]) + words.Substring (1);
			}

			public RESULT setMessage (string message) { this.message = message; return this; }
			public Throwable getCause () => cause;
			public RESULT setCause (Throwable cause) { this.cause = cause; return this; }

			public ResultException toException () => new ResultException (getMessage (), cause, this);

			/// <summary>The RESULT of a POSIX errno (negative or positive), as the SDK's native calls return them.</summary>
			public static RESULT fromErrno (int errno)
			{
				switch (Math.Abs (errno)) {
				case 0: return OK;
				case 1: return FORBIDDEN;        // EPERM
				case 2: return FILE_NOT_FOUND;   // ENOENT
				case 4: return INTERRUPTED;      // EINTR
				case 5: return IO;               // EIO
				case 6: return NO_DEVICE;        // ENXIO
				case 9: return INVALID_HANDLE;   // EBADF
				case 11: return NOT_READY;       // EAGAIN
				case 13: return NOT_AUTHORIZED;  // EACCES
				case 16: return BUSY;            // EBUSY
				case 19: return NO_DEVICE;       // ENODEV
				case 22: return INVALID_PARAM;   // EINVAL
				case 34: return OUT_OF_RANGE;    // ERANGE
				case 38: return NOT_IMPLEMENTED; // ENOSYS
				case 95: return NOT_SUPPORTED;   // EOPNOTSUPP
				case 110: return TIMEOUT;        // ETIMEDOUT
				default: return ERROR;
				}
			}
		}

		[JavaClass ("fr/ralsadex/sdk/utils/core/TalsaliaResult$ResultException")]
		public class ResultException : Jvm.java.lang.Exception {
			RESULT result;

			public ResultException () { }
			public ResultException (RESULT result) : base (result?.getMessage ()) { this.result = result; }
			public ResultException (string message, RESULT result) : base (message) { this.result = result; }
			public ResultException (string message, Throwable cause, RESULT result) : base (message, cause) { this.result = result; }
			public ResultException (Throwable cause, RESULT result) : base (cause) { this.result = result; }

			public virtual RESULT getResult () => result;
			public virtual void setResult (RESULT result) { this.result = result; }

			/// <summary>The exception's own message, else its RESULT's, else its cause's.</summary>
			public virtual string getMostAccurateMessage () => getMessage () ?? result?.getMessage () ?? getCause ()?.getMessage ();

			public override string toString () => base.toString () + (result != null ? " [" + result.name () + "]" : "");
		}
	}
}
