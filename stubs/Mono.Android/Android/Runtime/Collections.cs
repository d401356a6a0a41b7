// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): the marshalers between .NET
// collections/streams and their Java forms (java.util.ArrayList/HashMap, java.io.InputStream).
using System;
using System.Collections;
using System.Collections.Generic;
using Jvm;

namespace Android.Runtime {
	static class JavaItems {
		internal static object ToJava (object item) => item is IJavaObject o ? (o.Handle == IntPtr.Zero ? null : Vm.Deref (o.Handle)) : item;

		internal static object FromJava (object item, Type t)
		{
			if (item == null || !typeof (IJavaObject).IsAssignableFrom (t))
				return item;
			return Java.Lang.Object.GetObject (Vm.NewRef (item), JniHandleOwnership.TransferLocalRef, t);
		}

		internal static IntPtr NewList (IEnumerable items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is IJavaObject peer)
				return JNIEnv.ToLocalJniHandle (peer); // a JavaList: the Java list itself
			var list = new Jvm.java.util.ArrayList ();
			foreach (var i in items)
				list.Items.Add (ToJava (i));
			return Vm.NewRef (list);
		}

		internal static List<T> ToList<T> (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var r = new List<T> ();
			foreach (var i in ((Jvm.java.util.ArrayList) Vm.Deref (handle)).Items)
				r.Add ((T) FromJava (i, typeof (T)));
			Vm.Release (handle, transfer);
			return r;
		}
	}

	public partial class JavaList<T> {
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaItems.ToList<T> (handle, transfer);
		public static IntPtr ToLocalJniHandle (IList<T> items) => JavaItems.NewList (items);
	}

	public partial class JavaCollection {
		public static ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaItems.ToList<object> (handle, transfer);
		public static IntPtr ToLocalJniHandle (ICollection items) => JavaItems.NewList (items);
	}

	public partial class JavaCollection<T> {
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaItems.ToList<T> (handle, transfer);
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => JavaItems.NewList (items);
	}

	public partial class JavaDictionary {
		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaDictionary<object, object>.Read (handle, transfer);
	}

	public partial class JavaDictionary<K, V> {
		internal static Dictionary<K, V> Read (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var r = new Dictionary<K, V> ();
			foreach (var e in ((Jvm.java.util.HashMap) Vm.Deref (handle)).Items)
				r [(K) JavaItems.FromJava (e.Key, typeof (K))] = (V) JavaItems.FromJava (e.Value, typeof (V));
			Vm.Release (handle, transfer);
			return r;
		}

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => Read (handle, transfer);

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> items)
		{
			if (items == null)
				return IntPtr.Zero;
			var map = new Jvm.java.util.HashMap ();
			foreach (var e in items)
				map.Items [JavaItems.ToJava (e.Key)] = JavaItems.ToJava (e.Value);
			return Vm.NewRef (map);
		}
	}

	public partial class InputStreamInvoker {
		public static System.IO.Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var s = ((Jvm.java.io.InputStream) Vm.Deref (handle)).Stream;
			Vm.Release (handle, transfer);
			return s;
		}
	}

	public partial class InputStreamAdapter {
		public static IntPtr ToLocalJniHandle (System.IO.Stream stream) => stream == null ? IntPtr.Zero : Vm.NewRef (new Jvm.java.io.InputStream (stream));
	}

	public static class CharSequence {
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value) => JNIEnv.ToLocalJniHandle (value);
		public static IntPtr ToLocalJniHandle (string value) => JNIEnv.NewString (value);
	}

	/// <summary>Adds and removes C# event handlers on the one Java listener (implementor) that an event uses.</summary>
	public static class EventHelper {
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (!(implementor?.Target is TImplementor impl)) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (!(implementor?.Target is TImplementor impl))
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (default);
				implementor = null;
				impl.Dispose ();
			}
		}
	}
}
