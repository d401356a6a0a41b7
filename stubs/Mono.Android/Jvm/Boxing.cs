// Stand-in for the Java class library (part of stubs/Mono.Android): java.lang's Comparable and the boxed
// numbers (Number, Integer, Long, Double) that C# hands to Java as a Java.Lang.Object, compared, shown and
// hashed as Java does; Float.toString (float), Java's text of a float; Integer.TYPE (int.class) and Boolean, for
// reflection's arguments and results.
using System.Globalization;

namespace Jvm.java.lang {
	[JavaClass ("java/lang/Comparable")]
	public interface Comparable { }

	[JavaClass ("java/lang/Number")]
	public abstract class Number : JObject {
		public abstract long longValue ();
		public abstract double doubleValue ();
		public int intValue () => (int) longValue ();
	}

	[JavaClass ("java/lang/Integer")]
	public sealed class Integer : Number, Comparable {
		public static readonly JClass TYPE = new JClass ("int") { primitive = "I" };
		readonly int value;
		public Integer (int value) { this.value = value; }
		public static Integer valueOf (int i) => new Integer (i);
		public override long longValue () => value;
		public override double doubleValue () => value;
		public int compareTo (object o) => value.CompareTo (((Integer) o).value);
		public override bool equals (object o) => o is Integer i && i.value == value;
		public override int hashCode () => value;
		public override string toString () => value.ToString (CultureInfo.InvariantCulture);
	}

	[JavaClass ("java/lang/Boolean")]
	public sealed class Boolean : JObject {
		readonly bool value;
		public Boolean (bool value) { this.value = value; }
		public static Boolean valueOf (bool b) => new Boolean (b);
		public bool booleanValue () => value;
		public override bool equals (object o) => o is Boolean b && b.value == value;
		public override int hashCode () => value ? 1231 : 1237;
		public override string toString () => value ? "true" : "false";
	}

	[JavaClass ("java/lang/Long")]
	public sealed class Long : Number, Comparable {
		readonly long value;
		public Long (long value) { this.value = value; }
		public static Long valueOf (long l) => new Long (l);
		public override long longValue () => value;
		public override double doubleValue () => value;
		public int compareTo (object o) => value.CompareTo (((Long) o).value);
		public override bool equals (object o) => o is Long l && l.value == value;
		public override int hashCode () => (int) (value ^ (value >>> 32));
		public override string toString () => value.ToString (CultureInfo.InvariantCulture);
	}

	[JavaClass ("java/lang/Double")]
	public sealed class Double : Number, Comparable {
		readonly double value;
		public Double (double value) { this.value = value; }
		public static Double valueOf (double d) => new Double (d);
		public override long longValue () => (long) value;
		public override double doubleValue () => value;
		public int compareTo (object o) => value.CompareTo (((Double) o).value);
		public override bool equals (object o) => o is Double d && d.value.Equals (value);
		public override int hashCode () => value.GetHashCode ();
		public override string toString () => Text (value, value.ToString ("R", CultureInfo.InvariantCulture));

		/// <summary>Java's toString of a double or float x whose shortest round-trip text (.NET's "R") is r: those digits in
		/// plain notation with a fraction digit at least for 1e-3 &lt;= |x| &lt; 1e7, else as d.dddE-n; NaN, Infinity, -0.0.</summary>
		internal static string Text (double x, string r)
		{
			if (double.IsNaN (x))
				return "NaN";
			if (double.IsInfinity (x))
				return x > 0 ? "Infinity" : "-Infinity";
			if (x == 0)
				return double.IsNegative (x) ? "-0.0" : "0.0";
			r = r.TrimStart ('-');
			int e = r.IndexOf ('E'), exp = e < 0 ? 0 : int.Parse (r.Substring (e + 1), CultureInfo.InvariantCulture);
			var m = e < 0 ? r : r.Substring (0, e);
			int point = m.IndexOf ('.');
			var digits = m.Replace (".", "");
			exp += (point < 0 ? m.Length : point) - 1 - (digits.Length - digits.TrimStart ('0').Length);
			digits = digits.Trim ('0');
			// x = d1.d2d3... * 10^exp
			string text;
			if (exp >= 7 || exp < -3)
				text = digits [0] + "." + (digits.Length > 1 ? digits.Substring (1) : "0") + "E" + exp.ToString (CultureInfo.InvariantCulture);
			else if (exp >= 0)
				text = digits.PadRight (exp + 2, '0').Insert (exp + 1, ".");
			else
				text = "0." + new string ('0', -exp - 1) + digits;
			return (x < 0 ? "-" : "") + text;
		}
	}

	[JavaClass ("java/lang/Float")]
	public sealed class Float : JObject {
		public static string toString (float f) => Double.Text (f, f.ToString ("R", CultureInfo.InvariantCulture));
	}
}
