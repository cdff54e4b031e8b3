// Stand-in for Xamarin.Forms.Platform.Android (renderers, the platform's renderer look-up, unit and
// colour conversions, image source handlers) and the ExportRendererAttribute it declares in
// Xamarin.Forms. Only the members the DevExpress.XamarinForms parts call. The stand-in's display has a density of 1.
using System;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using AColor = Android.Graphics.Color;
using AView = Android.Views.View;

namespace Xamarin.Forms
{
	[AttributeUsage (AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed partial class ExportRendererAttribute : HandlerAttribute
	{
		public ExportRendererAttribute (Type handler, Type target) : base (handler, target)
		{
		}
	}
}

namespace Xamarin.Forms.Platform.Android
{
	public partial interface IVisualElementRenderer : IDisposable
	{
		VisualElement Element { get; }

		AView View { get; }

		void UpdateLayout ();
	}

	public partial class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
	{
		public ElementChangedEventArgs (TElement oldElement, TElement newElement)
		{
			OldElement = oldElement;
			NewElement = newElement;
		}

		public TElement OldElement { get; }

		public TElement NewElement { get; }
	}

	public abstract partial class ViewRenderer<TView, TNativeView> : global::Android.Views.ViewGroup, IVisualElementRenderer
		where TView : View where TNativeView : AView
	{
		protected ViewRenderer (Context context) : base (context)
		{
		}

		public TView Element { get; private set; }

		public TNativeView Control { get; private set; }

		VisualElement IVisualElementRenderer.Element => Element;

		AView IVisualElementRenderer.View => this;

		public void SetElement (TView element)
		{
			var oldElement = Element;
			Element = element;
			OnElementChanged (new ElementChangedEventArgs<TView> (oldElement, element));
		}

		protected void SetNativeControl (TNativeView control)
		{
			Control = control;
			RemoveAllViews ();
			AddView (control);
		}

		protected virtual void OnElementChanged (ElementChangedEventArgs<TView> e)
		{
		}

		public void UpdateLayout ()
		{
		}

		/// <summary>
		/// Does nothing in this stub, while the Xamarin.Forms ViewRenderer lays out its native
		/// control to fill the bounds it is given.
		/// </summary>
		protected override void OnLayout (bool changed, int l, int t, int r, int b)
		{
		}
	}

	public static partial class Platform
	{
		public static readonly BindableProperty RendererProperty =
			BindableProperty.CreateAttached ("Renderer", typeof (IVisualElementRenderer), typeof (Platform), null);

		/// <summary>
		/// Always returns null in this stub, while Xamarin.Forms creates a renderer for the element
		/// and falls back to a default renderer when none is registered.
		/// </summary>
		public static IVisualElementRenderer CreateRendererWithContext (VisualElement element, Context context) => null;

		public static void SetRenderer (VisualElement bindable, IVisualElementRenderer value) => bindable.SetValue (RendererProperty, value);
	}

	public static partial class ContextExtensions
	{
		public static float ToPixels (this Context self, double dp) => (float) dp;

		public static double FromPixels (this Context self, double pixels) => pixels;
	}

	public static partial class ColorExtensions
	{
		public static AColor ToAndroid (this Color self) =>
			new AColor ((byte) (byte.MaxValue * self.R), (byte) (byte.MaxValue * self.G), (byte) (byte.MaxValue * self.B), (byte) (byte.MaxValue * self.A));

		public static AColor ToAndroid (this Color self, Color defaultColor) => self.IsDefault ? defaultColor.ToAndroid () : self.ToAndroid ();
	}

	public static partial class FontExtensions
	{
		/// <summary>
		/// Returns null in this stub, while Xamarin.Forms returns a Typeface for the font.
		/// </summary>
		public static Typeface ToTypeface (this Font self) => null;
	}

	public static partial class ResourceManager
	{
		public static Bitmap GetBitmap (global::Android.Content.Res.Resources resource, string name) => null;

		public static Drawable GetDrawable (Context context, string name) => null;
	}

	public partial interface IImageSourceHandler : IRegisterable
	{
		Task<Bitmap> LoadImageAsync (ImageSource imagesource, Context context, CancellationToken cancelationToken = default);
	}

	public sealed partial class FileImageSourceHandler : IImageSourceHandler
	{
		/// <summary>
		/// This handler and the three below complete with a null bitmap in this stub, while the
		/// Xamarin.Forms handlers load the image from its source.
		/// </summary>
		public Task<Bitmap> LoadImageAsync (ImageSource imagesource, Context context, CancellationToken cancelationToken = default) => Task.FromResult<Bitmap> (null);
	}

	public sealed partial class StreamImagesourceHandler : IImageSourceHandler
	{
		public Task<Bitmap> LoadImageAsync (ImageSource imagesource, Context context, CancellationToken cancelationToken = default) => Task.FromResult<Bitmap> (null);
	}

	public sealed partial class ImageLoaderSourceHandler : IImageSourceHandler
	{
		public Task<Bitmap> LoadImageAsync (ImageSource imagesource, Context context, CancellationToken cancelationToken = default) => Task.FromResult<Bitmap> (null);
	}

	public sealed partial class FontImageSourceHandler : IImageSourceHandler
	{
		public Task<Bitmap> LoadImageAsync (ImageSource imagesource, Context context, CancellationToken cancelationToken = default) => Task.FromResult<Bitmap> (null);
	}
}
