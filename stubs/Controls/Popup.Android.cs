// Stand-in for the popup's Forms-side settings that its Android helpers (DevExpress.XamarinForms) convert.
namespace DevExpress.XamarinForms.Popup
{
    public enum Placement { Left, Top, Right, Bottom }

    public enum PopupVerticalAlignment { Default, Top, Center, Bottom }

    public enum PopupHorizontalAlignment { Default, Left, Center, Right, Stretch }
}
