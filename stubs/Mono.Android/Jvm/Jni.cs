// Stand-in for the Android runtime (part of stubs/Mono.Android): JNI signatures and argument blocks.
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;

namespace Jvm {
	public static unsafe class Jni {
		public static (List<string> parameters, string ret) Parse (string sig)
		{
			var ps = new List<string> ();
			int i = 1;
			while (sig [i] != ')') {
				int start = i;
				while (sig [i] == '[')
					i++;
				if (sig [i] == 'L')
					i = sig.IndexOf (';', i);
				i++;
				ps.Add (sig.Substring (start, i - start));
			}
			return (ps, sig.Substring (i + 1));
		}

		/// <summary>Reads a JValue / JniArgumentValue block (8 bytes a value) as the Java arguments of sig.</summary>
		public static object[] Read (string sig, void* block)
		{
			var ps = Parse (sig).parameters;
			var r = new object [ps.Count];
			var p = (byte*) block;
			for (int i = 0; i < ps.Count; i++, p += 8)
				r [i] = ps [i] [0] switch {
					'Z' => *p != 0,
					'B' => *(sbyte*) p,
					'C' => *(char*) p,
					'S' => *(short*) p,
					'I' => *(int*) p,
					'J' => *(long*) p,
					'F' => *(float*) p,
					'D' => *(double*) p,
					_ => Vm.Deref (*(IntPtr*) p),
				};
			return r;
		}

		/// <summary>Runs a call into Java from C#: a Java exception surfaces as its C# peer.</summary>
		public static T Guard<T> (Func<T> f)
		{
			try {
				return f ();
			} catch (JavaThrown e) {
				ExceptionDispatchInfo.Capture (Vm.ToManaged (e)).Throw ();
				throw;
			}
		}

		public static object Ret (object r, Type t) => t == typeof (IntPtr) ? Vm.NewRef (r) : Vm.Coerce (r, t);
	}
}
