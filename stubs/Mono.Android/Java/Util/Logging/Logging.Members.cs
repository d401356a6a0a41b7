// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): the constructors that a C# subclass of
// Java.Util.Logging.Formatter or Handler calls, and what a LogRecord and its Level tell.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Logging {
	public abstract partial class Formatter {
		protected Formatter () { }
	}

	public abstract partial class Handler {
		protected Handler () { }
	}

	public partial class LogRecord {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/logging/LogRecord", typeof (LogRecord));
		public override JniPeerMembers JniPeerMembers => _members;

		public virtual unsafe Level Level {
			[Register ("getLevel", "()Ljava/util/logging/Level;", "")]
			get => GetObject<Level> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLevel.()Ljava/util/logging/Level;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public virtual unsafe string Message {
			[Register ("getMessage", "()Ljava/lang/String;", "")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMessage.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public virtual unsafe string LoggerName {
			[Register ("getLoggerName", "()Ljava/lang/String;", "")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLoggerName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public partial class Level {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/logging/Level", typeof (Level));
		public override JniPeerMembers JniPeerMembers => _members;

		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get => JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
