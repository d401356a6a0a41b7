// Stand-in for the Android framework's Java classes (part of stubs/Mono.Android): android.database's Cursor
// and MatrixCursor, rows held in memory that a reader walks with moveToFirst / moveToNext.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Jvm.android.database {
	[JavaClass ("android/database/Cursor")]
	public interface Cursor {
		int getCount ();
		bool moveToFirst ();
		bool moveToNext ();
		int getColumnIndex (string columnName);
		string getString (int columnIndex);
		int getInt (int columnIndex);
		void close ();
	}

	[JavaClass ("android/database/CursorIndexOutOfBoundsException")]
	public class CursorIndexOutOfBoundsException : java.lang.RuntimeException {
		public CursorIndexOutOfBoundsException (string message) : base (message) { }
	}

	[JavaClass ("android/database/MatrixCursor")]
	public class MatrixCursor : JObject, Cursor {
		readonly string[] columns;
		readonly List<object[]> rows = new List<object[]> ();
		int position = -1;

		public MatrixCursor (string[] columnNames) { columns = columnNames; }

		public void addRow (object[] columnValues)
		{
			if (columnValues.Length != columns.Length)
				throw new JavaThrown (new java.lang.IllegalArgumentException ($"columnNames.length = {columns.Length}, columnValues.length = {columnValues.Length}"));
			rows.Add ((object[]) columnValues.Clone ());
		}

		public int getCount () => rows.Count;
		public bool moveToFirst () => Move (0);
		public bool moveToNext () => Move (position + 1);
		public int getColumnIndex (string columnName) => Array.FindIndex (columns, c => string.Equals (c, columnName, StringComparison.OrdinalIgnoreCase));
		public string getString (int columnIndex) => Get (columnIndex) is object v ? Convert.ToString (v, CultureInfo.InvariantCulture) : null;
		public int getInt (int columnIndex) => Get (columnIndex) is object v ? Convert.ToInt32 (v, CultureInfo.InvariantCulture) : 0;
		public void close () { }

		bool Move (int to)
		{
			position = Math.Clamp (to, -1, rows.Count);
			return position >= 0 && position < rows.Count;
		}

		object Get (int column)
		{
			if (position < 0 || position >= rows.Count)
				throw new JavaThrown (new CursorIndexOutOfBoundsException ($"Index {position} requested, with a size of {rows.Count}"));
			if (column < 0 || column >= columns.Length)
				throw new JavaThrown (new CursorIndexOutOfBoundsException ($"Requested column: {column}, # of columns: {columns.Length}"));
			return rows [position] [column];
		}
	}
}
