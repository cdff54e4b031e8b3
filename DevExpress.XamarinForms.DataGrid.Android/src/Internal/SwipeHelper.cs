/*
 * Builds the native swipe button models for a grid from its Forms swipe items, one model per item
 * in the same order. Each model carries the mapped location, the caption, a drawable made from the
 * item's image, an action bound to the item, a native appearance taken from the item's actual
 * style, and a view provider only when the item has a template.
 */
using Android.Content;
using DevExpress.XamarinAndroid.Grid;
using DevExpress.XamarinForms.DataGrid.Android.EditViewProviders;
using DevExpress.XamarinForms.DataGrid.Android.NativeBridge;
using Xamarin.Forms.Platform.Android;
using DataGridView = DevExpress.XamarinForms.DataGrid.DataGridView;

namespace DevExpress.XamarinForms.DataGrid.Android.Internal
{
    internal static class SwipeHelper
    {
        public static SwipeButtonModel[] CreateSwipeButtonModels(DataGridView formsGrid, Context context)
        {
            var swipeItems = formsGrid.SwipeItems;
            var models = new SwipeButtonModel[formsGrid.SwipeItems.Count];
            for (int i = 0; i < swipeItems.Count; i++)
            {
                var swipeItem = swipeItems[i];
                // Items without a template get a null view provider in their model.
                var swipeItemViewProvider = swipeItem.Template != null ? new SwipeItemViewProvider(context, formsGrid, swipeItem) : null;
                models[i] = new SwipeButtonModel(ToSwipeButtonModelLocation(swipeItem.Location), swipeItem.Caption,
                    ImageSourceHelper.GetDrawableFromImageSource(swipeItem.Image, context),
                    new SwipeButtonAction(swipeItem),
                    FormsToNativeConverter.ToNativeSwipeAppearance(context, formsGrid.GetActualSwipeItemStyle(swipeItem)), swipeItemViewProvider);
            }

            return models;
        }

        static SwipeButtonModel.Location ToSwipeButtonModelLocation(SwipeButtonLocation location)
        {
            // Start maps to Start; End and any other value fall to the shared default branch and
            // map to End.
            switch (location)
            {
                case SwipeButtonLocation.Start:
                    return SwipeButtonModel.Location.Start;
                default:
                case SwipeButtonLocation.End:
                    return SwipeButtonModel.Location.End;
            }
        }
    }
}
