// Stands in for the phone's Xamarin.Forms platform: the main thread (a work queue on the host's own thread),
// Device.PlatformServices, Device.Info and the system resources the Android start would install.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace VelneDor.Host
{
    /// <summary>The main thread: work posted from anywhere runs on the thread that created it, when the host runs the queue.</summary>
    public sealed class MainQueue : SynchronizationContext
    {
        readonly ConcurrentQueue<Action> work = new ConcurrentQueue<Action>();
        readonly AutoResetEvent posted = new AutoResetEvent(false);
        int running; // async void methods started and not yet finished

        public MainQueue() { Thread = Thread.CurrentThread; }

        public Thread Thread { get; }

        public bool IsMainThread => Thread.CurrentThread == Thread;

        public Action<Exception> Error { get; set; }

        public override void Post(SendOrPostCallback d, object state)
        {
            work.Enqueue(() => d(state));
            posted.Set();
        }

        public override void Send(SendOrPostCallback d, object state)
        {
            if (IsMainThread) { d(state); return; }
            using (var done = new ManualResetEventSlim())
            {
                Post(_ => { try { d(state); } finally { done.Set(); } }, null);
                done.Wait();
            }
        }

        public override SynchronizationContext CreateCopy() => this;
        public override void OperationStarted() => Interlocked.Increment(ref running);
        public override void OperationCompleted() => Interlocked.Decrement(ref running);

        /// <summary>Runs queued work until nothing is queued and no async void method is still running
        /// (or the app waits for the user), for a quiet period; gives up after maxWait.</summary>
        public void RunUntilIdle(Func<bool> waitingForUser, int quietMs = 150, int maxWaitMs = 20000)
        {
            var end = DateTime.UtcNow.AddMilliseconds(maxWaitMs);
            var quietSince = DateTime.UtcNow;
            while (DateTime.UtcNow < end)
            {
                if (work.TryDequeue(out var action))
                {
                    try { action(); } catch (Exception ex) { Error?.Invoke(ex); }
                    quietSince = DateTime.UtcNow;
                    continue;
                }
                var busy = Volatile.Read(ref running) > 0 && !waitingForUser();
                if (!busy && (DateTime.UtcNow - quietSince).TotalMilliseconds >= quietMs) return;
                posted.WaitOne(10);
            }
        }
    }

    /// <summary>Device.PlatformServices as an Android phone answers them.</summary>
    public sealed class HostPlatform : IPlatformServices
    {
        readonly HashSet<Timer> timers = new HashSet<Timer>();

        HostPlatform(MainQueue queue) { Queue = queue; }

        public MainQueue Queue { get; }

        /// <summary>Makes the calling thread the main thread and installs the platform, as Forms.Init would.</summary>
        public static HostPlatform Init()
        {
            var queue = new MainQueue();
            SynchronizationContext.SetSynchronizationContext(queue);
            // The app is made for phones set to Brazilian Portuguese: its texts, money and numbers.
            CultureInfo.CurrentCulture = CultureInfo.CurrentUICulture = new CultureInfo("pt-BR");
            var platform = new HostPlatform(queue);
            Device.PlatformServices = platform;
            Device.Info = new HostDeviceInfo();
            Device.SetIdiom(TargetIdiom.Phone);
            Device.SetFlags(new string[0]);
            DependencyService.Register<ISystemResourcesProvider, HostSystemResources>();
            return platform;
        }

        public bool IsInvokeRequired => !Queue.IsMainThread;
        public string RuntimePlatform => Device.Android;
        /// <summary>
        /// Always Light in this stub; on Android the value follows the phone's dark or light
        /// setting.
        /// </summary>
        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public void BeginInvokeOnMainThread(Action action) => Queue.Post(_ => action(), null);

        public Ticker CreateTicker() => new HostTicker(Queue);

        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

        public string GetHash(string input) => GetMD5Hash(input);

        public string GetMD5Hash(string input)
        {
            using (var md5 = MD5.Create())
                return BitConverter.ToString(md5.ComputeHash(Encoding.UTF8.GetBytes(input))).Replace("-", "").ToLowerInvariant();
        }

        // Android's sizes in sp.
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro: return 10;
                case NamedSize.Medium: return 18;
                case NamedSize.Large: return 22;
                case NamedSize.Body: return 16;
                case NamedSize.Caption: return 12;
                case NamedSize.Header: return 96;
                case NamedSize.Title: return 24;
                case NamedSize.Subtitle: return 16;
                default: return 14;
            }
        }

        public Color GetNamedColor(string name) => Color.Default;

        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => new HttpClient().GetStreamAsync(uri, cancellationToken);

        /// <summary>
        /// Android's platform hands out isolated storage for the app; this stub throws instead.
        /// </summary>
        public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException("The host has no isolated storage.");

        /// <summary>
        /// Only prints the address, where Android would open it in another app.
        /// </summary>
        public void OpenUriAction(Uri uri) => Console.WriteLine("(open " + uri + ")");

        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            Timer timer = null;
            timer = new Timer(_ => Queue.Post(__ =>
            {
                if (callback()) timer.Change(interval, Timeout.InfiniteTimeSpan);
                else lock (timers) { timers.Remove(timer); timer.Dispose(); }
            }, null), null, Timeout.Infinite, Timeout.Infinite);
            lock (timers) timers.Add(timer);
            timer.Change(interval, Timeout.InfiniteTimeSpan);
        }

        /// <summary>
        /// An empty body: on Android this call ends the app.
        /// </summary>
        public void QuitApplication() { }

        /// <summary>
        /// Always zero size, where Android measures the native control.
        /// </summary>
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest(Size.Zero);

        sealed class HostTicker : Ticker
        {
            readonly MainQueue queue;
            Timer timer;
            public HostTicker(MainQueue queue) { this.queue = queue; }
            protected override void EnableTimer() => timer = new Timer(_ => queue.Post(__ => SendSignals(), null), null, 16, 16);
            protected override void DisableTimer() { timer?.Dispose(); timer = null; }
        }

        sealed class HostDeviceInfo : DeviceInfo
        {
            /// <summary>
            /// A fixed 1080 by 1920 screen at scale 3 in this stub; a real phone reports its own
            /// display.
            /// </summary>
            public override Size PixelScreenSize => new Size(1080, 1920);
            public override Size ScaledScreenSize => new Size(360, 640);
            public override double ScalingFactor => 3;
        }
    }

    public sealed class HostSystemResources : ISystemResourcesProvider
    {
        /// <summary>
        /// Always empty in this stub; Android's provider fills the dictionary with the
        /// Device.Styles entries.
        /// </summary>
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }
}
