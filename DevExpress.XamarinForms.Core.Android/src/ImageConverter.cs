/*
 * Converts a Xamarin.Forms ImageSource into an Android Drawable, using the application context for
 * resources and lookups. The async method picks a platform image handler by source subtype, awaits
 * its bitmap and wraps it in a BitmapDrawable. The obsolete synchronous method sends each subtype
 * to a private helper that blocks until the image is ready. Both return null for a null source, a
 * missing context or an unhandled subtype.
 */
using System;
using System.Threading.Tasks;
using Android.Graphics;
using Android.Graphics.Drawables;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace DevExpress.XamarinForms.Core.Android {
    public static class ImageConverter {
        public static async Task<Drawable> ToDrawableAsync(this ImageSource source) {
            if(source == null) {
                return null;
            }

            global::Android.Content.Context context = global::Android.App.Application.Context;
            if(context == null) {
                return null;
            }

            IImageSourceHandler handler = null;
            // A FileImageSource whose path is not an existing file is treated as a resource name.
            // It is resolved through ResourceManager and returned directly, without a handler.
            if(source is FileImageSource fileImageSource) {
                if(System.IO.File.Exists(fileImageSource.File)) {
                    handler = new FileImageSourceHandler();
                } else {
                    return Xamarin.Forms.Platform.Android.ResourceManager.GetDrawable(context, fileImageSource.File);
                }
            } else if(source is StreamImageSource) {
                handler = new StreamImagesourceHandler();
            } else if(source is UriImageSource) {
                handler = new ImageLoaderSourceHandler();
            } else if(source is FontImageSource) {
                handler = new FontImageSourceHandler();
            }

            if(handler != null) {
                var resources = context.Resources;
                // BitmapDrawable takes the context resources so the drawable gets their display
                // density.
                Bitmap bitmap = await handler.LoadImageAsync(source, context);
                return new BitmapDrawable(resources, bitmap);
            }

            // Reached only by ImageSource subtypes other than the four checked above.
            return null;
        }


        [Obsolete("Use ToDrawableAsync()")]
        public static Drawable ToDrawable(this ImageSource source) {
            if(source == null) {
                return null;
            }

            global::Android.Content.Context context = global::Android.App.Application.Context;
            if(context == null) {
                return null;
            }

            if(source is StreamImageSource streamImageSource ) {
                return GetDrawableStreamImageSource(streamImageSource);
            }
            if(source is FileImageSource fileImageSource) {
                return GetDrawableFileImageSource(fileImageSource, context);
            }

            if(source is UriImageSource uriImageSource ) {
                return GetDrawableUriImageSource(uriImageSource, context);
            }

            if(source is FontImageSource imageSource) {
                return GetDrawableFontImageSource(imageSource, context);
            }
            return null;

        }

        static Drawable GetDrawableFileImageSource(FileImageSource fileImageSource, global::Android.Content.Context context) {
            // Mirrors the async path: a real file is decoded from its path, and any other string
            // goes to the resource lookup.
            if(System.IO.File.Exists(fileImageSource.File)) {
                return Drawable.CreateFromPath(fileImageSource.File);
            } else {
                return Xamarin.Forms.Platform.Android.ResourceManager.GetDrawable(context, fileImageSource.File);
            }
        }

        static Drawable GetDrawableStreamImageSource(StreamImageSource imageSource) {
            // Result blocks until the stream task completes. The using block disposes the stream
            // once CreateFromStream has read it.
            using(var stream = imageSource.Stream(System.Threading.CancellationToken.None).Result) {
                return Drawable.CreateFromStream(stream, null);
            }
        }


        static Drawable GetDrawableUriImageSource(UriImageSource imageSource, global::Android.Content.Context context) {
            // StartNew runs the handler's load on a thread-pool thread. The outer Result then
            // blocks the caller until the bitmap is returned.
            var bitmap = Task.Factory.StartNew(() => new ImageLoaderSourceHandler().LoadImageAsync(imageSource, context).Result).Result;
            return new BitmapDrawable(context.Resources, bitmap);
        }
        static Drawable GetDrawableFontImageSource(FontImageSource imageSource, global::Android.Content.Context context) {
            // Uses the same blocking pattern as the URI helper, rendering the font glyph through
            // FontImageSourceHandler.
            var bitmap = Task.Factory.StartNew(() => new FontImageSourceHandler().LoadImageAsync(imageSource, context).Result).Result;
            return new BitmapDrawable(context.Resources, bitmap);
        }
    }
}
