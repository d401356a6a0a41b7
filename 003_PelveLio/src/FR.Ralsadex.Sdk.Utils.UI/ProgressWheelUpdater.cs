/*
 * Exposes a Java progress wheel updater and its color holder to C# by forwarding every member
 * through JNI to the Java classes named in the Register attributes. The static n_ callbacks route
 * calls made on the Java side back into any managed overrides. Each setter returns an updater, so
 * reset count, max flag, colors, text and a Progress can be chained before Run, which Java can
 * also call through Runnable. Colors travel as a ProgressWheelColor whose three int fields live in
 * the Java object. All state sits in the Java objects; the managed side keeps only handles, the
 * peer members and the cached callback delegates.
 */
using Android.Runtime;
using System.Dynamic;
using System;
using System.Linq.Expressions;
using Java.Interop;
using FR.Ralsadex.Sdk.Utils.UI.Tools;

namespace FR.Ralsadex.Sdk.Utils.UI
{
	/// <summary>
	/// <para>Update a progress wheel with a <see cref="T:FR.Ralsadex.Sdk.Utils.UI.Tools.Progress" /> </para>
	/// </summary>
	/// <remarks>
	///  <para>ProgressWheelUpdater allow to update a progress wheel easily.</para>
	///  <para>1. We customize the ProgressWheelUpdater:
	/// // Instantiate custom colors
	/// ProgressWheelUpdater.ProgressWheelColor pwUpdaterColor = new ProgressWheelUpdater.ProgressWheelColor();
	/// pwUpdaterColor.BarColor = Color.Orange;
	/// pwUpdaterColor.RimColor = Color.Blue;
	/// pwUpdaterColor.TextColor = Color.Orange;
	///
	/// _pwUpdater = new ProgressWheelUpdater(_pw);
	/// _pwUpdater.SetResetCount(true);
	/// _pwUpdater.SetSetProgressMax(true);
	/// _pwUpdater.SetProgressWheelColor(pwUpdaterColor);
	/// _pwUpdater.SetText("My text");
	///
	/// 2. We update the ProgressWheelUpdater with the following code:
	/// _pwUpdater.SetProgress(MkProgress).Run();</para>
	/// </remarks>
	[Register ("fr/ralsadex/sdk/utils/ui/ProgressWheelUpdater", DoNotGenerateAcw=true)]
	[Obsolete ("This class is obsoleted in this android platform", false)]
	public class ProgressWheelUpdater : Java.Lang.Object, Java.Lang.IRunnable {
		/// <summary>
		/// <para>Allow to set custom colors of a ProgressWheel</para>
		/// </summary>
		/// <remarks>
		///  <para>
		/// // Instantiate custom colors
		/// ProgressWheelUpdater.ProgressWheelColor pwUpdaterColor = new ProgressWheelUpdater.ProgressWheelColor();
		/// pwUpdaterColor.BarColor = Color.Orange;
		/// pwUpdaterColor.RimColor = Color.Blue;
		/// pwUpdaterColor.TextColor = Color.Orange;
		///
		///</para>
		/// </remarks>
		[Register ("fr/ralsadex/sdk/utils/ui/ProgressWheelUpdater$ProgressWheelColor", DoNotGenerateAcw=true)]
		public class ProgressWheelColor : Java.Lang.Object {
			/// <summary>
			/// Each get or set reads or writes the Java field barColor directly, so nothing is
			/// cached on the managed side and changes made in Java are seen at once.
			/// </summary>
			[Register ("barColor")]
			public int BarColor {
				get {
					// The ".I" suffix is the JNI signature for int, so the lookup targets an int
					// field named barColor; the same pattern backs RimColor and TextColor.
					return _members.InstanceFields.GetInt32Value ("barColor.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("barColor.I", this, value);
				}
			}

			[Register ("rimColor")]
			public int RimColor {
				get {
					return _members.InstanceFields.GetInt32Value ("rimColor.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("rimColor.I", this, value);
				}
			}

			[Register ("textColor")]
			public int TextColor {
				get {
					return _members.InstanceFields.GetInt32Value ("textColor.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("textColor.I", this, value);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref so that code in this assembly gets the handle of this
			/// nested Java class rather than the base class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning this type's own peer members makes field and method lookups resolve
			/// against the nested Java class.
			/// </summary>
			public override Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report this binding's Java class and managed type
			/// to the runtime's binding machinery.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when the runtime wraps an existing Java object; transfer says whether the
			/// wrapper takes over the given reference.
			/// </summary>
			protected ProgressWheelColor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe ProgressWheelColor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already set, the Java object already exists, so creating a second
				// one must be skipped.
				if (Handle != IntPtr.Zero)
					return;

				// Allocating the Java object and adopting the local reference before the Java
				// constructor runs lets a callback from that constructor find this managed peer.
				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}


			/// <summary>
			/// Cached callback delegate; it is created on first request and reused afterwards.
			/// </summary>
			static Delegate cb_setColor_Lfr_ralsadex_sdk_utils_ui_ProgressWheel_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in SetColor's Register attribute, used when a managed subclass
			/// overrides SetColor and Java must call into it.
			/// </summary>
			static Delegate GetSetColor_Lfr_ralsadex_sdk_utils_ui_ProgressWheel_Handler ()
			{
				if (cb_setColor_Lfr_ralsadex_sdk_utils_ui_ProgressWheel_ == null)
					cb_setColor_Lfr_ralsadex_sdk_utils_ui_ProgressWheel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColor_Lfr_ralsadex_sdk_utils_ui_ProgressWheel_);
				return cb_setColor_Lfr_ralsadex_sdk_utils_ui_ProgressWheel_;
			}

			/// <summary>
			/// Entry point for Java calls to setColor on a managed subclass. Both references belong
			/// to the Java caller, hence DoNotTransfer; a null pw arrives as a null ProgressWheel.
			/// </summary>
			static void n_SetColor_Lfr_ralsadex_sdk_utils_ui_ProgressWheel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pw)
			{
				var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.ProgressWheelUpdater.ProgressWheelColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var pw = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.ProgressWheel> (native_pw, JniHandleOwnership.DoNotTransfer);
				__this.SetColor (pw);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java setColor with the given wheel. The remarks show the fields being set
			/// first, which suggests the three colors are applied to that wheel.
			/// </summary>
			[Register ("setColor", "(Lfr/ralsadex/sdk/utils/ui/ProgressWheel;)V", "GetSetColor_Lfr_ralsadex_sdk_utils_ui_ProgressWheel_Handler")]
			public virtual unsafe void SetColor (global::FR.Ralsadex.Sdk.Utils.UI.ProgressWheel pw)
			{
				const string __id = "setColor.(Lfr/ralsadex/sdk/utils/ui/ProgressWheel;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null wheel is passed to Java as a null reference rather than failing on
					// the managed side.
					__args [0] = new JniArgumentValue ((pw == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pw).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Peer members for the nested Java class; every field access, method call and
			/// constructor above resolves through this instance.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/utils/ui/ProgressWheelUpdater$ProgressWheelColor", typeof (ProgressWheelColor));
		}
		/// <summary>
		/// Cached delegate behind GetRunHandler, created once on first request.
		/// </summary>
		static Delegate cb_run;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in Run's Register attribute, used when a managed subclass overrides Run.
		/// </summary>
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		/// <summary>
		/// Java calls this when run is invoked on a managed subclass; it looks up the existing
		/// managed peer and dispatches to its Run override.
		/// </summary>
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.ProgressWheelUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}
#pragma warning restore 0169

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java updater, for example the object each setter
		/// returns.
		/// </summary>
		protected ProgressWheelUpdater (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		static Delegate cb_setProgress_Lfr_ralsadex_sdk_utils_ui_tools_Progress_;

		/// <summary>
		/// Creates the Java updater bound to the given wheel; a null wheel is passed on as a null
		/// Java reference.
		/// </summary>
		[Register (".ctor", "(Lfr/ralsadex/sdk/utils/ui/ProgressWheel;)V", "")]
		public unsafe ProgressWheelUpdater (global::FR.Ralsadex.Sdk.Utils.UI.ProgressWheel pw) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java object already exists and this constructor runs only to
			// attach the managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// The single constructor argument is packed into a stack-allocated JNI argument array,
			// which lives only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((pw == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pw).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lfr/ralsadex/sdk/utils/ui/ProgressWheel;)V", GetType (), __args);
			// TransferLocalRef makes this wrapper own the new reference, so no separate release is
			// needed.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after the handle is set, so callbacks during
			// construction resolve to this instance.
			_members.InstanceMethods.FinishCreateInstance ("(Lfr/ralsadex/sdk/utils/ui/ProgressWheel;)V", this, __args);
		}

		/// <summary>
		/// Invokes the Java run method. In the remarks it follows SetProgress in a chain, so a
		/// Progress is expected to be set first.
		/// </summary>
		[Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			const string __id = "run.()V";
			try {
				// No arguments are needed, hence null; the call goes through the same peer members
				// as every other method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_setProgressWheelColor_Lfr_ralsadex_sdk_utils_ui_ProgressWheelUpdater_ProgressWheelColor_;
		static Delegate cb_setResetCount_Z;
		static Delegate cb_setSetProgressMax_Z;
		static Delegate cb_setText_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetProgress; the delegate takes environment, this and argument handles and
		/// returns a handle.
		/// </summary>
		static Delegate GetSetProgress_Lfr_ralsadex_sdk_utils_ui_tools_Progress_Handler ()
		{
			if (cb_setProgress_Lfr_ralsadex_sdk_utils_ui_tools_Progress_ == null)
				cb_setProgress_Lfr_ralsadex_sdk_utils_ui_tools_Progress_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProgress_Lfr_ralsadex_sdk_utils_ui_tools_Progress_);
			return cb_setProgress_Lfr_ralsadex_sdk_utils_ui_tools_Progress_;
		}

		/// <summary>
		/// Java callback for setProgress on a managed subclass. The managed result is turned into a
		/// new local reference for Java to receive.
		/// </summary>
		static IntPtr n_SetProgress_Lfr_ralsadex_sdk_utils_ui_tools_Progress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_progress)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.ProgressWheelUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var progress = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.Tools.Progress> (native_progress, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a fresh local reference, so the managed result stays
			// owned by its wrapper.
			return JNIEnv.ToLocalJniHandle (__this.SetProgress (progress));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the Progress to the Java updater and returns the updater Java gives back, which
		/// enables chaining such as SetProgress(p).Run().
		/// </summary>
		[Register ("setProgress", "(Lfr/ralsadex/sdk/utils/ui/tools/Progress;)Lfr/ralsadex/sdk/utils/ui/ProgressWheelUpdater;", "GetSetProgress_Lfr_ralsadex_sdk_utils_ui_tools_Progress_Handler")]
		public virtual unsafe global::FR.Ralsadex.Sdk.Utils.UI.ProgressWheelUpdater SetProgress (global::FR.Ralsadex.Sdk.Utils.UI.Tools.Progress progress)
		{
			const string __id = "setProgress.(Lfr/ralsadex/sdk/utils/ui/tools/Progress;)Lfr/ralsadex/sdk/utils/ui/ProgressWheelUpdater;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null progress becomes a null Java reference; what Java then does with it is up
				// to the Java side.
				__args [0] = new JniArgumentValue ((progress == null) ? IntPtr.Zero : progress.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject yields the already registered managed peer when Java returns an object
				// that has one. TransferLocalRef releases the returned local reference.
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.ProgressWheelUpdater> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetProgressWheelColor, following the same lazy caching as the other
		/// handlers.
		/// </summary>
		static Delegate GetSetProgressWheelColor_Lfr_ralsadex_sdk_utils_ui_ProgressWheelUpdater_ProgressWheelColor_Handler ()
		{
			if (cb_setProgressWheelColor_Lfr_ralsadex_sdk_utils_ui_ProgressWheelUpdater_ProgressWheelColor_ == null)
				cb_setProgressWheelColor_Lfr_ralsadex_sdk_utils_ui_ProgressWheelUpdater_ProgressWheelColor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProgressWheelColor_Lfr_ralsadex_sdk_utils_ui_ProgressWheelUpdater_ProgressWheelColor_);
			return cb_setProgressWheelColor_Lfr_ralsadex_sdk_utils_ui_ProgressWheelUpdater_ProgressWheelColor_;
		}

		static IntPtr n_SetProgressWheelColor_Lfr_ralsadex_sdk_utils_ui_ProgressWheelUpdater_ProgressWheelColor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_progressWheelColor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.ProgressWheelUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var progressWheelColor = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.ProgressWheelUpdater.ProgressWheelColor> (native_progressWheelColor, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetProgressWheelColor (progressWheelColor));
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands a ProgressWheelColor to the Java updater; the colors come from its Java fields, so
		/// they should be set before this call.
		/// </summary>
		[Register ("setProgressWheelColor", "(Lfr/ralsadex/sdk/utils/ui/ProgressWheelUpdater$ProgressWheelColor;)Lfr/ralsadex/sdk/utils/ui/ProgressWheelUpdater;", "GetSetProgressWheelColor_Lfr_ralsadex_sdk_utils_ui_ProgressWheelUpdater_ProgressWheelColor_Handler")]
		public virtual unsafe global::FR.Ralsadex.Sdk.Utils.UI.ProgressWheelUpdater SetProgressWheelColor (global::FR.Ralsadex.Sdk.Utils.UI.ProgressWheelUpdater.ProgressWheelColor progressWheelColor)
		{
			const string __id = "setProgressWheelColor.(Lfr/ralsadex/sdk/utils/ui/ProgressWheelUpdater$ProgressWheelColor;)Lfr/ralsadex/sdk/utils/ui/ProgressWheelUpdater;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((progressWheelColor == null) ? IntPtr.Zero : progressWheelColor.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.ProgressWheelUpdater> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetResetCount; the bool argument crosses JNI directly, with no reference
		/// to manage.
		/// </summary>
		static Delegate GetSetResetCount_ZHandler ()
		{
			if (cb_setResetCount_Z == null)
				cb_setResetCount_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetResetCount_Z);
			return cb_setResetCount_Z;
		}

		static IntPtr n_SetResetCount_Z (IntPtr jnienv, IntPtr native__this, bool resetCount)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.ProgressWheelUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetResetCount (resetCount));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the reset-count flag to the Java updater and returns the updater for chaining.
		/// </summary>
		[Register ("setResetCount", "(Z)Lfr/ralsadex/sdk/utils/ui/ProgressWheelUpdater;", "GetSetResetCount_ZHandler")]
		public virtual unsafe global::FR.Ralsadex.Sdk.Utils.UI.ProgressWheelUpdater SetResetCount (bool resetCount)
		{
			const string __id = "setResetCount.(Z)Lfr/ralsadex/sdk/utils/ui/ProgressWheelUpdater;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A JNI boolean is passed by value, so unlike the object setters there is no null
				// case.
				__args [0] = new JniArgumentValue (resetCount);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.ProgressWheelUpdater> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetSetProgressMax, cached in the same way.
		/// </summary>
		static Delegate GetSetSetProgressMax_ZHandler ()
		{
			if (cb_setSetProgressMax_Z == null)
				cb_setSetProgressMax_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetSetProgressMax_Z);
			return cb_setSetProgressMax_Z;
		}

		static IntPtr n_SetSetProgressMax_Z (IntPtr jnienv, IntPtr native__this, bool setProgressMax)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.ProgressWheelUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSetProgressMax (setProgressMax));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the set-progress-max flag to the Java updater and returns the updater for
		/// chaining.
		/// </summary>
		[Register ("setSetProgressMax", "(Z)Lfr/ralsadex/sdk/utils/ui/ProgressWheelUpdater;", "GetSetSetProgressMax_ZHandler")]
		public virtual unsafe global::FR.Ralsadex.Sdk.Utils.UI.ProgressWheelUpdater SetSetProgressMax (bool setProgressMax)
		{
			const string __id = "setSetProgressMax.(Z)Lfr/ralsadex/sdk/utils/ui/ProgressWheelUpdater;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (setProgressMax);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.ProgressWheelUpdater> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetText; the Java string arrives as a handle and is converted in the
		/// callback.
		/// </summary>
		static Delegate GetSetText_Ljava_lang_String_Handler ()
		{
			if (cb_setText_Ljava_lang_String_ == null)
				cb_setText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetText_Ljava_lang_String_);
			return cb_setText_Ljava_lang_String_;
		}

		static IntPtr n_SetText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			var __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.ProgressWheelUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string; DoNotTransfer leaves the caller's
			// reference untouched.
			var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetText (text));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the text to the Java updater and returns the updater for chaining.
		/// </summary>
		[Register ("setText", "(Ljava/lang/String;)Lfr/ralsadex/sdk/utils/ui/ProgressWheelUpdater;", "GetSetText_Ljava_lang_String_Handler")]
		public virtual unsafe global::FR.Ralsadex.Sdk.Utils.UI.ProgressWheelUpdater SetText (string text)
		{
			const string __id = "setText.(Ljava/lang/String;)Lfr/ralsadex/sdk/utils/ui/ProgressWheelUpdater;";
			// The managed string is copied into a new Java string, whose local reference must be
			// released after the call.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.ProgressWheelUpdater> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releasing the reference in finally frees it even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Peer members for the Java updater class; new hides the inherited member so every lookup
		/// in this class resolves against fr/ralsadex/sdk/utils/ui/ProgressWheelUpdater.
		/// </summary>
		new internal static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/utils/ui/ProgressWheelUpdater", typeof (ProgressWheelUpdater));
	}
}
