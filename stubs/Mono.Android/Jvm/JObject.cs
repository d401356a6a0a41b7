// Stand-in for the Android runtime (part of stubs/Mono.Android): the Java side's base types.
// A Java class is a C# class marked [JavaClass("jni/Name")]; its public methods and fields keep the
// Java names, and their JNI signatures are computed from the C# types (or given by [JType] / [Sig]).
using System;
using System.Runtime.CompilerServices;

namespace Jvm {
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface)]
	public sealed class JavaClassAttribute : Attribute {
		public JavaClassAttribute (string name) { Name = name; }
		public string Name { get; }
		public string[] Interfaces { get; set; }
	}

	/// <summary>The Java type of a parameter, return value or field whose C# type does not tell it (a class name, or a descriptor starting with '[').</summary>
	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Field)]
	public sealed class JTypeAttribute : Attribute {
		public JTypeAttribute (string name) { Name = name; }
		public string Name { get; }
	}

	/// <summary>The JNI signature of a method, where the computed one is not the Java one.</summary>
	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Constructor)]
	public sealed class SigAttribute : Attribute {
		public SigAttribute (string signature) { Signature = signature; }
		public string Signature { get; }
	}

	[JavaClass ("java/lang/Object")]
	public class JObject {
		internal JClass klass;

		public JClass Class => klass ??= Vm.ClassOf (GetType ());

		public virtual string toString () => Class.Name.Replace ('/', '.') + "@" + hashCode ().ToString ("x");
		public virtual bool equals (object o) => ReferenceEquals (this, o);
		public virtual int hashCode () => RuntimeHelpers.GetHashCode (this);
		public JClass getClass () => Class;

		/// <summary>A virtual Java call on this object: reaches a C# override of a managed peer as on a device.</summary>
		public object Call (string name, string signature, params object[] args) => Vm.Invoke (this, name, signature, args);

		public override string ToString () => toString ();
	}

	[JavaClass ("java/lang/Enum")]
	public abstract class JEnum : JObject {
		string _name;
		int _ordinal = -1;

		void Resolve ()
		{
			if (_name != null)
				return;
			int i = 0;
			foreach (var f in GetType ().GetFields (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static)) {
				if (f.FieldType != GetType ())
					continue;
				if (ReferenceEquals (f.GetValue (null), this)) {
					_name = f.Name;
					_ordinal = i;
					return;
				}
				i++;
			}
			throw new InvalidOperationException ("enum constant not declared as a static field");
		}

		public string name () { Resolve (); return _name; }
		public int ordinal () { Resolve (); return _ordinal; }
		public override string toString () => name ();

		public static T[] Values<T> () where T : JEnum
		{
			var list = new System.Collections.Generic.List<T> ();
			foreach (var f in typeof (T).GetFields (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static))
				if (f.FieldType == typeof (T))
					list.Add ((T) f.GetValue (null));
			return list.ToArray ();
		}

		public static T ValueOf<T> (string name) where T : JEnum
		{
			foreach (var v in Values<T> ())
				if (v.name () == name)
					return v;
			throw new JavaThrown (new java.lang.IllegalArgumentException ("No enum constant " + typeof (T).Name + "." + name));
		}
	}

	/// <summary>A Java exception in flight on the Java side.</summary>
	public sealed class JavaThrown : Exception {
		public JavaThrown (java.lang.Throwable throwable) : base (throwable.getMessage ()) { Throwable = throwable; }
		public java.lang.Throwable Throwable { get; }
	}
}

namespace Jvm.java.lang {
	[JavaClass ("java/lang/Throwable")]
	public class Throwable : JObject {
		string message;
		Throwable cause;
		public Throwable () { }
		public Throwable (string message) { this.message = message; }
		public Throwable (string message, Throwable cause) { this.message = message; this.cause = cause; }
		public Throwable (Throwable cause) { this.cause = cause; message = cause?.toString (); }
		public virtual string getMessage () => message;
		public virtual string getLocalizedMessage () => getMessage ();
		public virtual Throwable getCause () => cause;
		public Throwable initCause (Throwable c) { cause = c; return this; }
		public override string toString ()
		{
			var m = getLocalizedMessage ();
			var n = Class.Name.Replace ('/', '.');
			return m == null ? n : n + ": " + m;
		}
	}

	[JavaClass ("java/lang/Exception")]
	public class Exception : Throwable {
		public Exception () { }
		public Exception (string message) : base (message) { }
		public Exception (string message, Throwable cause) : base (message, cause) { }
		public Exception (Throwable cause) : base (cause) { }
	}

	[JavaClass ("java/lang/RuntimeException")]
	public class RuntimeException : Exception {
		public RuntimeException () { }
		public RuntimeException (string message) : base (message) { }
		public RuntimeException (string message, Throwable cause) : base (message, cause) { }
	}

	[JavaClass ("java/lang/IllegalArgumentException")]
	public class IllegalArgumentException : RuntimeException {
		public IllegalArgumentException (string message) : base (message) { }
	}

	[JavaClass ("java/lang/IllegalStateException")]
	public class IllegalStateException : RuntimeException {
		public IllegalStateException (string message) : base (message) { }
	}

	[JavaClass ("java/lang/NullPointerException")]
	public class NullPointerException : RuntimeException {
		public NullPointerException (string message) : base (message) { }
	}

	[JavaClass ("java/lang/ClassCastException")]
	public class ClassCastException : RuntimeException {
		public ClassCastException (string message) : base (message) { }
	}

	[JavaClass ("java/lang/ArrayIndexOutOfBoundsException")]
	public class ArrayIndexOutOfBoundsException : RuntimeException {
		public ArrayIndexOutOfBoundsException (string message) : base (message) { }
	}

	[JavaClass ("java/lang/ClassNotFoundException")]
	public class ClassNotFoundException : Exception {
		public ClassNotFoundException (string message) : base (message) { }
	}

	[JavaClass ("java/lang/NoSuchMethodException")]
	public class NoSuchMethodException : Exception {
		public NoSuchMethodException (string message) : base (message) { }
	}

	[JavaClass ("java/lang/Error")]
	public class Error : Throwable {
		public Error (string message) : base (message) { }
	}

	[JavaClass ("java/lang/NoSuchMethodError")]
	public class NoSuchMethodError : Error {
		public NoSuchMethodError (string message) : base (message) { }
	}

	[JavaClass ("java/lang/NoSuchFieldError")]
	public class NoSuchFieldError : Error {
		public NoSuchFieldError (string message) : base (message) { }
	}

	[JavaClass ("java/lang/NoClassDefFoundError")]
	public class NoClassDefFoundError : Error {
		public NoClassDefFoundError (string message) : base (message) { }
	}

	/// <summary>A managed exception thrown by C# code that Java called: it goes back to C# as itself.</summary>
	[JavaClass ("android/runtime/JavaProxyThrowable")]
	public sealed class JavaProxyThrowable : Error {
		public JavaProxyThrowable (System.Exception inner) : base (inner.Message) { Inner = inner; }
		public System.Exception Inner { get; }
	}

	[JavaClass ("java/lang/Runnable")]
	public interface Runnable { }

	[JavaClass ("java/lang/CharSequence")]
	public interface CharSequence { }

}

namespace Jvm.java.util {
	[JavaClass ("java/util/EventListener")]
	public interface EventListener { }
}
