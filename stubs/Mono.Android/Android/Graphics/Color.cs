// Stand-in for Xamarin.Android's Mono.Android.dll (stubs/Mono.Android): Android.Graphics.Color, named by the progress views' sources.
namespace Android.Graphics {
	public struct Color { }
}
