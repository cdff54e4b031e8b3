// Stand-in for the Android members that only the DevExpress.XamarinForms parts call: the view state attribute ids,
// and decoding images from files and streams (nothing is decoded here: each returns no image).
namespace Android
{
	public sealed partial class Resource
	{
		public sealed partial class Attribute
		{
			public const int StateChecked = 16842912;
			public const int StateActivated = 16843518;
		}
	}
}

namespace Android.Graphics
{
	public partial class BitmapFactory
	{
		public static Bitmap DecodeFile (string pathName) => null;
	}
}

namespace Android.Graphics.Drawables
{
	public abstract partial class Drawable
	{
		public static Drawable CreateFromPath (string pathName) => null;

		public static Drawable CreateFromStream (System.IO.Stream @is, string srcName) => null;
	}
}
