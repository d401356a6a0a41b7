// Stand-in for the Android framework's Java classes (part of stubs/Mono.Android): android.view's View, ViewGroup,
// Window and its layout params, android.widget's FrameLayout, TextView, Button and ArrayAdapter, android.text.Html,
// and the resources a Context reads (strings by id, the display's metrics). There is no screen: a view keeps what
// was set (text, colour, visibility, position, children) and can be clicked; a window hands its views and layout
// params to the "window" system service, which the simulated terminal (stubs/TalsaliaJava/Device) provides.
using System.Collections.Generic;
using System.Net;
using System.Text.RegularExpressions;
using Jvm.android.content;

namespace Jvm.android.util {
	[JavaClass ("android/util/AttributeSet")]
	public interface AttributeSet { }

	[JavaClass ("android/util/DisplayMetrics")]
	public class DisplayMetrics : JObject {
		public const int DENSITY_DEFAULT = 160;
		public float density;
		public int densityDpi, widthPixels, heightPixels;
		public DisplayMetrics () { }
	}
}

namespace Jvm.android.content.res {
	/// <summary>The app's resources: its strings by id (the framework's, and those an app package adds) and the display's metrics.</summary>
	[JavaClass ("android/content/res/Resources")]
	public partial class Resources : JObject {
		static readonly Resources current = new Resources ();
		static readonly Dictionary<int, string> strings = new Dictionary<int, string> { [R.@string.ok] = "OK", [R.@string.cancel] = "Cancel" };
		readonly util.DisplayMetrics metrics = new util.DisplayMetrics ();

		Resources () { }

		public static Resources getSystem () => current;

		/// <summary>A C# helper of the stand-in (no Java method): a string of the app's package (its res/values), by id.</summary>
		public static void AddString (int id, string text) { lock (strings) strings [id] = text; }

		public string getString (int id)
		{
			lock (strings)
				if (strings.TryGetValue (id, out var s))
					return s;
			throw new JavaThrown (new Resources_NotFoundException ("String resource ID #0x" + id.ToString ("x")));
		}

		[return: JType ("java/lang/CharSequence")]
		public object getText (int id) => getString (id);
		public util.DisplayMetrics getDisplayMetrics () => metrics;
	}

	[JavaClass ("android/content/res/Resources$NotFoundException")]
	public class Resources_NotFoundException : java.lang.RuntimeException {
		public Resources_NotFoundException (string name) : base (name) { }
	}
}

namespace Jvm.android {
	/// <summary>android.R's ids that the SDK's Java side uses.</summary>
	public static class R {
		public static class @string {
			public const int cancel = 0x01040000, ok = 0x0104000a;
		}
	}
}

namespace Jvm.android.content {
	public abstract partial class Context {
		public content.res.Resources getResources () => content.res.Resources.getSystem ();
		public string getString (int resId) => getResources ().getString (resId);
		[return: JType ("java/lang/CharSequence")]
		public object getText (int resId) => getResources ().getText (resId);
		public os.Looper getMainLooper () => os.Looper.getMainLooper ();
	}
}

namespace Jvm.android.text {
	[JavaClass ("android/text/Html")]
	public class Html : JObject {
		/// <summary>The text that the HTML shows: line breaks and paragraphs as new lines, tags dropped, entities decoded.</summary>
		[return: JType ("android/text/Spanned")]
		public static object fromHtml (string source)
		{
			if (source == null)
				return null;
			var s = Regex.Replace (source, @"\s+", " ");
			s = Regex.Replace (s, @"<br\s*/?>|</p>|</div>", "\n", RegexOptions.IgnoreCase);
			s = Regex.Replace (s, "<[^>]*>", "");
			return WebUtility.HtmlDecode (s).Trim (' ', '\n');
		}
	}
}

namespace Jvm.android.view {
	[JavaClass ("android/view/View$OnClickListener")]
	public interface View_OnClickListener { }

	[JavaClass ("android/view/View")]
	public class View : JObject {
		public const int VISIBLE = 0, INVISIBLE = 4, GONE = 8;

		readonly Context context;
		JObject onClick;
		int visibility;
		float x;

		public View (Context context) { this.context = context; }
		public View (Context context, [JType ("android/util/AttributeSet")] JObject attrs) : this (context) { }
		public View (Context context, [JType ("android/util/AttributeSet")] JObject attrs, int defStyleAttr) : this (context) { }

		public Context getContext () => context;
		public int getVisibility () => visibility;
		public void setVisibility (int visibility) => this.visibility = visibility;
		public float getX () => x;
		public void setX (float x) => this.x = x;
		public ViewGroup Parent { get; internal set; }

		public void postInvalidate () { } // there is no screen to draw on

		public void setOnClickListener ([JType ("android/view/View$OnClickListener")] JObject l) => onClick = l;
		public bool hasOnClickListeners () => onClick != null;

		/// <summary>What a tap does: the view's OnClickListener hears onClick.</summary>
		public bool performClick ()
		{
			onClick?.Call ("onClick", "(Landroid/view/View;)V", this);
			return onClick != null;
		}
	}

	[JavaClass ("android/view/ViewGroup$LayoutParams")]
	public class ViewGroup_LayoutParams : JObject {
		public const int MATCH_PARENT = -1, WRAP_CONTENT = -2;
		public int width, height;
		public ViewGroup_LayoutParams (int width, int height) { this.width = width; this.height = height; }
	}

