// Stand-in for the Android framework's Java classes (part of stubs/Mono.Android): android.animation's Animator and
// its listener, ValueAnimator, ObjectAnimator and AnimatorSet, and the interpolator interfaces. An animator runs on
// the Looper of the thread that starts it (the main one when that thread has none), one frame every 16 ms: it
// interpolates its values over its duration after its start delay and, for an ObjectAnimator, sets them on its
// target's property through the property's setter.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Jvm.android.os;

namespace Jvm.android.animation {
	[JavaClass ("android/animation/TimeInterpolator")]
	public interface TimeInterpolator { }

	[JavaClass ("android/animation/Animator$AnimatorListener")]
	public interface Animator_AnimatorListener { }

	[JavaClass ("android/animation/Animator")]
	public abstract class Animator : JObject {
		readonly List<JObject> listeners = new List<JObject> ();

		public void addListener ([JType ("android/animation/Animator$AnimatorListener")] JObject listener) { lock (listeners) listeners.Add (listener); }

		public abstract void start ();
		public abstract void cancel ();

		/// <summary>C# helpers of the stand-in: the animation has ended (Ended runs before the Java listeners hear it).</summary>
		internal event Action<Animator> Ended;

		protected void Notify (string callback)
		{
			if (callback == "onAnimationEnd")
				Ended?.Invoke (this);
			JObject[] all;
			lock (listeners)
				all = listeners.ToArray ();
			foreach (var l in all)
				l.Call (callback, "(Landroid/animation/Animator;)V", this);
		}
	}

	[JavaClass ("android/animation/AnimatorListenerAdapter", Interfaces = new [] { "android/animation/Animator$AnimatorListener" })]
	public abstract class AnimatorListenerAdapter : JObject {
		public virtual void onAnimationStart (Animator animation) { }
		public virtual void onAnimationEnd (Animator animation) { }
		public virtual void onAnimationCancel (Animator animation) { }
	}

	[JavaClass ("android/animation/ValueAnimator")]
	public class ValueAnimator : Animator {
		const long Frame = 16;
		static readonly Stopwatch clock = Stopwatch.StartNew ();
		float[] values = { 0f, 1f };
		long duration = 300, startDelay, startTime;
		JObject interpolator;
		Handler handler;
		volatile bool started;

		public ValueAnimator () { }

		public void setFloatValues (float[] values) => this.values = values;

		public ValueAnimator setDuration (long duration)
		{
			if (duration < 0)
				throw new JavaThrown (new java.lang.IllegalArgumentException ("Animators cannot have negative duration: " + duration));
			this.duration = duration;
			return this;
		}
		public void setStartDelay (long startDelay) => this.startDelay = startDelay;
		public void setInterpolator ([JType ("android/animation/TimeInterpolator")] JObject value) => interpolator = value;

		public override void start ()
		{
			handler = new Handler (Looper.myLooper () ?? Looper.getMainLooper ());
			startTime = clock.ElapsedMilliseconds + startDelay;
			started = true;
			Notify ("onAnimationStart");
			handler.Post (Step, startDelay);
		}

		public override void cancel ()
		{
			if (!started)
				return;
			started = false;
			Notify ("onAnimationCancel");
			Notify ("onAnimationEnd");
		}

		void Step ()
		{
			if (!started)
				return;
			var t = duration == 0 ? 1f : Math.Min (1f, (clock.ElapsedMilliseconds - startTime) / (float) duration);
			// a linear animation when no interpolator was set (Android's default eases in and out)
			var fraction = interpolator == null ? t : Convert.ToSingle (interpolator.Call ("getInterpolation", "(F)F", t));
			var segments = values.Length - 1;
			if (segments <= 0)
				Apply (values.Length == 1 ? values [0] * fraction : 0);
			else {
				var i = Math.Clamp ((int) (fraction * segments), 0, segments - 1);
				Apply (values [i] + (values [i + 1] - values [i]) * (fraction * segments - i));
			}
			if (t < 1f)
				handler.Post (Step, Frame);
			else {
				started = false;
				Notify ("onAnimationEnd");
			}
		}

		protected virtual void Apply (float value) { }
	}

	[JavaClass ("android/animation/ObjectAnimator")]
	public sealed class ObjectAnimator : ValueAnimator {
		JObject target;
		string setter;

		public ObjectAnimator () { }

		/// <summary>Animates target's property (its setter setXxx (float)) through values.</summary>
		public static ObjectAnimator ofFloat (object target, string propertyName, float[] values)
		{
			var a = new ObjectAnimator { target = target as JObject, setter = "set" + char.ToUpperInvariant (propertyName [0]) + propertyName.Substring (1) };
			a.setFloatValues (values);
			return a;
		}

		protected override void Apply (float value) => target?.Call (setter, "(F)V", value);
	}

	/// <summary>Animators played together: it ends when the last of them ended.</summary>
	[JavaClass ("android/animation/AnimatorSet")]
	public sealed class AnimatorSet : Animator {
		Animator[] items = Array.Empty<Animator> ();
		int running;

		public AnimatorSet () { }

		public void playTogether ([JType ("[Landroid/animation/Animator;")] object[] items) => this.items = items.Cast<Animator> ().ToArray ();

		public override void start ()
		{
			running = items.Length;
			Notify ("onAnimationStart");
			foreach (var a in items) {
				a.Ended += Done;
				a.start ();
			}
			if (items.Length == 0)
				Notify ("onAnimationEnd");
		}

		void Done (Animator a)
		{
			a.Ended -= Done;
			if (System.Threading.Interlocked.Decrement (ref running) == 0)
				Notify ("onAnimationEnd");
		}

		public override void cancel () { foreach (var a in items) a.cancel (); }
	}
}

namespace Jvm.android.view.animation {
	[JavaClass ("android/view/animation/Interpolator")]
	public interface Interpolator : Jvm.android.animation.TimeInterpolator { }
}
