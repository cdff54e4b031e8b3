/*
 * Converts a Xamarin.Forms ImageSource into an Android Drawable by first producing a Bitmap for
 * file, stream or URI sources, each loaded synchronously. Any other kind of source, or a load that
 * produces no bitmap, returns null.
 */
using System.Threading;
using System.IO;
using System.Threading.Tasks;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Xamarin.Forms;
using FileImageSource = Xamarin.Forms.FileImageSource;
using Xamarin.Forms.Platform.Android;

namespace DevExpress.XamarinForms.DataGrid.Android.Internal
{
    internal static class ImageSourceHelper
    {
        public static Bitmap GetBitmapFileImageSource(FileImageSource fileImageSource, Context context)
        {
            // A path that exists on disk is decoded directly; otherwise the name is looked up as
            // an app resource.
            if (File.Exists(fileImageSource.File))
            {
                return BitmapFactory.DecodeFile(fileImageSource.File);
            }

            return ResourceManager.GetBitmap(context.Resources, fileImageSource.File);
        }

        public static Bitmap GetBitmapStreamImageSource(StreamImageSource imageSource)
        {
            // Waits synchronously for the stream task, with no cancellation.
            var stream = imageSource.Stream(CancellationToken.None).Result;
            return BitmapFactory.DecodeStream(stream);
        }

        public static Bitmap GetBitmapUriImageSource(UriImageSource uriImageSource, Context context)
        {
            // The load runs on a task-pool task and the calling thread waits for its result, so
            // the caller gets the bitmap synchronously.
            return Task.Factory.StartNew(() =>
            {
                return new ImageLoaderSourceHandler().LoadImageAsync(uriImageSource, context).Result;
            }).Result;
        }

        public static Drawable GetDrawableFromImageSource(ImageSource imageSource, Context context)
        {
            Bitmap bitmap = null;
            if (imageSource is FileImageSource fileImageSource)
            {
                bitmap = GetBitmapFileImageSource(fileImageSource, context);
            }
            else if (imageSource is StreamImageSource streamImageSource)
            {
                bitmap = GetBitmapStreamImageSource(streamImageSource);
            }
            else if (imageSource is UriImageSource uriImageSource)
            {
                bitmap = GetBitmapUriImageSource(uriImageSource, context);
            }
            // The drawable is created with the context's resources, so their display density
            // applies to the bitmap.
            if (bitmap != null)
                return new BitmapDrawable(context.Resources, bitmap);
            return null;
        }
    }
}
