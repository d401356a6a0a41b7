// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Java.Util.Concurrent.TimeUnit's constants.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent {
	public partial class TimeUnit {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/concurrent/TimeUnit", typeof (TimeUnit));
		public override JniPeerMembers JniPeerMembers => _members;

		static TimeUnit Get (string name) => GetObject<TimeUnit> (_members.StaticFields.GetObjectValue (name + ".Ljava/util/concurrent/TimeUnit;").Handle, JniHandleOwnership.TransferLocalRef);

		public static TimeUnit Nanoseconds { [Register ("NANOSECONDS")] get => Get ("NANOSECONDS"); }
		public static TimeUnit Microseconds { [Register ("MICROSECONDS")] get => Get ("MICROSECONDS"); }
		public static TimeUnit Milliseconds { [Register ("MILLISECONDS")] get => Get ("MILLISECONDS"); }
		public static TimeUnit Seconds { [Register ("SECONDS")] get => Get ("SECONDS"); }
		public static TimeUnit Minutes { [Register ("MINUTES")] get => Get ("MINUTES"); }
		public static TimeUnit Hours { [Register ("HOURS")] get => Get ("HOURS"); }
		public static TimeUnit Days { [Register ("DAYS")] get => Get ("DAYS"); }
	}
}
