// Stand-in for the Java class library (part of stubs/Mono.Android): the Java side of java.util.concurrent.TimeUnit,
// the unit of a duration, and its conversions.
namespace Jvm.java.util.concurrent {
	[JavaClass ("java/util/concurrent/TimeUnit")]
	public sealed class TimeUnit : JEnum {
		public static readonly TimeUnit NANOSECONDS = new TimeUnit (1);
		public static readonly TimeUnit MICROSECONDS = new TimeUnit (1000);
		public static readonly TimeUnit MILLISECONDS = new TimeUnit (1000_000);
		public static readonly TimeUnit SECONDS = new TimeUnit (1000_000_000);
		public static readonly TimeUnit MINUTES = new TimeUnit (60 * 1000_000_000L);
		public static readonly TimeUnit HOURS = new TimeUnit (3600 * 1000_000_000L);
		public static readonly TimeUnit DAYS = new TimeUnit (86400 * 1000_000_000L);

		readonly long nanos;

		TimeUnit (long nanos) { this.nanos = nanos; }

		/// <summary>duration of sourceUnit in this unit, truncated, saturating at Long.MIN_VALUE / MAX_VALUE.</summary>
		public long convert (long sourceDuration, TimeUnit sourceUnit)
		{
			var n = (System.Int128) sourceDuration * sourceUnit.nanos / nanos;
			return n > long.MaxValue ? long.MaxValue : n < long.MinValue ? long.MinValue : (long) n;
		}

		public long toNanos (long duration) => NANOSECONDS.convert (duration, this);
		public long toMicros (long duration) => MICROSECONDS.convert (duration, this);
		public long toMillis (long duration) => MILLISECONDS.convert (duration, this);
		public long toSeconds (long duration) => SECONDS.convert (duration, this);
		public long toMinutes (long duration) => MINUTES.convert (duration, this);
		public long toHours (long duration) => HOURS.convert (duration, this);
		public long toDays (long duration) => DAYS.convert (duration, this);
	}
}
