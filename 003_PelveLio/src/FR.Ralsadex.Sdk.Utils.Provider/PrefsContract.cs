/*
 * Publishes a content provider's contract to C#. For the provider authority and for each of three
 * tables, the column names, MIME types, default sort order and table name are compile-time
 * constants. Each table also exposes two Uri values read from Java static fields. Each nested
 * class has its own peer-member table and no public constructor, so it is only wrapped around
 * existing Java objects. Constant values are copied into callers when they compile, while the Uri
 * getters ask Java on every access.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace FR.Ralsadex.Sdk.Utils.Provider {

	/// <summary>
	/// <para>This class is obsoleted in this android platform</para>
	/// </summary>
	/// <remarks>
	///   <para>This class is obsoleted in this android platform</para>
	/// </remarks>
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/provider/PrefsContract", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public sealed class PrefsContract : global::Java.Lang.Object {


		/// <summary>
		/// <para>content://fr.ralsadex.provider.prefs</para>
		/// </summary>
		/// <remarks>
		///   <para>content://fr.ralsadex.provider.prefs</para>
		/// </remarks>
		[global::Android.Runtime.Register ("AUTHORITY")]
		public const string Authority = (string) "fr.ralsadex.provider.prefs";
		
		
		/// <summary>
		/// JNI class handle for the outer contract class, taken from its peer-member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the table that the runtime uses to resolve this class's Java fields and methods.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class that the runtime compares against when it chooses how to dispatch calls on
		/// this peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; returns the type registered in the peer-member
		/// table.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapping constructor that attaches an existing Java reference, with ownership decided by
		/// transfer.
		/// </summary>
		internal PrefsContract (IntPtr javaReference, JniHandleOwnership transfer) 
				: base (javaReference, transfer)
		{ }

		/// <summary>
		/// Created once per type; the Java name here must match the Register attribute on the
		/// class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/utils/provider/PrefsContract", typeof (PrefsContract));

		/// <summary>
		/// <para>PowerState Table</para>
		/// </summary>
		/// <remarks>
		///   <para>PowerState Table</para>
		/// </remarks>
		[global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/provider/PrefsContract$PowerState", DoNotGenerateAcw=true)]
		public sealed class PowerState : global::Java.Lang.Object {


			/// <summary>
			/// <para>_COUNT</para>
			/// </summary>
			/// <remarks>
			///   <para>_COUNT</para>
			/// </remarks>
			[global::Android.Runtime.Register ("_COUNT")]
			public const string Count = (string) "_count";

			/// <summary>
			/// <para>_ID</para>
			/// </summary>
			/// <remarks>
			///   <para>_ID</para>
			/// </remarks>
			[global::Android.Runtime.Register ("_ID")]
			public const string Id = (string) "_id";

			/// <summary>
			/// <para>INTERFACE</para>
			/// </summary>
			/// <remarks>
			///   <para>INTERFACE</para>
			/// </remarks>
			[global::Android.Runtime.Register ("COLUMN_NAME_INTERFACE")]
			public const string ColumnNameInterface = (string) "interface";

			/// <summary>
			/// <para>PIN</para>
			/// </summary>
			/// <remarks>
			///   <para>PIN</para>
			/// </remarks>
			[global::Android.Runtime.Register ("COLUMN_NAME_PIN")]
			public const string ColumnNamePin = (string) "pin";

			/// <summary>
			/// <para>STATE</para>
			/// </summary>
			/// <remarks>
			///   <para>STATE</para>
			/// </remarks>
			[global::Android.Runtime.Register ("COLUMN_NAME_STATE")]
			public const string ColumnNameState = (string) "state";

			/// <summary>
			/// <para>vnd.android.cursor.item/vnd.fr.ralsadex.provider.powerstate</para>
			/// </summary>
			/// <remarks>
			///   <para>vnd.android.cursor.item/vnd.fr.ralsadex.provider.powerstate</para>
			/// </remarks>
			[global::Android.Runtime.Register ("CONTENT_ITEM_TYPE")]
			public const string ContentItemType = (string) "vnd.android.cursor.item/vnd.fr.ralsadex.provider.powerstate";

			/// <summary>
			/// <para>vnd.android.cursor.dir/vnd.fr.ralsadex.provider.powerstate</para>
			/// </summary>
			/// <remarks>
			///   <para>vnd.android.cursor.dir/vnd.fr.ralsadex.provider.powerstate</para>
			/// </remarks>
			[global::Android.Runtime.Register ("CONTENT_TYPE")]
			public const string ContentType = (string) "vnd.android.cursor.dir/vnd.fr.ralsadex.provider.powerstate";

			/// <summary>
			/// <para>interface ASC</para>
			/// </summary>
			/// <remarks>
			///   <para>interface ASC</para>
			/// </remarks>
			[global::Android.Runtime.Register ("DEFAULT_SORT_ORDER")]
			public const string DefaultSortOrder = (string) "interface ASC";

			/// <summary>
			/// <para>powerstate</para>
			/// </summary>
			/// <remarks>
			///   <para>powerstate</para>
			/// </remarks>
			[global::Android.Runtime.Register ("TABLE_NAME")]
			public const string TableName = (string) "powerstate";

			/// <summary>
			/// Handle of the nested Java class; the dollar sign in its JNI name marks it as an
			/// inner class of the contract.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the nested class's own table, not the outer one, so the field lookups below
			/// resolve on the nested Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Works as for the outer class, but points at the nested Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports PowerState as the managed type for this level.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Reached only when the runtime wraps an existing Java PowerState object.
			/// </summary>
			internal PowerState (IntPtr javaReference, JniHandleOwnership transfer) 
					: base (javaReference, transfer)
			{ }

			/// <summary>
			/// Lookup table shared by the class handle, the threshold properties and both Uri
			/// getters below.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/utils/provider/PrefsContract$PowerState", typeof (PowerState));

			/// <summary>
			/// The value lives in a Java static field; unlike the string constants, it is not
			/// copied into callers at compile time.
			/// </summary>
			[global::Android.Runtime.Register ("CONTENT_ID_URI_BASE")]
			public static global::Android.Net.Uri ContentIdUriBase {
				get {
					// Each read asks Java again. The key pairs the field name with its JNI type
					// descriptor, so changing the Java field's type needs a matching change here.
					var __v = _members.StaticFields.GetObjectValue ("CONTENT_ID_URI_BASE.Landroid/net/Uri;");
					// The wrapper takes ownership of the local reference returned by the field
					// read; a null Java field gives null.
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Read the same way as ContentIdUriBase, but from a separate static field.
			/// </summary>
			[global::Android.Runtime.Register ("CONTENT_URI")]
			public static global::Android.Net.Uri ContentUri {
				get {
					// Only the field name in this key differs from the getter above.
					var __v = _members.StaticFields.GetObjectValue ("CONTENT_URI.Landroid/net/Uri;");
					// Ownership of the local reference moves to the returned Uri wrapper.
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// <para>Prefs Table</para>
		/// </summary>
		/// <remarks>
		///   <para>Prefs Table</para>
		/// </remarks>
		[global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/provider/PrefsContract$Prefs", DoNotGenerateAcw=true)]
		public sealed class Prefs : global::Java.Lang.Object {


			/// <summary>
			/// <para>_COUNT</para>
			/// </summary>
			/// <remarks>
			///   <para>_COUNT</para>
			/// </remarks>
			[global::Android.Runtime.Register ("_COUNT")]
			public const string Count = (string) "_count";

			/// <summary>
			/// <para>_ID</para>
			/// </summary>
			/// <remarks>
			///   <para>_ID</para>
			/// </remarks>
			[global::Android.Runtime.Register ("_ID")]
			public const string Id = (string) "_id";

			/// <summary>
			/// <para>KEY</para>
			/// </summary>
			/// <remarks>
			///   <para>KEY</para>
			/// </remarks>
			[global::Android.Runtime.Register ("COLUMN_NAME_KEY")]
			public const string ColumnNameKey = (string) "key";

			/// <summary>
			/// <para>VALUE</para>
			/// </summary>
			/// <remarks>
			///   <para>VALUE</para>
			/// </remarks>
			[global::Android.Runtime.Register ("COLUMN_NAME_VALUE")]
			public const string ColumnNameValue = (string) "value";

			/// <summary>
			/// <para>vnd.android.cursor.item/vnd.fr.ralsadex.provider.prefs</para>
			/// </summary>
			/// <remarks>
			///   <para>vnd.android.cursor.item/vnd.fr.ralsadex.provider.prefs</para>
			/// </remarks>
			[global::Android.Runtime.Register ("CONTENT_ITEM_TYPE")]
			public const string ContentItemType = (string) "vnd.android.cursor.item/vnd.fr.ralsadex.provider.prefs";

			/// <summary>
			/// <para>vnd.android.cursor.dir/vnd.fr.ralsadex.provider.prefs</para>
			/// </summary>
			/// <remarks>
			///   <para>vnd.android.cursor.dir/vnd.fr.ralsadex.provider.prefs</para>
			/// </remarks>
			[global::Android.Runtime.Register ("CONTENT_TYPE")]
			public const string ContentType = (string) "vnd.android.cursor.dir/vnd.fr.ralsadex.provider.prefs";

			/// <summary>
			/// <para>key ASC</para>
			/// </summary>
			/// <remarks>
			///   <para>key ASC</para>
			/// </remarks>
			[global::Android.Runtime.Register ("DEFAULT_SORT_ORDER")]
			public const string DefaultSortOrder = (string) "key ASC";

			/// <summary>
			/// <para>prefs</para>
			/// </summary>
			/// <remarks>
			///   <para>prefs</para>
			/// </remarks>
			[global::Android.Runtime.Register ("TABLE_NAME")]
			public const string TableName = (string) "prefs";

			/// <summary>
			/// Handle for the Java Prefs nested class, resolved through that class's own table.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Field reads for Prefs resolve against this table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Prefs-level Java class, used for dispatch decisions.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports Prefs as the managed type at this level.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Prefs object and cannot be called from outside the assembly.
			/// </summary>
			internal Prefs (IntPtr javaReference, JniHandleOwnership transfer) 
					: base (javaReference, transfer)
			{ }

			/// <summary>
			/// The Java name must stay in step with the Register attribute above the Prefs class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/utils/provider/PrefsContract$Prefs", typeof (Prefs));

			/// <summary>
			/// Java static Uri field, read afresh on each access.
			/// </summary>
			[global::Android.Runtime.Register ("CONTENT_ID_URI_BASE")]
			public static global::Android.Net.Uri ContentIdUriBase {
				get {
					// Uses the same field key as PowerState, but the lookup is scoped by this
					// class's table, so it reads the Prefs field.
					var __v = _members.StaticFields.GetObjectValue ("CONTENT_ID_URI_BASE.Landroid/net/Uri;");
					// The wrapper takes the local reference; the result is null when the Java
					// field is null.
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Second Uri for the Prefs table, read from its own static field.
			/// </summary>
			[global::Android.Runtime.Register ("CONTENT_URI")]
			public static global::Android.Net.Uri ContentUri {
				get {
					// Read through the Prefs table, so it returns the Prefs value and not another
					// table's.
					var __v = _members.StaticFields.GetObjectValue ("CONTENT_URI.Landroid/net/Uri;");
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// <para>WedgeApps Table</para>
		/// </summary>
		/// <remarks>
		///   <para>WedgeApps Table</para>
		/// </remarks>
		[global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/provider/PrefsContract$WedgeApps", DoNotGenerateAcw=true)]
		public sealed class WedgeApps : global::Java.Lang.Object {


			/// <summary>
			/// <para>_COUNT</para>
			/// </summary>
			/// <remarks>
			///   <para>_COUNT</para>
			/// </remarks>
			[global::Android.Runtime.Register ("_COUNT")]
			public const string Count = (string) "_count";

			/// <summary>
			/// <para>_ID</para>
			/// </summary>
			/// <remarks>
			///   <para>_ID</para>
			/// </remarks>
			[global::Android.Runtime.Register ("_ID")]
			public const string Id = (string) "_id";

			/// <summary>
			/// <para>WedgeApp</para>
			/// </summary>
			/// <remarks>
			///   <para>WedgeApp</para>
			/// </remarks>
			[global::Android.Runtime.Register ("COLUMN_NAME_WEDGEAPP")]
			public const string ColumnNameWedgeapp = (string) "wedgeapp";

			/// <summary>
			/// <para>vnd.android.cursor.item/vnd.fr.ralsadex.provider.wedgeapps</para>
			/// </summary>
			/// <remarks>
			///   <para>vnd.android.cursor.item/vnd.fr.ralsadex.provider.wedgeapps</para>
			/// </remarks>
			[global::Android.Runtime.Register ("CONTENT_ITEM_TYPE")]
			public const string ContentItemType = (string) "vnd.android.cursor.item/vnd.fr.ralsadex.provider.wedgeapps";

			/// <summary>
			/// <para>vnd.android.cursor.dir/vnd.fr.ralsadex.provider.wedgeapps</para>
			/// </summary>
			/// <remarks>
			///   <para>vnd.android.cursor.dir/vnd.fr.ralsadex.provider.wedgeapps</para>
			/// </remarks>
			[global::Android.Runtime.Register ("CONTENT_TYPE")]
			public const string ContentType = (string) "vnd.android.cursor.dir/vnd.fr.ralsadex.provider.wedgeapps";

			/// <summary>
			/// <para>wedgeapp ASC</para>
			/// </summary>
			/// <remarks>
			///   <para>wedgeapp ASC</para>
			/// </remarks>
			[global::Android.Runtime.Register ("DEFAULT_SORT_ORDER")]
			public const string DefaultSortOrder = (string) "wedgeapp ASC";

			/// <summary>
			/// <para>wedgeapps</para>
			/// </summary>
			/// <remarks>
			///   <para>wedgeapps</para>
			/// </remarks>
			[global::Android.Runtime.Register ("TABLE_NAME")]
			public const string TableName = (string) "wedgeapps";

			/// <summary>
			/// Class handle for the Java WedgeApps nested class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes the WedgeApps table to the runtime.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// WedgeApps-level Java class, used for dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports WedgeApps as the managed type at this level.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps existing Java WedgeApps objects only.
			/// </summary>
			internal WedgeApps (IntPtr javaReference, JniHandleOwnership transfer) 
					: base (javaReference, transfer)
			{ }

			/// <summary>
			/// The three nested classes share field names, so each must use its own JNI class name
			/// here for its Uri getters to read the right fields.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/utils/provider/PrefsContract$WedgeApps", typeof (WedgeApps));

			/// <summary>
			/// As with the other tables' getters, the value is kept in Java and not in a C#
			/// constant.
			/// </summary>
			[global::Android.Runtime.Register ("CONTENT_ID_URI_BASE")]
			public static global::Android.Net.Uri ContentIdUriBase {
				get {
					// Reads the WedgeApps static field by name and type descriptor.
					var __v = _members.StaticFields.GetObjectValue ("CONTENT_ID_URI_BASE.Landroid/net/Uri;");
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Last Uri getter, with the same shape as the one above.
			/// </summary>
			[global::Android.Runtime.Register ("CONTENT_URI")]
			public static global::Android.Net.Uri ContentUri {
				get {
					// This key differs from the ContentIdUriBase read only in the field name.
					var __v = _members.StaticFields.GetObjectValue ("CONTENT_URI.Landroid/net/Uri;");
					// Ownership of the local reference moves to the wrapper; a null field yields
					// null.
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
