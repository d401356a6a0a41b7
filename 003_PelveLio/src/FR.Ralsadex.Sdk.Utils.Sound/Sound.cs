/*
 * Wraps a Java sound helper. The public constructor creates a Java instance bound to a Context,
 * and PlayOk and PlayError each make one parameterless call on that instance. Context reads back
 * the Java object's context. Every call is nonvirtual and goes through the shared peer-member
 * table, so it targets this Java class's implementation directly.
 */
using Android.Content;
using Android.Runtime;
using Java.Interop;
using System;

namespace FR.Ralsadex.Sdk.Utils.Sound {

	/// <summary>
	/// <para>Sound lib.</para>
	/// </summary>
	/// <remarks>
	///   <para>Sound lib.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/sound/Sound", DoNotGenerateAcw=true)]
	public sealed
		class Sound : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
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
		/// Runtime-only constructor that wraps an existing Java object instead of creating one.
		/// </summary>
		internal Sound (IntPtr javaReference, JniHandleOwnership transfer) 
				: base (javaReference, transfer)
		{ }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.sdk.utils.sound']/class[@name='Sound']/constructor[@name='Sound' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe Sound (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java instance is already attached to this peer, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Allocates the Java object for this managed type before its constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
			// Binds the new local reference to this peer, which takes over its ownership.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same signature and the context argument.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/utils/sound/Sound", typeof (Sound));

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.sound']/class[@name='Sound']/method[@name='getContext' and count(parameter)=0]"
		public unsafe global::Android.Content.Context Context {
			[global::Android.Runtime.Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				// Because the call is nonvirtual, an override of getContext in a Java subclass is
				// not used; the returned local reference goes to the wrapper.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getContext.()Landroid/content/Context;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.sound']/class[@name='Sound']/method[@name='playError' and count(parameter)=0]"
		[global::Android.Runtime.Register ("playError", "()V", "")]
		public unsafe void @PlayError ()
		{
			// The Java method takes no arguments, hence the null argument pointer.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("playError.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.sdk.utils.sound']/class[@name='Sound']/method[@name='playOk' and count(parameter)=0]"
		[global::Android.Runtime.Register ("playOk", "()V", "")]
		public unsafe void @PlayOk ()
		{
			// Same call shape as PlayError; only the Java method invoked differs.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("playOk.()V", this, null);
		}


	}
}
