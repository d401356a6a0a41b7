// Stand-in for the Android runtime (part of stubs/Mono.Android): the small in-process JVM.
// Java objects live in a table of references (handles); Java classes are loaded by JNI name from the
// classpath (this assembly's java/android classes, then the assemblies named by TALSALIA_CLASSPATH,
// by default TalsaliaJava); a C# object deriving from Java.Lang.Object that is no bound class gets a
// Java class of its own whose methods call its [Register] connectors, as Xamarin.Android's ACWs do.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Jvm {
	public static class Vm {
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, object> refs = new Dictionary<IntPtr, object> ();
		static long next = 0x10000;
		static readonly Dictionary<object, IJavaObject> peers = new Dictionary<object, IJavaObject> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<string, JClass> classes = new Dictionary<string, JClass> ();
		static readonly Dictionary<string, Type> classPath = new Dictionary<string, Type> ();
		static readonly Dictionary<Type, JClass> managedClasses = new Dictionary<Type, JClass> ();
		static readonly List<object> ids = new List<object> ();
		static bool loaded;

		// --- references ---

		public static IntPtr NewRef (object o)
		{
			if (o == null)
				return IntPtr.Zero;
			lock (gate) {
				var h = new IntPtr (next++);
				refs [h] = o;
				return h;
			}
		}

		public static object Deref (IntPtr h)
		{
			if (h == IntPtr.Zero)
				return null;
			lock (gate) {
				if (refs.TryGetValue (h, out var o))
					return o;
			}
			throw new InvalidOperationException ($"JNI ERROR: invalid reference 0x{h.ToInt64 ():x}");
		}

		public static void DeleteRef (IntPtr h)
		{
			lock (gate)
				refs.Remove (h);
		}

		/// <summary>Deletes h when transfer hands its ownership to the callee.</summary>
		public static void Release (IntPtr h, JniHandleOwnership transfer)
		{
			if ((transfer & (JniHandleOwnership.TransferLocalRef | JniHandleOwnership.TransferGlobalRef)) != 0)
				DeleteRef (h);
		}

		// --- peers ---

		public static void RegisterPeer (object target, IJavaObject peer)
		{
			lock (gate)
				peers [target] = peer;
		}

		public static void UnregisterPeer (object target, IJavaObject peer)
		{
			lock (gate)
				if (peers.TryGetValue (target, out var p) && ReferenceEquals (p, peer))
					peers.Remove (target);
		}

		public static IJavaObject PeerOf (object target)
		{
			if (target == null)
				return null;
			lock (gate)
				return peers.TryGetValue (target, out var p) ? p : null;
		}

		// --- classes ---

		static void Load ()
		{
			if (loaded)
				return;
			loaded = true;
			var names = (Environment.GetEnvironmentVariable ("TALSALIA_CLASSPATH") ?? "TalsaliaJava").Split (new [] { ';', ':', ',' }, StringSplitOptions.RemoveEmptyEntries);
			var assemblies = new List<Assembly> { typeof (Vm).Assembly };
			foreach (var n in names)
				assemblies.Add (Assembly.Load (n));
			foreach (var a in assemblies)
				foreach (var t in a.GetTypes ()) {
					var attr = t.GetCustomAttribute<JavaClassAttribute> (false);
					if (attr != null)
						classPath [attr.Name] = t;
				}
			// the classpath's own start-up code (the simulated terminal registers its services with android.Host)
			foreach (var a in assemblies)
				System.Runtime.CompilerServices.RuntimeHelpers.RunModuleConstructor (a.ManifestModule.ModuleHandle);
		}

		public static JClass FindClass (string name)
		{
			var c = TryFindClass (name);
			if (c == null)
				throw new JavaThrown (new java.lang.NoClassDefFoundError (name));
			return c;
		}

		public static JClass TryFindClass (string name)
		{
			lock (gate) {
				Load ();
				if (classes.TryGetValue (name, out var c))
					return c;
				if (name.StartsWith ("[")) {
					c = new JClass (name) { Super = FindClass ("java/lang/Object") };
					classes [name] = c;
					return c;
				}
				if (name == "java/lang/String") {
					c = new JClass (name) { Super = FindClass ("java/lang/Object"), Type = typeof (string) };
					c.Interfaces.Add (FindClass ("java/lang/CharSequence"));
					classes [name] = c;
					c.Add (new JMethod { Name = "toString", Signature = "()Ljava/lang/String;", Body = (s, a) => s });
					c.Add (new JMethod { Name = "length", Signature = "()I", Body = (s, a) => ((string) s).Length });
					c.Add (new JMethod { Name = "equals", Signature = "(Ljava/lang/Object;)Z", Body = (s, a) => Equals (s, a [0]) });
					c.Add (new JMethod { Name = "hashCode", Signature = "()I", Body = (s, a) => ((string) s).Aggregate (0, (h, ch) => unchecked (31 * h + ch)) });
					return c;
				}
				if (!classPath.TryGetValue (name, out var t))
					return AcwClass (name);
				c = new JClass (name) { Type = t, IsInterface = t.IsInterface };
				classes [name] = c;
				if (!t.IsInterface && t != typeof (JObject))
					c.Super = ClassOf (t.BaseType);
				var attr = t.GetCustomAttribute<JavaClassAttribute> (false);
				foreach (var i in attr.Interfaces ?? Array.Empty<string> ())
					c.Interfaces.Add (FindClass (i));
				foreach (var i in t.GetInterfaces ()) {
					var ia = i.GetCustomAttribute<JavaClassAttribute> (false);
					if (ia != null && (t.BaseType == null || !i.IsAssignableFrom (t.BaseType)))
						c.Interfaces.Add (FindClass (ia.Name));
				}
				c.LoadMembers ();
				return c;
			}
		}

		/// <summary>The Java class that a managed type names in its [Register] (an implementor, say).</summary>
		static JClass AcwClass (string name)
		{
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (a.IsDynamic || !a.GetReferencedAssemblies ().Any (n => n.Name == "Mono.Android"))
					continue;
				Type[] types;
				try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (x => x != null).ToArray (); }
				foreach (var t in types) {
					var r = t.GetCustomAttribute<RegisterAttribute> (false);
					if (r != null && !r.DoNotGenerateAcw && r.Name == name && t.IsClass)
						return ClassForManaged (t);
				}
			}
			return null;
		}

		public static JClass ClassOf (Type javaSideType)
		{
			var a = javaSideType.GetCustomAttribute<JavaClassAttribute> (false);
			if (a == null)
				return ClassOf (javaSideType.BaseType);
			return FindClass (a.Name);
		}

		public static JClass ClassOfObject (object o)
		{
			switch (o) {
			case JObject j: return j.Class;
			case string _: return FindClass ("java/lang/String");
			case Array a: return FindClass (JClass.Descriptor (a.GetType ()));
			default: throw new InvalidOperationException ("not a Java object: " + o);
			}
		}

		// --- the Java class of a managed type (a C# subclass, listener or implementor) ---

		public static bool IsBound (Type t) => t.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw == true;

		public static JClass ClassForManaged (Type t)
		{
			lock (gate) {
				if (managedClasses.TryGetValue (t, out var c))
					return c;
				var bound = t;
				while (!IsBound (bound))
					bound = bound.BaseType;
				var reg = t.GetCustomAttribute<RegisterAttribute> (false);
				c = new JClass (reg?.Name ?? "crc64/" + t.FullName.Replace ('.', '/').Replace ('+', '$')) {
					Super = FindClass (bound.GetCustomAttribute<RegisterAttribute> (false).Name), ManagedType = t,
				};
				managedClasses [t] = c;
				classes [c.Name] = c;
				for (var k = t; k != bound; k = k.BaseType)
					foreach (var mi in k.GetMethods (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)) {
						if (mi.GetBaseDefinition () == mi)
							continue;
						// the overridden method that carries the Java method's [Register]
						var ps = mi.GetParameters ().Select (p => p.ParameterType).ToArray ();
						for (var b = k.BaseType; b != null; b = b.BaseType) {
							var bm = b.GetMethod (mi.Name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly, null, ps, null);
							if (bm?.GetCustomAttribute<RegisterAttribute> (false) != null) {
								AddConnector (c, bm, b);
								break;
							}
						}
					}
				foreach (var i in t.GetInterfaces ()) {
					var ir = i.GetCustomAttribute<RegisterAttribute> (false);
					if (ir == null || i.IsAssignableFrom (bound))
						continue;
					var jc = TryFindClass (ir.Name);
					if (jc != null)
						c.Interfaces.Add (jc);
					foreach (var mi in i.GetMethods ())
						AddConnector (c, mi, i);
				}
				return c;
			}
		}

		static void AddConnector (JClass c, MethodInfo mi, Type declaring)
		{
			var r = mi.GetCustomAttribute<RegisterAttribute> (false);
			if (r == null || string.IsNullOrEmpty (r.Connector) || r.Signature == null || c.methods.ContainsKey (r.Name + "." + r.Signature))
				return;
			var connector = r.Connector;
			var owner = declaring;
			var colon = connector.IndexOf (':');
			if (colon >= 0) {
				var typeName = connector.Substring (colon + 1).Trim ();
				connector = connector.Substring (0, colon);
				owner = Type.GetType (typeName.Replace ('/', '+'), false); // a nested type is named with '/', as Xamarin's runtime reads it
				if (owner == null)
					return; // the connector names a type that cannot be found: Java sees no override
			}
			else if (owner.IsInterface) {
				// an interface's connector without a type names a handler of the interface's Invoker
				var invoker = owner.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
				owner = string.IsNullOrEmpty (invoker) ? null : owner.Assembly.GetType (invoker.Replace ('/', '+'));
				if (owner == null)
					return;
			}
			var handler = owner.GetMethod (connector, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
			if (handler == null)
				return;
			var sig = r.Signature;
			c.Add (new JMethod {
				Name = r.Name, Signature = sig,
				Body = (self, args) => CallManaged ((Delegate) handler.Invoke (null, null), sig, self, args),
			});
		}

		static object CallManaged (Delegate d, string sig, object self, object[] args)
		{
			var (ps, ret) = Jni.Parse (sig);
			var dp = d.Method.GetParameters ();
			var call = new object [2 + args.Length];
			var locals = new List<IntPtr> ();
			call [0] = IntPtr.Zero;
			call [1] = NewRef (self);
			locals.Add ((IntPtr) call [1]);
			for (int i = 0; i < args.Length; i++) {
				if (ps [i] [0] == 'L' || ps [i] [0] == '[') {
					var h = NewRef (args [i]);
					locals.Add (h);
					call [2 + i] = h;
				} else
					call [2 + i] = Coerce (args [i], dp [2 + i].ParameterType);
			}
			try {
				var r = d.DynamicInvoke (call);
				if (ret [0] == 'L' || ret [0] == '[')
					return Deref ((IntPtr) r);
				return r;
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				throw ToJava (e.InnerException);
			} finally {
				foreach (var h in locals)
					DeleteRef (h);
			}
		}

		/// <summary>A C# exception on its way into Java.</summary>
		public static JavaThrown ToJava (Exception e)
		{
			if (e is JavaThrown jt)
				return jt;
			if (e is IJavaObject peer && peer.Handle != IntPtr.Zero && Deref (peer.Handle) is java.lang.Throwable t)
				return new JavaThrown (t);
			return new JavaThrown (new java.lang.JavaProxyThrowable (e));
		}

		/// <summary>A Java exception on its way into C#: its bound exception class, or the C# exception that Java carried.</summary>
		public static Exception ToManaged (JavaThrown e)
		{
			if (e.Throwable is java.lang.JavaProxyThrowable p)
				return p.Inner;
			return Java.Lang.Object.GetObject<Java.Lang.Throwable> (NewRef (e.Throwable), JniHandleOwnership.TransferLocalRef);
		}

		// --- ids ---

		public static IntPtr MethodId (JClass c, string name, string sig, bool isStatic)
		{
			var m = c.FindMethod (name, sig);
			if (m == null || m.IsStatic != isStatic)
				throw new JavaThrown (new java.lang.NoSuchMethodError ($"no {(isStatic ? "static " : "")}method \"{name}{sig}\" in class {c.Name}"));
			return Id (m);
		}

		public static IntPtr FieldId (JClass c, string name, string sig, bool isStatic)
		{
			var f = c.FindField (name, sig);
			if (f == null || f.IsStatic != isStatic)
				throw new JavaThrown (new java.lang.NoSuchFieldError ($"no {(isStatic ? "static " : "")}field \"{name}\" of type {sig} in class {c.Name}"));
			return Id (f);
		}

		static IntPtr Id (object m)
		{
			lock (gate) {
				var i = ids.IndexOf (m);
				if (i < 0) {
					ids.Add (m);
					i = ids.Count - 1;
				}
				return new IntPtr (i + 1);
			}
		}

		public static JMethod Method (IntPtr id) { lock (gate) return (JMethod) ids [(int) id - 1]; }
		public static JField Field (IntPtr id) { lock (gate) return (JField) ids [(int) id - 1]; }

		// --- calls ---

		/// <summary>Calls method m of target: virtually (the method that target's class resolves) or exactly m.</summary>
		public static object Call (object target, JMethod m, object[] args, bool @virtual)
		{
			if (m.IsStatic)
				return m.Body (null, args);
			if (target == null)
				throw new JavaThrown (new java.lang.NullPointerException ($"Attempt to invoke method '{m.Name}' on a null object reference"));
			var r = @virtual ? ClassOfObject (target).FindMethod (m.Name, m.Signature) ?? m : m;
			return r.Body (target, args);
		}

		/// <summary>A call made by Java code: finds the method on the object's class, as invokevirtual does.</summary>
		public static object Invoke (object target, string name, string sig, object[] args)
		{
			if (target == null)
				throw new JavaThrown (new java.lang.NullPointerException ($"Attempt to invoke method '{name}' on a null object reference"));
			var c = ClassOfObject (target);
			var m = c.FindMethod (name, sig) ?? throw new JavaThrown (new java.lang.NoSuchMethodError ($"no method \"{name}{sig}\" in class {c.Name}"));
			return m.Body (target, args);
		}

		/// <summary>Creates a Java object of class c (or of the Java class of a managed type) with the constructor of signature sig.</summary>
		public static object NewObject (JClass c, string sig, object[] args)
		{
			var impl = c;
			while (impl.Type == null)
				impl = impl.Super;
			var ctor = impl.methods.TryGetValue ("<init>." + sig, out var m) ? m : null;
			if (ctor == null) {
				if (impl != c && sig == "()V" && impl.Type == typeof (JObject))
					ctor = new JMethod { Body = (s, a) => new JObject () };
				else
					throw new JavaThrown (new java.lang.NoSuchMethodError ($"no constructor \"<init>{sig}\" in class {impl.Name}"));
			}
			if (impl.Type.IsAbstract && impl == c)
				throw new JavaThrown (new java.lang.RuntimeException ("InstantiationException: " + c.Name));
			var o = ctor.Body (null, args);
			if (impl != c && o is JObject j)
				j.klass = c;
			return o;
		}

		// --- values ---

		public static object Coerce (object v, Type t)
		{
			if (v == null)
				return t.IsValueType ? Activator.CreateInstance (t) : null;
			if (t.IsInstanceOfType (v))
				return v;
			if (t == typeof (bool))
				return Convert.ToInt64 (v) != 0;
			if (t.IsPrimitive && v is IConvertible) {
				if (v is bool b)
					v = b ? 1 : 0;
				if (t == typeof (float) || t == typeof (double))
					return Convert.ChangeType (v, t);
				if (v is float || v is double)
					v = Convert.ToInt64 (v);
				var l = v is char ch ? ch : v is ulong u ? unchecked ((long) u) : Convert.ToInt64 (v);
				return unchecked (t == typeof (sbyte) ? (object) (sbyte) l : t == typeof (byte) ? (byte) l : t == typeof (short) ? (short) l
					: t == typeof (char) ? (char) l : t == typeof (int) ? (int) l : t == typeof (long) ? l : (object) (ulong) l);
			}
			if (t.IsArray && v is Array a) {
				var e = t.GetElementType ();
				var r = Array.CreateInstance (e, a.Length);
				for (int i = 0; i < a.Length; i++)
					r.SetValue (Coerce (a.GetValue (i), e), i);
				return r;
			}
			throw new JavaThrown (new java.lang.ClassCastException ($"{ClassOfObject (v).getName ()} cannot be cast to {t}"));
		}
	}
}
