// Stands in for the controls library's XAML schema mappings (the xmlns URIs the app's XAML uses).
using Xamarin.Forms;

[assembly: XmlnsDefinition("http://schemas.devexpress.com/xamarin/2014/forms/editors", "DevExpress.XamarinForms.Editors")]
[assembly: XmlnsDefinition("http://schemas.devexpress.com/xamarin/2014/forms/datagrid", "DevExpress.XamarinForms.DataGrid")]
[assembly: XmlnsDefinition("http://schemas.devexpress.com/xamarin/2014/forms/navigation", "DevExpress.XamarinForms.Navigation")]

namespace DevExpress.XamarinForms.Core
{
    // The app's files import this namespace but call nothing in it; this type only makes the namespace exist.
    internal static partial class CoreNamespace
    {
    }
}
