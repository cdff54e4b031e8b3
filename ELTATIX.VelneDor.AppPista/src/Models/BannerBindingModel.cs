using ELTATIX.VelneDor.AppPista.ViewModels;

namespace ELTATIX.VelneDor.AppPista.Models
{
    /// <summary>
    /// No page shows the banners, so nothing reads a member of this model yet.
    /// </summary>
    [Preserve(AllMembers = true)]
    public class BannerBindingModel
    {
    }
}
