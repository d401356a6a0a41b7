// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.Runtime.JavaList<T>, a .NET list that
// is the peer of a Java ArrayList: its handle is the Java list itself, so Java code that fills a list an app passed
// fills this one.
using System.Collections;
using System.Collections.Generic;

namespace Android.Runtime {
	public partial class JavaList<T> : Java.Lang.Object, IList<T> {
		public JavaList () : base (JNIEnv.StartCreateInstance ("java/util/ArrayList", "()V"), JniHandleOwnership.TransferLocalRef) { }

		List<object> Items => ((Jvm.java.util.ArrayList) Jvm.Vm.Deref (Handle)).Items;

		public T this [int index] {
			get => (T) JavaItems.FromJava (Items [index], typeof (T));
			set => Items [index] = JavaItems.ToJava (value);
		}

		public int Count => Items.Count;
		public bool IsReadOnly => false;
		public void Add (T item) => Items.Add (JavaItems.ToJava (item));
		public void Insert (int index, T item) => Items.Insert (index, JavaItems.ToJava (item));
		public void RemoveAt (int index) => Items.RemoveAt (index);
		public void Clear () => Items.Clear ();
		public bool Contains (T item) => IndexOf (item) >= 0;

		public int IndexOf (T item)
		{
			for (int i = 0; i < Count; i++)
				if (EqualityComparer<T>.Default.Equals (this [i], item))
					return i;
			return -1;
		}

		public bool Remove (T item)
		{
			var i = IndexOf (item);
			if (i >= 0)
				RemoveAt (i);
			return i >= 0;
		}

		public void CopyTo (T[] array, int arrayIndex)
		{
			foreach (var item in this)
				array [arrayIndex++] = item;
		}

		public IEnumerator<T> GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return this [i];
		}

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}
}
