// Stand-in for the Talsalia SDK's Java jar (stubs/TalsaliaJava): fr.ralsadex.sdk.utils.util.Range, an immutable
// closed range [lower, upper] of Comparable values (as android.util.Range): clamp, contains, extend (the smallest
// range holding both) and intersect (the largest range in both; disjoint ranges throw IllegalArgumentException).
using Jvm;
using Jvm.java.lang;

namespace TalsaliaJava.fr.ralsadex.sdk.utils.util {
	[JavaClass ("fr/ralsadex/sdk/utils/util/Range")]
	public sealed class Range : JObject {
		const string Comparable = "java/lang/Comparable";

		readonly object lower, upper;

		public Range ([JType (Comparable)] object lower, [JType (Comparable)] object upper)
		{
			if (lower == null || upper == null)
				throw new JavaThrown (new NullPointerException (lower == null ? "lower must not be null" : "upper must not be null"));
			if (Compare (lower, upper) > 0)
				throw new JavaThrown (new IllegalArgumentException ("lower must be less than or equal to upper"));
			this.lower = lower;
			this.upper = upper;
		}

		static int Compare (object a, object b)
			=> a is string s ? string.CompareOrdinal (s, (string) b) : (int) ((JObject) a).Call ("compareTo", "(Ljava/lang/Object;)I", b);

		static object Min (object a, object b) => Compare (a, b) <= 0 ? a : b;
		static object Max (object a, object b) => Compare (a, b) >= 0 ? a : b;

		public static Range create ([JType (Comparable)] object lower, [JType (Comparable)] object upper) => new Range (lower, upper);

		[return: JType (Comparable)] public object getLower () => lower;
		[return: JType (Comparable)] public object getUpper () => upper;

		[return: JType (Comparable)]
		public object clamp ([JType (Comparable)] object value) => Compare (value, lower) < 0 ? lower : Compare (value, upper) > 0 ? upper : value;

		public bool contains ([JType (Comparable)] object value) => Compare (value, lower) >= 0 && Compare (value, upper) <= 0;
		public bool contains (Range range) => Compare (range.lower, lower) >= 0 && Compare (range.upper, upper) <= 0;

		public Range extend (Range range) => extend (range.lower, range.upper);
		public Range extend ([JType (Comparable)] object value) => extend (value, value);
		public Range extend ([JType (Comparable)] object lower, [JType (Comparable)] object upper) => new Range (Min (this.lower, lower), Max (this.upper, upper));

		public Range intersect (Range range) => intersect (range.lower, range.upper);
		public Range intersect ([JType (Comparable)] object lower, [JType (Comparable)] object upper)
		{
			var l = Max (this.lower, lower);
			var u = Min (this.upper, upper);
			if (Compare (l, u) > 0)
				throw new JavaThrown (new IllegalArgumentException ($"Range [{lower}, {upper}] does not intersect [{this.lower}, {this.upper}]"));
			return new Range (l, u);
		}

		public override string toString () => $"[{lower}, {upper}]";
	}
}
