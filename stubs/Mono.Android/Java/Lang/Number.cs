// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Java.Lang.Number and the boxed
// numbers Integer, Long and Double, and Java.Lang.Object's conversions from and to C# values.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract partial class Number : Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Number", typeof (Number));
		public override JniPeerMembers JniPeerMembers => _members;

		protected Number (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("intValue", "()I", "")]
		public unsafe int IntValue () => _members.InstanceMethods.InvokeVirtualInt32Method ("intValue.()I", this, null);

		[Register ("longValue", "()J", "")]
		public unsafe long LongValue () => _members.InstanceMethods.InvokeVirtualInt64Method ("longValue.()J", this, null);

		[Register ("doubleValue", "()D", "")]
		public unsafe double DoubleValue () => _members.InstanceMethods.InvokeVirtualDoubleMethod ("doubleValue.()D", this, null);
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Number, IComparable {
		internal Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public unsafe Integer (int value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			SetHandle (JNIEnv.StartCreateInstance ("java/lang/Integer", "(I)V", (JValue*) __args), JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed partial class Long : Number, IComparable {
		internal Long (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public unsafe Long (long value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			SetHandle (JNIEnv.StartCreateInstance ("java/lang/Long", "(J)V", (JValue*) __args), JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed partial class Double : Number, IComparable {
		internal Double (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public unsafe Double (double value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			SetHandle (JNIEnv.StartCreateInstance ("java/lang/Double", "(D)V", (JValue*) __args), JniHandleOwnership.TransferLocalRef);
		}
	}

	public partial class Object {
		public static implicit operator Object (int value) => new Integer (value);
		public static implicit operator Object (long value) => new Long (value);
		public static implicit operator Object (double value) => new Double (value);
		public static implicit operator Object (string value) => value == null ? null : new String (value);

		public static explicit operator int (Object value) => ((Number) value).IntValue ();
		public static explicit operator long (Object value) => ((Number) value).LongValue ();
		public static explicit operator double (Object value) => ((Number) value).DoubleValue ();
		public static explicit operator string (Object value) => value?.ToString ();
	}
}
