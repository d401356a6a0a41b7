// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): how a Java object finds or gets its C# peer.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Jvm;

namespace Java.Lang {
	static class Peers {
		static readonly Dictionary<string, List<Type>> bound = new Dictionary<string, List<Type>> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static readonly object creating = new object ();

		static List<Type> Bound (string javaName)
		{
			lock (bound) {
				foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (!scanned.Add (a) || (a != typeof (Peers).Assembly && !a.GetReferencedAssemblies ().Any (n => n.Name == "Mono.Android")))
						continue;
					Type[] types;
					try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
					foreach (var t in types)
						if (t.IsClass && Vm.IsBound (t)) {
							var n = t.GetCustomAttribute<RegisterAttribute> (false).Name;
							if (!bound.TryGetValue (n, out var l))
								bound [n] = l = new List<Type> ();
							l.Add (t);
							l.Sort ((x, y) => x.Name.EndsWith ("Invoker").CompareTo (y.Name.EndsWith ("Invoker")));
						}
				}
				var r = bound.TryGetValue (javaName, out var list) ? new List<Type> (list) : new List<Type> ();
				if (Java.Interop.TypeManager.Lookup (javaName) is Type m)
					r.Insert (0, m);
				return r;
			}
		}

		/// <summary>The C# type of a new peer for target, seen as T: the bound type of its Java class (or a superclass) that fits T, else T, else T's Invoker.</summary>
		public static Type PeerType (object target, Type t)
		{
			for (var c = Vm.ClassOfObject (target); c != null; c = c.Super)
				foreach (var b in Bound (c.Name))
					if (!b.IsAbstract && t.IsAssignableFrom (b))
						return b;
			if (!t.IsAbstract && !t.IsInterface)
				return t;
			var reg = t.GetCustomAttribute<RegisterAttribute> (false);
			var name = !string.IsNullOrEmpty (reg?.Connector) ? reg.Connector.Replace ('/', '+') : t.FullName + "Invoker";
			return t.Assembly.GetType (name) ?? throw new InvalidCastException ($"no Invoker {name} for {t}");
		}

		public static object GetObject (IntPtr handle, JniHandleOwnership transfer, Type t)
		{
			if (handle == IntPtr.Zero)
				return null;
			var target = Vm.Deref (handle);
			lock (creating) { // one peer for a Java object, even when two threads first meet it together
				if (Vm.PeerOf (target) is IJavaObject p && t.IsInstanceOfType (p)) {
					Vm.Release (handle, transfer);
					return p;
				}
				var type = PeerType (target, t);
				return Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
			}
		}

		/// <summary>Gives peer its own reference to the Java object of value, and registers it as that object's peer.</summary>
		public static IntPtr SetHandle (IJavaObject peer, IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return IntPtr.Zero;
			var target = Vm.Deref (value);
			var own = Vm.NewRef (target);
			Vm.Release (value, transfer);
			if ((transfer & JniHandleOwnership.DoNotRegister) == 0)
				Vm.RegisterPeer (target, peer);
			return own;
		}

		public static void Dispose (IJavaObject peer, IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			Vm.UnregisterPeer (Vm.Deref (handle), peer);
			Vm.DeleteRef (handle);
		}
	}
}
