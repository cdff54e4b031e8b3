using System;
using System.Threading.Tasks;

namespace ELTATIX.VelneDor.AppPista.Helpers
{
    /// <summary>
    /// Implemented by the platform project and registered with DependencyService.
    /// </summary>
    public interface IExceptionSender
    {
        Task SendException(Exception ex);
    }
}
