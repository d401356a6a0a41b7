/*
 * Wraps a Java FrameLayout subclass that reports a read-only SpotsCount. It offers the four
 * standard Android view constructors: Context alone, then adding an AttributeSet, a default style
 * attribute and a default style resource. Each constructor follows the same steps. It stops if a
 * Java object is already attached, packs its arguments, starts the Java instance, takes ownership
 * of the handle and then runs the Java constructor. SpotsCount has only a getter, so there is no
 * setter handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Utils.UI.Progress.Spot
{
	/// <summary>
	/// Binds this type to the named Java layout class.
	/// </summary>
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/ui/progress/spot/ProgressLayout", DoNotGenerateAcw=true)]
	public class ProgressLayout : global::Android.Widget.FrameLayout
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui.progress.spot']/class[@name='ProgressLayout']/method[@name='getSpotsCount' and count(parameter)=0]"
		public virtual unsafe int SpotsCount {
			// Register is placed on the getter only. "()I" means no arguments and an int result.
			[global::Android.Runtime.Register ("getSpotsCount", "()I", "GetGetSpotsCountHandler")] get {
				const string __id = "getSpotsCount.()I";
				// Calls through _members, which is declared further down. Static field
				// initialisers run before the field is first read, so it is ready here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getSpotsCount;
#pragma warning disable 0169
		/// <summary>
		/// Delegate created on the first request and reused for every call from Java.
		/// </summary>
		static Delegate GetGetSpotsCountHandler ()
		{
			if (cb_getSpotsCount is null)
				cb_getSpotsCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSpotsCount);
			return cb_getSpotsCount;
		}

		static int n_GetSpotsCount (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the C# object behind the Java object without taking over its reference, then
			// reads SpotsCount so that a C# override answers Java.
			global::FR.Ralsadex.Sdk.Utils.UI.Progress.Spot.ProgressLayout __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.Progress.Spot.ProgressLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SpotsCount;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Class and method lookups for ProgressLayout, shared by all instances.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/utils/ui/progress/spot/ProgressLayout", typeof (global::FR.Ralsadex.Sdk.Utils.UI.Progress.Spot.ProgressLayout));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java layout, taking over its reference or not as transfer says.
		/// </summary>
		protected ProgressLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui.progress.spot']/class[@name='ProgressLayout']/constructor[@name='ProgressLayout' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ProgressLayout (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already attached to a Java object, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (context);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// The wrapper owns the local reference, and the handle is set before the Java
			// constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui.progress.spot']/class[@name='ProgressLayout']/constructor[@name='ProgressLayout' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ProgressLayout (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (context);
			// attrs is an interface, so its handle is reached through Java.Lang.Object. A null
			// attrs becomes IntPtr.Zero, which Java receives as null.
			__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui.progress.spot']/class[@name='ProgressLayout']/constructor[@name='ProgressLayout' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe ProgressLayout (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// This signature adds an int for defStyleAttr. The id must match the Java constructor
			// exactly or the lookup fails.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
			// The buffer size equals the argument count: 3 here and 4 in the next overload.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (context);
			__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (defStyleAttr);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.utils.ui.progress.spot']/class[@name='ProgressLayout']/constructor[@name='ProgressLayout' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe ProgressLayout (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr, int defStyleRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;II)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (context);
			__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (defStyleAttr);
			// defStyleRes goes fourth, the second of the two ints in "II", after defStyleAttr.
			__args [3] = new global::Java.Interop.JniArgumentValue (defStyleRes);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
	}
}
