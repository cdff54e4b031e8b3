// Stands in for Plugin.Fingerprint: the sensor is asked at the host's prompt (UserDialogs.Instance.ConfirmAsync).
using System.Threading;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Plugin.Fingerprint.Abstractions;

namespace Plugin.Fingerprint.Abstractions
{
    public interface IFingerprint
    {
        Task<bool> IsAvailableAsync(bool allowAlternativeAuthentication = false);
        Task<FingerprintAuthenticationResult> AuthenticateAsync(AuthenticationRequestConfiguration authRequestConfig, CancellationToken cancellationToken = default);
    }

    public class AuthenticationRequestConfiguration
    {
        public AuthenticationRequestConfiguration(string title, string reason)
        {
            Title = title;
            Reason = reason;
        }

        public string Title { get; }
        public string Reason { get; }
    }

    public class FingerprintAuthenticationResult
    {
        public bool Authenticated { get; set; }
    }
}

namespace Plugin.Fingerprint
{
    public static class CrossFingerprint
    {
        public static IFingerprint Current { get; } = new PromptFingerprint();

        class PromptFingerprint : IFingerprint
        {
            public Task<bool> IsAvailableAsync(bool allowAlternativeAuthentication = false)
            {
                // Always reports a sensor, unlike Plugin.Fingerprint, which checks the device's
                // hardware and enrolment.
                return Task.FromResult(true);
            }

            public async Task<FingerprintAuthenticationResult> AuthenticateAsync(AuthenticationRequestConfiguration authRequestConfig, CancellationToken cancellationToken = default)
            {
                // Ignores the reason and the cancellation token, and the answer to a Yes/No dialog
                // stands for the sensor's match.
                var matched = await UserDialogs.Instance.ConfirmAsync(new ConfirmConfig
                {
                    Title = authRequestConfig.Title,
                    Message = "Fingerprint: did the finger match?",
                    OkText = "Yes",
                    CancelText = "No"
                });
                return new FingerprintAuthenticationResult { Authenticated = matched };
            }
        }
    }
}
