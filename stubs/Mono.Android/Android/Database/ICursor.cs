// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.Database.ICursor and its Invoker
// (the rows a query gave: Count, MoveToFirst / MoveToNext, column values by index).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Database {
	[Register ("android/database/Cursor", "", "Android.Database.ICursorInvoker")]
	public interface ICursor : IJavaObject {
		int Count {
			[Register ("getCount", "()I", "")]
			get;
		}

		[Register ("moveToFirst", "()Z", "")]
		bool MoveToFirst ();

		[Register ("moveToNext", "()Z", "")]
		bool MoveToNext ();

		[Register ("getColumnIndex", "(Ljava/lang/String;)I", "")]
		int GetColumnIndex (string columnName);

		[Register ("getString", "(I)Ljava/lang/String;", "")]
		string GetString (int columnIndex);

		[Register ("getInt", "(I)I", "")]
		int GetInt (int columnIndex);

		[Register ("close", "()V", "")]
		void Close ();
	}

	[Register ("android/database/Cursor", DoNotGenerateAcw = true)]
	internal sealed class ICursorInvoker : Java.Lang.Object, ICursor {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/database/Cursor", typeof (ICursorInvoker), true);
		public override JniPeerMembers JniPeerMembers => _members;

		public ICursorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe int Count => _members.InstanceMethods.InvokeAbstractInt32Method ("getCount.()I", this, null);
		public unsafe bool MoveToFirst () => _members.InstanceMethods.InvokeAbstractBooleanMethod ("moveToFirst.()Z", this, null);
		public unsafe bool MoveToNext () => _members.InstanceMethods.InvokeAbstractBooleanMethod ("moveToNext.()Z", this, null);
		public unsafe void Close () => _members.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);

		public unsafe int GetColumnIndex (string columnName)
		{
			IntPtr native_columnName = JNIEnv.NewString (columnName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_columnName);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getColumnIndex.(Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_columnName);
			}
		}

		public unsafe string GetString (int columnIndex)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (columnIndex);
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getString.(I)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public unsafe int GetInt (int columnIndex)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (columnIndex);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("getInt.(I)I", this, __args);
		}
	}
}
