// Stands in for the phone's dialogs (Acr.UserDialogs): each dialog shows on top of the host's screen;
// an alert stays until the next line, a confirm or prompt takes the next line as its answer.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Acr.UserDialogs;

namespace VelneDor.Host
{
    public sealed class HostDialog
    {
        internal readonly TaskCompletionSource<PromptResult> Answer = new TaskCompletionSource<PromptResult>();
        public string Kind { get; internal set; } // alert, confirm or prompt
        public string Title { get; internal set; }
        public string Message { get; internal set; }
        public string OkText { get; internal set; }
        public string CancelText { get; internal set; }
        public string Placeholder { get; internal set; }
        public bool Digits { get; internal set; } // a prompt with a number keyboard
    }

    public sealed class HostDialogs : IUserDialogs
    {
        readonly List<HostDialog> open = new List<HostDialog>();

        readonly List<Progress> loading = new List<Progress>();

        public IEnumerable<string> Loading => loading.ConvertAll(p => p.Title);

        public HostDialog Top => open.Count > 0 ? open[open.Count - 1] : null;

        public bool WaitingForAnswer => open.Count > 0;

        /// <summary>Answers the top dialog with a line: `close` cancels; a confirm takes sim/yes/ok/s/y as yes; a prompt takes the line as its text (digits only with a number keyboard).</summary>
        public void Answer(string line)
        {
            var dialog = Top;
            var cancel = line.Trim().Equals("close", StringComparison.OrdinalIgnoreCase);
            if (dialog.Digits && !cancel && !line.Trim().All(char.IsDigit)) throw new InvalidOperationException("this prompt has a number keyboard: type digits or close");
            open.Remove(dialog);
            var yes = Array.IndexOf(new[] { "sim", "s", "yes", "y", "ok" }, line.Trim().ToLowerInvariant()) >= 0;
            dialog.Answer.SetResult(new PromptResult(dialog.Kind == "prompt" ? !cancel : yes, cancel ? "" : line));
        }

        HostDialog Show(string kind, string message, string title, string okText, string cancelText = null)
        {
            var dialog = new HostDialog { Kind = kind, Title = title, Message = message, OkText = okText ?? "OK", CancelText = cancelText };
            open.Add(dialog);
            return dialog;
        }

        /// <summary>
        /// The onCancel action, cancel text and mask type are ignored in this stub, so no cancel
        /// button can call onCancel as it can in Acr.UserDialogs.
        /// </summary>
        IProgressDialog IUserDialogs.Loading(string title, Action onCancel, string cancelText, bool show, MaskType? maskType)
        {
            var progress = new Progress(this, title ?? "");
            if (show) loading.Add(progress);
            return progress;
        }

        public IDisposable Alert(string message, string title = null, string okText = null)
        {
            var dialog = Show("alert", message, title, okText);
            return new Closer(() => { if (open.Remove(dialog)) dialog.Answer.SetResult(null); });
        }

        /// <summary>
        /// The cancel token is never read in this stub, here and in ConfirmAsync and PromptAsync,
        /// so cancelling it leaves the dialog open; Acr.UserDialogs dismisses the dialog when its
        /// token is cancelled.
        /// </summary>
        public Task AlertAsync(string message, string title = null, string okText = null, CancellationToken? cancelToken = null)
            => Show("alert", message, title, okText).Answer.Task;

        public async Task<bool> ConfirmAsync(ConfirmConfig config, CancellationToken? cancelToken = null)
            => (await Show("confirm", config.Message, config.Title, config.OkText, config.CancelText).Answer.Task).Ok;

        public Task<PromptResult> PromptAsync(string message, string title = null, string okText = null, string cancelText = null, string placeholder = "", InputType inputType = InputType.Default, CancellationToken? cancelToken = null)
        {
            var dialog = Show("prompt", message, title, okText, cancelText);
            dialog.Placeholder = placeholder;
            dialog.Digits = inputType == InputType.Number;
            return dialog.Answer.Task;
        }

        sealed class Progress : IProgressDialog
        {
            readonly HostDialogs owner;
            public Progress(HostDialogs owner, string title) { this.owner = owner; Title = title; }
            public string Title { get; }
            public void Hide() => owner.loading.Remove(this);
            public void Dispose() => Hide();
        }

        sealed class Closer : IDisposable
        {
            readonly Action close;
            public Closer(Action close) { this.close = close; }
            public void Dispose() => close();
        }
    }
}
