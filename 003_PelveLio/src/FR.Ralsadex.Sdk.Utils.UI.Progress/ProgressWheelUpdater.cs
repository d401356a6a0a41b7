/*
 * Wraps a Java updater class for a progress wheel as a managed peer, so .NET code can construct it
 * around a ProgressWheel, set its options and run it, and Java code can call back into managed
 * overrides. Each public method packs its arguments into JniArgumentValue slots and invokes the
 * Java method by name and JNI signature through the static _members table, which every member
 * shares. Every setter wraps the Java return value as a ProgressWheelUpdater, so calls can be
 * chained. For each virtual method, a lazily cached static delegate, named in its Register
 * attribute, routes Java calls to an n_ method that finds the managed peer and calls the managed
 * virtual. The nested ProgressWheelColor wraps a Java object holding three int colour fields,
 * accessed directly over JNI, plus a setColor call that takes a ProgressWheel.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace FR.Ralsadex.Sdk.Utils.UI.Progress
{
	// Metadata.xml XPath class reference: path="/package[@name='fr.ralsadex.sdk.utils.ui.progress']/class[@name='ProgressWheelUpdater']"
	[global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/ui/progress/ProgressWheelUpdater", DoNotGenerateAcw=true)]
	public class ProgressWheelUpdater : global::Java.Lang.Object, global::Java.Lang.IRunnable {
		/// <summary>
		/// JNI class handle for the Java class, read from the peer type that _members resolved from
		/// the class name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object code this class's member table, so inherited calls
		/// resolve against this Java class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the binding runtime this class's JNI handle to compare against when it decides how
		/// to dispatch a call on a subclass instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; the runtime compares the instance's actual type
		/// with this one.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer states whether
		/// this wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected ProgressWheelUpdater (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='fr.ralsadex.sdk.utils.ui.progress']/class[@name='ProgressWheelUpdater']/constructor[@name='ProgressWheelUpdater' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.utils.ui.progress.ProgressWheel']]"
		[Register (".ctor", "(Lfr/ralsadex/sdk/utils/ui/progress/ProgressWheel;)V", "")]
		public unsafe ProgressWheelUpdater (global::FR.Ralsadex.Sdk.Utils.UI.Progress.ProgressWheel pw) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before this body runs means the Java object already exists and the
			// managed peer is only being attached, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// One slot for the single constructor argument; stackalloc keeps it on the stack for
			// this call only.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null wheel is sent to Java as a null reference (IntPtr.Zero) instead of failing
			// here.
			__args [0] = new JniArgumentValue ((pw == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pw).Handle);
			// Starts creating the Java object with the one-argument constructor signature;
			// GetType() is passed so a managed subclass is created as its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lfr/ralsadex/sdk/utils/ui/progress/ProgressWheel;)V", GetType (), __args);
			// The handle is set between the start and finish steps, so this wrapper owns the new
			// local reference before FinishCreateInstance completes construction with the same
			// arguments.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lfr/ralsadex/sdk/utils/ui/progress/ProgressWheel;)V", this, __args);
		}

		/// <summary>
		/// Delegate cached for Java's run(); it stays null until a native registration first
		/// requests it.
		/// </summary>
		static Delegate cb_run;
#pragma warning disable 0169
		/// <summary>
		/// Named in Run's Register attribute; builds the wrapped delegate once and returns the
		/// cached copy on later calls.
		/// </summary>
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		/// <summary>
		/// Entry point when Java calls run() on an object with a managed subclass: GetObject finds
		/// or creates the peer for native__this without taking ownership, then the virtual Run lets
		/// any override execute.
		/// </summary>
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Sdk.Utils.UI.Progress.ProgressWheelUpdater __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.Progress.ProgressWheelUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='fr.ralsadex.sdk.utils.ui.progress']/class[@name='ProgressWheelUpdater']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			// Calls Java run()V virtually; "run.()V" joins the Java method name and its JNI
			// signature, which is how _members looks up the method ID.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
		}

		/// <summary>
		/// Delegate cached for Java's setProgress, filled on first request by the handler below.
		/// </summary>
		static Delegate cb_setProgress_Lfr_ralsadex_sdk_utils_ui_tools_Progress_;
#pragma warning disable 0169
		/// <summary>
		/// Func shape is JNI env, this, argument, and the returned object handle.
		/// </summary>
		static Delegate GetSetProgress_Lfr_ralsadex_sdk_utils_ui_tools_Progress_Handler ()
		{
			if (cb_setProgress_Lfr_ralsadex_sdk_utils_ui_tools_Progress_ == null)
				cb_setProgress_Lfr_ralsadex_sdk_utils_ui_tools_Progress_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProgress_Lfr_ralsadex_sdk_utils_ui_tools_Progress_);
			return cb_setProgress_Lfr_ralsadex_sdk_utils_ui_tools_Progress_;
		}

		/// <summary>
		/// Java-to-managed route for setProgress: both the target and the Progress argument are
		/// wrapped without taking ownership, since Java still owns those references.
		/// </summary>
		static IntPtr n_SetProgress_Lfr_ralsadex_sdk_utils_ui_tools_Progress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_progress)
		{
			global::FR.Ralsadex.Sdk.Utils.UI.Progress.ProgressWheelUpdater __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.Progress.ProgressWheelUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Utils.UI.Tools.Progress p0 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.Tools.Progress> (native_progress, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Utils.UI.Progress.ProgressWheelUpdater __ret = __this.SetProgress (p0);
			// The managed result is turned into a new JNI local reference, which is what the Java
			// caller receives.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='fr.ralsadex.sdk.utils.ui.progress']/class[@name='ProgressWheelUpdater']/method[@name='setProgress' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.utils.ui.tools.Progress']]"
		[Register ("setProgress", "(Lfr/ralsadex/sdk/utils/ui/tools/Progress;)Lfr/ralsadex/sdk/utils/ui/progress/ProgressWheelUpdater;", "GetSetProgress_Lfr_ralsadex_sdk_utils_ui_tools_Progress_Handler")]
		public virtual unsafe global::FR.Ralsadex.Sdk.Utils.UI.Progress.ProgressWheelUpdater SetProgress (global::FR.Ralsadex.Sdk.Utils.UI.Tools.Progress progress)
		{
			// Same argument packing as the constructor; a null progress becomes a null Java
			// reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((progress == null) ? IntPtr.Zero : ((global::Java.Lang.Object) progress).Handle);
			// The returned local reference is handed to GetObject with TransferLocalRef, so the
			// wrapper takes it over and it does not stay open in the JNI frame.
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.Progress.ProgressWheelUpdater> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setProgress.(Lfr/ralsadex/sdk/utils/ui/tools/Progress;)Lfr/ralsadex/sdk/utils/ui/progress/ProgressWheelUpdater;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cached for setProgressWheelColor; the nested colour type appears in its JNI
		/// signature as ProgressWheelUpdater$ProgressWheelColor.
		/// </summary>
		static Delegate cb_setProgressWheelColor_Lfr_ralsadex_sdk_utils_ui_progress_ProgressWheelUpdater_ProgressWheelColor_;
#pragma warning disable 0169
		static Delegate GetSetProgressWheelColor_Lfr_ralsadex_sdk_utils_ui_progress_ProgressWheelUpdater_ProgressWheelColor_Handler ()
		{
			if (cb_setProgressWheelColor_Lfr_ralsadex_sdk_utils_ui_progress_ProgressWheelUpdater_ProgressWheelColor_ == null)
				cb_setProgressWheelColor_Lfr_ralsadex_sdk_utils_ui_progress_ProgressWheelUpdater_ProgressWheelColor_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProgressWheelColor_Lfr_ralsadex_sdk_utils_ui_progress_ProgressWheelUpdater_ProgressWheelColor_);
			return cb_setProgressWheelColor_Lfr_ralsadex_sdk_utils_ui_progress_ProgressWheelUpdater_ProgressWheelColor_;
		}

		/// <summary>
		/// Wraps the Java colour object as the nested ProgressWheelColor peer before calling the
		/// managed virtual.
		/// </summary>
		static IntPtr n_SetProgressWheelColor_Lfr_ralsadex_sdk_utils_ui_progress_ProgressWheelUpdater_ProgressWheelColor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_progressWheelColor)
		{
			global::FR.Ralsadex.Sdk.Utils.UI.Progress.ProgressWheelUpdater __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.Progress.ProgressWheelUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Utils.UI.Progress.ProgressWheelUpdater.ProgressWheelColor p0 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.Progress.ProgressWheelUpdater.ProgressWheelColor> (native_progressWheelColor, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Utils.UI.Progress.ProgressWheelUpdater __ret = __this.SetProgressWheelColor (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='fr.ralsadex.sdk.utils.ui.progress']/class[@name='ProgressWheelUpdater']/method[@name='setProgressWheelColor' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.utils.ui.progress.ProgressWheelUpdater.ProgressWheelColor']]"
		[Register ("setProgressWheelColor", "(Lfr/ralsadex/sdk/utils/ui/progress/ProgressWheelUpdater$ProgressWheelColor;)Lfr/ralsadex/sdk/utils/ui/progress/ProgressWheelUpdater;", "GetSetProgressWheelColor_Lfr_ralsadex_sdk_utils_ui_progress_ProgressWheelUpdater_ProgressWheelColor_Handler")]
		public virtual unsafe global::FR.Ralsadex.Sdk.Utils.UI.Progress.ProgressWheelUpdater SetProgressWheelColor (global::FR.Ralsadex.Sdk.Utils.UI.Progress.ProgressWheelUpdater.ProgressWheelColor progressWheelColor)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null colour object is passed on to Java as a null reference.
			__args [0] = new JniArgumentValue ((progressWheelColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) progressWheelColor).Handle);
			// As in SetProgress, the returned reference is taken over by the wrapper it is
			// returned as.
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.Progress.ProgressWheelUpdater> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setProgressWheelColor.(Lfr/ralsadex/sdk/utils/ui/progress/ProgressWheelUpdater$ProgressWheelColor;)Lfr/ralsadex/sdk/utils/ui/progress/ProgressWheelUpdater;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Suffix Z is the JNI code for a boolean argument.
		/// </summary>
		static Delegate cb_setResetCount_Z;
#pragma warning disable 0169
		static Delegate GetSetResetCount_ZHandler ()
		{
			if (cb_setResetCount_Z == null)
				cb_setResetCount_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetResetCount_Z);
			return cb_setResetCount_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value, so unlike the reference-taking setters no peer
		/// lookup is needed for the argument.
		/// </summary>
		static IntPtr n_SetResetCount_Z (IntPtr jnienv, IntPtr native__this, bool resetCount)
		{
			global::FR.Ralsadex.Sdk.Utils.UI.Progress.ProgressWheelUpdater __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.Progress.ProgressWheelUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Utils.UI.Progress.ProgressWheelUpdater __ret = __this.SetResetCount (resetCount);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='fr.ralsadex.sdk.utils.ui.progress']/class[@name='ProgressWheelUpdater']/method[@name='setResetCount' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setResetCount", "(Z)Lfr/ralsadex/sdk/utils/ui/progress/ProgressWheelUpdater;", "GetSetResetCount_ZHandler")]
		public virtual unsafe global::FR.Ralsadex.Sdk.Utils.UI.Progress.ProgressWheelUpdater SetResetCount (bool resetCount)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A bool goes straight into the slot as a JNI boolean, with no handle or null case.
			__args [0] = new JniArgumentValue (resetCount);
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.Progress.ProgressWheelUpdater> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setResetCount.(Z)Lfr/ralsadex/sdk/utils/ui/progress/ProgressWheelUpdater;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cached for the Java method setSetProgressMax, which takes one boolean.
		/// </summary>
		static Delegate cb_setSetProgressMax_Z;
#pragma warning disable 0169
		static Delegate GetSetSetProgressMax_ZHandler ()
		{
			if (cb_setSetProgressMax_Z == null)
				cb_setSetProgressMax_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetSetProgressMax_Z);
			return cb_setSetProgressMax_Z;
		}

		/// <summary>
		/// Same boolean-to-setter route as n_SetResetCount_Z, calling SetSetProgressMax.
		/// </summary>
		static IntPtr n_SetSetProgressMax_Z (IntPtr jnienv, IntPtr native__this, bool setProgressMax)
		{
			global::FR.Ralsadex.Sdk.Utils.UI.Progress.ProgressWheelUpdater __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.Progress.ProgressWheelUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Utils.UI.Progress.ProgressWheelUpdater __ret = __this.SetSetProgressMax (setProgressMax);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='fr.ralsadex.sdk.utils.ui.progress']/class[@name='ProgressWheelUpdater']/method[@name='setSetProgressMax' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSetProgressMax", "(Z)Lfr/ralsadex/sdk/utils/ui/progress/ProgressWheelUpdater;", "GetSetSetProgressMax_ZHandler")]
		public virtual unsafe global::FR.Ralsadex.Sdk.Utils.UI.Progress.ProgressWheelUpdater SetSetProgressMax (bool setProgressMax)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (setProgressMax);
			// Wraps the Java result like the other setters, so this call can be chained too.
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.Progress.ProgressWheelUpdater> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setSetProgressMax.(Z)Lfr/ralsadex/sdk/utils/ui/progress/ProgressWheelUpdater;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cached for setText, whose JNI argument is a java.lang.String.
		/// </summary>
		static Delegate cb_setText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetText_Ljava_lang_String_Handler ()
		{
			if (cb_setText_Ljava_lang_String_ == null)
				cb_setText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetText_Ljava_lang_String_);
			return cb_setText_Ljava_lang_String_;
		}

		static IntPtr n_SetText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::FR.Ralsadex.Sdk.Utils.UI.Progress.ProgressWheelUpdater __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.Progress.ProgressWheelUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string into a managed string; DoNotTransfer leaves the reference
			// with the Java caller.
			string p0 = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Sdk.Utils.UI.Progress.ProgressWheelUpdater __ret = __this.SetText (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='fr.ralsadex.sdk.utils.ui.progress']/class[@name='ProgressWheelUpdater']/method[@name='setText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setText", "(Ljava/lang/String;)Lfr/ralsadex/sdk/utils/ui/progress/ProgressWheelUpdater;", "GetSetText_Ljava_lang_String_Handler")]
		public virtual unsafe global::FR.Ralsadex.Sdk.Utils.UI.Progress.ProgressWheelUpdater SetText (string text)
		{
			// Makes a new Java string from the managed text as a local reference that this method
			// owns.
			IntPtr native_text = JNIEnv.NewString (text);
			// The try/finally ensures the string reference is freed whether the Java call returns
			// normally or throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				// The result is kept in __rm so its handle can be wrapped before the string is
				// released.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setText.(Ljava/lang/String;)Lfr/ralsadex/sdk/utils/ui/progress/ProgressWheelUpdater;", this, __args);
				return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.Progress.ProgressWheelUpdater> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string's local reference; without this each SetText call would leave
				// one more local reference open until the JNI frame ends.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Member table keyed by the Java class name; every field access, constructor and method
		/// call in this class resolves its JNI IDs through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/utils/ui/progress/ProgressWheelUpdater", typeof (ProgressWheelUpdater));

		// Metadata.xml XPath class reference: path="/package[@name='fr.ralsadex.sdk.utils.ui.progress']/class[@name='ProgressWheelUpdater.ProgressWheelColor']"
		[global::Android.Runtime.Register ("fr/ralsadex/sdk/utils/ui/progress/ProgressWheelUpdater$ProgressWheelColor", DoNotGenerateAcw=true)]
		public class ProgressWheelColor : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/package[@name='fr.ralsadex.sdk.utils.ui.progress']/class[@name='ProgressWheelUpdater.ProgressWheelColor']/field[@name='barColor']"
			[Register ("barColor")]
			public int BarColor {
				// Reads the Java int field barColor on every access; "barColor.I" is the field
				// name plus the JNI type code for int, and nothing is cached on the managed side.
				get {
					return _members.InstanceFields.GetInt32Value ("barColor.I", this);
				}
				set {
					// Writes straight into the Java field, so the Java object sees the new value
					// at once.
					_members.InstanceFields.SetValue ("barColor.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/package[@name='fr.ralsadex.sdk.utils.ui.progress']/class[@name='ProgressWheelUpdater.ProgressWheelColor']/field[@name='rimColor']"
			[Register ("rimColor")]
			public int RimColor {
				// Same direct JNI read as BarColor, for the rimColor field.
				get {
					return _members.InstanceFields.GetInt32Value ("rimColor.I", this);
				}
				// Direct write of the Java rimColor field.
				set {
					_members.InstanceFields.SetValue ("rimColor.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/package[@name='fr.ralsadex.sdk.utils.ui.progress']/class[@name='ProgressWheelUpdater.ProgressWheelColor']/field[@name='textColor']"
			[Register ("textColor")]
			public int TextColor {
				// Same direct JNI read as BarColor, for the textColor field.
				get {
					return _members.InstanceFields.GetInt32Value ("textColor.I", this);
				}
				// Direct write of the Java textColor field.
				set {
					_members.InstanceFields.SetValue ("textColor.I", this, value);
				}
			}

			/// <summary>
			/// Uses the nested class's own _members, so this handle is the nested Java class, not
			/// the outer updater.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes the nested table so inherited Object calls resolve against the nested Java
			/// class.
			/// </summary>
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
			/// Wraps an existing Java colour object; transfer says who owns the reference.
			/// </summary>
			protected ProgressWheelColor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/package[@name='fr.ralsadex.sdk.utils.ui.progress']/class[@name='ProgressWheelUpdater.ProgressWheelColor']/constructor[@name='ProgressWheelUpdater.ProgressWheelColor' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ProgressWheelColor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached to this peer.
				if (Handle != IntPtr.Zero)
					return;

				// The no-argument signature "()V" takes no argument slots, so null is passed for
				// the arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before FinishCreateInstance, as in the outer constructor, so
				// this peer owns the new object before construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Delegate cached for setColor; it is an Action because the Java method returns void.
			/// </summary>
			static Delegate cb_setColor_Lfr_ralsadex_sdk_utils_ui_progress_ProgressWheel_;
#pragma warning disable 0169
			static Delegate GetSetColor_Lfr_ralsadex_sdk_utils_ui_progress_ProgressWheel_Handler ()
			{
				if (cb_setColor_Lfr_ralsadex_sdk_utils_ui_progress_ProgressWheel_ == null)
					cb_setColor_Lfr_ralsadex_sdk_utils_ui_progress_ProgressWheel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColor_Lfr_ralsadex_sdk_utils_ui_progress_ProgressWheel_);
				return cb_setColor_Lfr_ralsadex_sdk_utils_ui_progress_ProgressWheel_;
			}

			/// <summary>
			/// Java-to-managed route for setColor: wraps the target and the wheel without taking
			/// ownership and returns nothing to Java.
			/// </summary>
			static void n_SetColor_Lfr_ralsadex_sdk_utils_ui_progress_ProgressWheel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pw)
			{
				global::FR.Ralsadex.Sdk.Utils.UI.Progress.ProgressWheelUpdater.ProgressWheelColor __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.Progress.ProgressWheelUpdater.ProgressWheelColor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::FR.Ralsadex.Sdk.Utils.UI.Progress.ProgressWheel p0 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Sdk.Utils.UI.Progress.ProgressWheel> (native_pw, JniHandleOwnership.DoNotTransfer);
				__this.SetColor (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/package[@name='fr.ralsadex.sdk.utils.ui.progress']/class[@name='ProgressWheelUpdater.ProgressWheelColor']/method[@name='setColor' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.sdk.utils.ui.progress.ProgressWheel']]"
			[Register ("setColor", "(Lfr/ralsadex/sdk/utils/ui/progress/ProgressWheel;)V", "GetSetColor_Lfr_ralsadex_sdk_utils_ui_progress_ProgressWheel_Handler")]
			public virtual unsafe void SetColor (global::FR.Ralsadex.Sdk.Utils.UI.Progress.ProgressWheel pw)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null wheel is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((pw == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pw).Handle);
				// Invokes Java setColor virtually with no return value to wrap.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setColor.(Lfr/ralsadex/sdk/utils/ui/progress/ProgressWheel;)V", this, __args);
			}

			/// <summary>
			/// Separate member table keyed by the nested Java class name with its $ separator; the
			/// field and method calls in ProgressWheelColor all resolve through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("fr/ralsadex/sdk/utils/ui/progress/ProgressWheelUpdater$ProgressWheelColor", typeof (ProgressWheelColor));
		}
	}
}
