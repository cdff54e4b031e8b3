/*
 * Forwards exceptions to the platform's IExceptionSender implementation, which DependencyService
 * looks up once when an instance is constructed.
 */
using System.Threading.Tasks;
using Xamarin.Forms;

namespace ELTATIX.VelneDor.AppPista.Helpers
{
	class ExceptionSender
	{
		IExceptionSender exceptionSender;

		public ExceptionSender()
		{
			exceptionSender = DependencyService.Get<IExceptionSender>();
		}

		public Task SendException(System.Exception ex)
		{
			return exceptionSender.SendException(ex);
		}
	}
}