	[JavaClass ("android/view/ViewGroup")]
	public abstract class ViewGroup : View {
		readonly List<View> children = new List<View> ();

		protected ViewGroup (Context context) : base (context) { }

		public int getChildCount () { lock (children) return children.Count; }
		public View getChildAt (int index) { lock (children) return index >= 0 && index < children.Count ? children [index] : null; }
		public void addView (View child) => addView (child, -1);
		public void addView (View child, int width, int height) => addView (child, -1);
		public void addView (View child, int index)
		{
			if (child.Parent != null)
				throw new JavaThrown (new java.lang.IllegalStateException ("The specified child already has a parent. You must call removeView() on the child's parent first."));
			lock (children)
				children.Insert (index < 0 ? children.Count : index, child);
			child.Parent = this;
		}
		public void removeAllViews () { lock (children) { children.ForEach (c => c.Parent = null); children.Clear (); } }
	}

	[JavaClass ("android/view/WindowManager")]
	public interface WindowManager { }

	[JavaClass ("android/view/WindowManager$LayoutParams", Interfaces = new [] { "android/os/Parcelable" })]
	public class WindowManager_LayoutParams : ViewGroup_LayoutParams {
		public const int FLAG_KEEP_SCREEN_ON = 0x80;
		public const float BRIGHTNESS_OVERRIDE_NONE = -1f;
		public int flags;
		public float screenBrightness = BRIGHTNESS_OVERRIDE_NONE;
		object title = "";

		public WindowManager_LayoutParams () : base (MATCH_PARENT, MATCH_PARENT) { }

		public void setTitle ([JType ("java/lang/CharSequence")] object title) => this.title = title ?? "";
		[return: JType ("java/lang/CharSequence")]
		public object getTitle () => title;

		public int copyFrom (WindowManager_LayoutParams o)
		{
			width = o.width;
			height = o.height;
			flags = o.flags;
			screenBrightness = o.screenBrightness;
			title = o.title;
			return 0;
		}
	}

	/// <summary>A window: its decor view (what it shows) and its layout params, which the window manager gets when the window is added or changes.</summary>
	[JavaClass ("android/view/Window")]
	public class Window : JObject {
		const string Params = "(Landroid/view/View;Landroid/view/ViewGroup$LayoutParams;)V";
		readonly Context context;
		readonly widget.FrameLayout decor;
		readonly WindowManager_LayoutParams attrs = new WindowManager_LayoutParams ();
		JObject manager;

		public Window (Context context)
		{
			this.context = context;
			decor = new widget.FrameLayout (context);
		}

		public WindowManager_LayoutParams getAttributes () => attrs;
		public void setAttributes (WindowManager_LayoutParams a) { attrs.copyFrom (a); Changed (); }
		public void addFlags (int flags) => setFlags (flags, flags);
		public void clearFlags (int flags) => setFlags (0, flags);
		public void setFlags (int flags, int mask) { attrs.flags = (attrs.flags & ~mask) | (flags & mask); Changed (); }
		public void setTitle ([JType ("java/lang/CharSequence")] object title) { attrs.setTitle (title); Changed (); }
		public void setContentView (View view) { decor.removeAllViews (); decor.addView (view); }

		/// <summary>C# helpers of the stand-in (no Java methods): the window is added to / removed from the window manager (shown / gone).</summary>
		public void Add ()
		{
			manager = context?.getSystemService ("window") as JObject;
			manager?.Call ("addView", Params, decor, attrs);
		}

		public void Remove ()
		{
			manager?.Call ("removeView", "(Landroid/view/View;)V", decor);
			manager = null;
		}

		void Changed () => manager?.Call ("updateViewLayout", Params, decor, attrs);
	}
}

namespace Jvm.android.widget {
	using view;

	[JavaClass ("android/widget/FrameLayout")]
	public class FrameLayout : ViewGroup {
		public FrameLayout (Context context) : base (context) { }
		public FrameLayout (Context context, [JType ("android/util/AttributeSet")] JObject attrs) : base (context) { }
	}

	[JavaClass ("android/widget/TextView")]
	public class TextView : View {
		object text = "";

		public TextView (Context context) : base (context) { }
		public TextView (Context context, [JType ("android/util/AttributeSet")] JObject attrs) : base (context) { }

		[return: JType ("java/lang/CharSequence")]
		public object getText () { lock (this) return text; }
		public void setText ([JType ("java/lang/CharSequence")] object text) { lock (this) this.text = text ?? ""; }
		public void append ([JType ("java/lang/CharSequence")] object text) { lock (this) this.text = this.text + text?.ToString (); }
	}

	[JavaClass ("android/widget/Button")]
	public class Button : TextView {
		public Button (Context context) : base (context) { }
	}

	[JavaClass ("android/widget/ArrayAdapter")]
	public class ArrayAdapter : JObject {
		readonly List<object> items = new List<object> ();

		public ArrayAdapter (Context context, int resource) { }

		public int getCount () { lock (items) return items.Count; }
		public object getItem (int position)
		{
			lock (items)
				return position >= 0 && position < items.Count ? items [position]
					: throw new JavaThrown (new java.lang.ArrayIndexOutOfBoundsException ($"length={items.Count}; index={position}"));
		}
		public void add (object @object) { lock (items) items.Add (@object); }
		public void notifyDataSetChanged () { }
	}
}
