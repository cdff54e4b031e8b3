using DevExpress.XamarinForms.DataGrid;
using DevExpress.XamarinForms.DataGrid.Android;
using Xamarin.Forms;

// The Android platform finds a view's renderer through this attribute.
[assembly: ExportRenderer(typeof(DataGridView), typeof(GridControlRenderer))]
