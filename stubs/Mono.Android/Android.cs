// Stand-in: the Android platform classes the library names (Context, Bitmap, the generated resource designer base) (see README).
using System;
using Android.Runtime;

namespace Android.Content
{
	/// <summary>The host app's context; here a plain object the app makes and hands to the library.</summary>
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object
	{
		public Context () {}
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.Graphics
{
	/// <summary>An image of a size; no pixels are kept.</summary>
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object
	{
		Bitmap (int width, int height) { Width = width; Height = height; }

		public int Width { get; }
		public int Height { get; }

		public static Bitmap CreateBitmap (int width, int height, Config config) => new Bitmap (width, height);

		public sealed class Config
		{
			Config () {}
			public static readonly Config Argb8888 = new Config ();
		}
	}
}

namespace _Microsoft.Android.Resource.Designer
{
	/// <summary>The base of the resource designer class that the Android build generates.</summary>
	public class Resource {}
}
