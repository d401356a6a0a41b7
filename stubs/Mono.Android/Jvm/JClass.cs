// Stand-in for the Android runtime (part of stubs/Mono.Android): a Java class of the in-process JVM,
// with its superclass, interfaces, methods and fields resolved by Java name and JNI signature, and Java
// reflection over it: Class.forName, getMethod and java.lang.reflect.Method.invoke.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Jvm {
	public sealed class JMethod {
		public string Name, Signature;
		public bool IsStatic;
		public JClass Owner;
		/// <summary>(this, Java arguments) -> Java result; a constructor returns the new object.</summary>
		public Func<object, object[], object> Body;
	}

	public sealed class JField {
		public string Name, Signature;
		public bool IsStatic;
		public FieldInfo Info;
	}

	[JavaClass ("java/lang/Class")]
	public sealed class JClass : JObject {
		public string Name { get; }
		public JClass Super { get; internal set; }
		public List<JClass> Interfaces { get; } = new List<JClass> ();
		public bool IsInterface { get; internal set; }
		/// <summary>The C# class that holds this Java class's code (null for a managed peer's class or an array class).</summary>
		public Type Type { get; internal set; }
		/// <summary>For the Java class of a C# subclass or listener: the C# type.</summary>
		public Type ManagedType { get; internal set; }

		internal readonly Dictionary<string, JMethod> methods = new Dictionary<string, JMethod> ();
		internal readonly Dictionary<string, JField> fields = new Dictionary<string, JField> ();

		/// <summary>A primitive type's descriptor ("I" for int.class); null for a class.</summary>
		internal string primitive;

		internal JClass (string name) { Name = name; }

		public override string toString () => (IsInterface ? "interface " : "class ") + Name.Replace ('/', '.');
		public string getName () => Name.Replace ('/', '.');

		/// <summary>The class of a binary name ("android.view.InputEvent"); ClassNotFoundException when the classpath has none.</summary>
		public static JClass forName (string className)
			=> Vm.TryFindClass (className.Replace ('.', '/')) ?? throw new JavaThrown (new java.lang.ClassNotFoundException (className));

		/// <summary>The public method of that name and parameter types, on this class or its supertypes; NoSuchMethodException when there is none.</summary>
		public java.lang.reflect.Method getMethod (string name, JClass[] parameterTypes)
		{
			var ps = "(" + string.Concat (parameterTypes.Select (p => p.primitive ?? (p.Name.StartsWith ("[") ? p.Name : "L" + p.Name + ";"))) + ")";
			var m = FindByParameters (name, ps) ?? throw new JavaThrown (new java.lang.NoSuchMethodException (getName () + "." + name + ps));
			return new java.lang.reflect.Method (m);
		}

		JMethod FindByParameters (string name, string ps)
			=> methods.Values.FirstOrDefault (m => m.Name == name && m.Signature.StartsWith (ps))
				?? Super?.FindByParameters (name, ps) ?? Interfaces.Select (i => i.FindByParameters (name, ps)).FirstOrDefault (m => m != null);

		public void Add (JMethod m)
		{
			m.Owner = this;
			methods [m.Name + "." + m.Signature] = m;
		}

		public JMethod FindMethod (string name, string signature)
		{
			if (methods.TryGetValue (name + "." + signature, out var m))
				return m;
			if (name == "<init>")
				return null;
			var r = Super?.FindMethod (name, signature);
			if (r != null)
				return r;
			foreach (var i in Interfaces)
				if ((r = i.FindMethod (name, signature)) != null)
					return r;
			return null;
		}

		public JField FindField (string name, string signature)
		{
			if (fields.TryGetValue (name + "." + signature, out var f))
				return f;
			return Super?.FindField (name, signature) ?? Interfaces.Select (i => i.FindField (name, signature)).FirstOrDefault (x => x != null);
		}

		public bool IsAssignableTo (JClass other)
		{
			if (other == this)
				return true;
			if (Super != null && Super.IsAssignableTo (other))
				return true;
			foreach (var i in Interfaces)
				if (i.IsAssignableTo (other))
					return true;
			return other.Name == "java/lang/Object";
		}

		// --- reflection over the C# class that holds the Java code ---

		internal void LoadMembers ()
		{
			if (Type == null)
				return;
			const BindingFlags flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
			foreach (var c in Type.GetConstructors (BindingFlags.Public | BindingFlags.Instance)) {
				var ci = c;
				var ps = ci.GetParameters ();
				string sig;
				try {
					sig = ci.GetCustomAttribute<SigAttribute> ()?.Signature ?? Sig (ps, typeof (void), null);
				} catch (NotSupportedException) {
					continue; // a constructor for C# callers only
				}
				Add (new JMethod {
					Name = "<init>", Signature = sig,
					Body = (self, args) => Invoke (() => ci.Invoke (Coerce (args, ps))),
				});
			}
			foreach (var mi in Type.GetMethods (flags)) {
				if (mi.IsSpecialName || mi.DeclaringType == typeof (object) || mi.IsGenericMethodDefinition)
					continue;
				var info = mi;
				var ps = info.GetParameters ();
				string sig;
				try {
					sig = info.GetCustomAttribute<SigAttribute> ()?.Signature ?? Sig (ps, info.ReturnType, info.ReturnParameter.GetCustomAttribute<JTypeAttribute> ());
				} catch (NotSupportedException) {
					continue; // a C# helper, not a Java method
				}
				Add (new JMethod {
					Name = info.Name, Signature = sig, IsStatic = info.IsStatic,
					Body = (self, args) => Invoke (() => info.Invoke (info.IsStatic ? null : self, Coerce (args, ps))),
				});
			}
			foreach (var fi in Type.GetFields (flags)) {
				string d;
				try {
					d = Descriptor (fi.FieldType, fi.GetCustomAttribute<JTypeAttribute> ());
				} catch (NotSupportedException) {
					continue;
				}
				fields [fi.Name + "." + d] = new JField { Name = fi.Name, Signature = d, IsStatic = fi.IsStatic, Info = fi };
			}
			if (typeof (JEnum).IsAssignableFrom (Type) && !Type.IsAbstract) {
				var t = Type;
				var d = "L" + Name + ";";
				Add (new JMethod { Name = "values", Signature = "()[" + d, IsStatic = true,
					Body = (s, a) => typeof (JEnum).GetMethod ("Values").MakeGenericMethod (t).Invoke (null, null) });
				Add (new JMethod { Name = "valueOf", Signature = "(Ljava/lang/String;)" + d, IsStatic = true,
					Body = (s, a) => Invoke (() => typeof (JEnum).GetMethod ("ValueOf").MakeGenericMethod (t).Invoke (null, new [] { a [0] })) });
			}
		}

		static object Invoke (Func<object> f)
		{
			try {
				return f ();
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		static object[] Coerce (object[] args, ParameterInfo[] ps)
		{
			var r = new object [ps.Length];
			for (int i = 0; i < ps.Length; i++)
				r [i] = Vm.Coerce (args [i], ps [i].ParameterType);
			return r;
		}

		static string Sig (ParameterInfo[] ps, Type ret, JTypeAttribute retType)
		{
			var s = "(";
			foreach (var p in ps)
				s += Descriptor (p.ParameterType, p.GetCustomAttribute<JTypeAttribute> ());
			return s + ")" + Descriptor (ret, retType);
		}

		public static string Descriptor (Type t, JTypeAttribute over = null)
		{
			if (over != null)
				return over.Name.StartsWith ("[") ? over.Name : "L" + over.Name + ";";
			if (t == typeof (void)) return "V";
			if (t == typeof (bool)) return "Z";
			if (t == typeof (sbyte) || t == typeof (byte)) return "B";
			if (t == typeof (char)) return "C";
			if (t == typeof (short)) return "S";
			if (t == typeof (int)) return "I";
			if (t == typeof (long)) return "J";
			if (t == typeof (float)) return "F";
			if (t == typeof (double)) return "D";
			if (t == typeof (string)) return "Ljava/lang/String;";
			if (t == typeof (object)) return "Ljava/lang/Object;";
			if (t.IsArray) return "[" + Descriptor (t.GetElementType ());
			var a = t.GetCustomAttribute<JavaClassAttribute> (false);
			if (a != null) return "L" + a.Name + ";";
			throw new NotSupportedException ("no Java type for " + t);
		}
	}
}

namespace Jvm.java.lang.reflect {
	/// <summary>A method that Class.getMethod found: invoke calls it through the JVM by its name and signature, as JNI does.</summary>
	[JavaClass ("java/lang/reflect/Method")]
	public sealed class Method : JObject {
		readonly JMethod method;

		internal Method (JMethod method) { this.method = method; }

		/// <summary>Calls the method on obj (the method that obj's class resolves; obj is ignored for a static one), primitive arguments unboxed and a primitive result boxed.</summary>
		public object invoke (object obj, object[] args)
		{
			var (ps, ret) = Jni.Parse (method.Signature);
			var a = new object [ps.Count];
			for (int i = 0; i < a.Length; i++)
				a [i] = ps [i].Length > 1 ? args [i] : args [i] is Number n ? (ps [i] == "F" || ps [i] == "D" ? n.doubleValue () : n.longValue ()) : args [i] is Boolean b ? b.booleanValue () : args [i];
			var r = Vm.Call (obj, method, a, true);
			return ret switch { "V" => null, "Z" => Boolean.valueOf ((bool) r), "I" => Integer.valueOf ((int) r), "J" => Long.valueOf ((long) r), "D" => Double.valueOf ((double) r), _ => r };
		}
	}
}
