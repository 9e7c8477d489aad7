// Stand-in for a phone running Xamarin.Forms (the device and its renderers), plain, no drawing:
// one main thread that runs the queued work, page Appearing/Disappearing as a phone's renderers send
// them, opened URIs recorded, and a shake sensor.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Forms.Platform
{
    public static class PhoneDevice
    {
        private static PhoneSynchronizationContext _context;
        // The synchronization context that was current on the main thread before Init.
        private static SynchronizationContext _previousContext;
        private static List<Page> _visible = new List<Page>();
        private static bool _updating;

        public static List<Uri> OpenedUris { get; } = new List<Uri>();

        public static List<Exception> Errors { get; } = new List<Exception>();

        public static event Action Shaken;

        public static void Init()
        {
            MainQueue.Reset();
            MainQueue.MainThread = Thread.CurrentThread;
            if (!(SynchronizationContext.Current is PhoneSynchronizationContext))
                _previousContext = SynchronizationContext.Current;
            _context = new PhoneSynchronizationContext(MainQueue.Generation);
            SynchronizationContext.SetSynchronizationContext(_context);

            OpenedUris.Clear();
            Errors.Clear();
            Shaken = null;
            _visible = new List<Page>();

            Device.PlatformServices = new PhonePlatformServices();
            Device.Info = new PhoneDeviceInfo();
            Device.SetIdiom(TargetIdiom.Phone);
            Device.SetFlags(new string[0]);
            DependencyService.Register<ISystemResourcesProvider, PhoneSystemResources>();
        }

        // Puts back the synchronization context that was there before Init.
        public static void Shutdown()
        {
            MainQueue.Reset();
            Shaken = null;
            _visible = new List<Page>();
            if (SynchronizationContext.Current is PhoneSynchronizationContext)
                SynchronizationContext.SetSynchronizationContext(_previousContext);
        }

        public static void Shake()
        {
            Shaken?.Invoke();
        }

        public static void RunPending()
        {
            EnsureMainThread();
            while (MainQueue.TryTake(out var item))
            {
                try
                {
                    item();
                }
                catch (Exception e)
                {
                    Report(e);
                }

                UpdateScreen();
            }
        }

        public static void RunUntilIdle(int quietMs = 150, int timeoutMs = 10000)
        {
            var watch = Stopwatch.StartNew();
            while (true)
            {
                RunPending();
                UpdateScreen();

                var left = timeoutMs - (int)watch.ElapsedMilliseconds;
                if (left <= 0 || !MainQueue.WaitForWork(Math.Min(quietMs, left)))
                    return;
            }
        }

        public static bool WaitUntil(Func<bool> condition, int timeoutMs = 10000)
        {
            var watch = Stopwatch.StartNew();
            while (true)
            {
                RunPending();
                UpdateScreen();
                if (condition())
                    return true;

                var left = timeoutMs - (int)watch.ElapsedMilliseconds;
                if (left <= 0)
                    return false;

                MainQueue.WaitForWork(Math.Min(50, left));
            }
        }

        // What a phone's renderers do for page life: pages that became hidden get Disappearing,
        // pages that became visible get Appearing (containers before their children).
        private static void UpdateScreen()
        {
            if (_updating)
                return;

            _updating = true;
            try
            {
                for (var round = 0; round < 20; round++)
                {
                    var now = VisiblePages(Application.Current);
                    var hidden = _visible.Where(p => !now.Contains(p)).Reverse().ToList();
                    var shown = now.Where(p => !_visible.Contains(p)).ToList();
                    if (hidden.Count == 0 && shown.Count == 0)
                        return;

                    _visible = now;
                    foreach (var page in hidden)
                        Send(page.SendDisappearing);

                    foreach (var page in shown)
                    {
                        EnablePlatform(page);
                        Send(page.SendAppearing);
                    }
                }
            }
            finally
            {
                _updating = false;
            }
        }

        internal static Page ScreenRoot(Application app)
        {
            var main = app?.MainPage;
            if (main == null)
                return null;

            var modals = main.Navigation.ModalStack;
            if (modals.Count == 0)
                modals = app.NavigationProxy.ModalStack;

            return modals.Count > 0 ? modals[modals.Count - 1] : main;
        }

        internal static void Walk(Page page, int depth, bool fixTabs, Action<Page, int> visit)
        {
            if (page == null)
                return;

            visit(page, depth);
            switch (page)
            {
                case FlyoutPage flyout:
                    Walk(flyout.Flyout, depth + 1, fixTabs, visit);
                    Walk(flyout.Detail, depth + 1, fixTabs, visit);
                    break;
                case NavigationPage navigation:
                    Walk(navigation.CurrentPage, depth + 1, fixTabs, visit);
                    break;
                case MultiPage<Page> multi:
                    var current = multi.CurrentPage;
                    if (current == null && multi.Children.Count > 0)
                    {
                        current = multi.Children[0];
                        if (fixTabs)
                            multi.CurrentPage = current;
                    }

                    Walk(current, depth + 1, fixTabs, visit);
                    break;
            }
        }

        // The pages on screen, containers before their children: the top modal page, else the main page.
        private static List<Page> VisiblePages(Application app)
        {
            var pages = new List<Page>();
            Walk(ScreenRoot(app), 0, true, (page, depth) =>
            {
                if (!pages.Contains(page))
                    pages.Add(page);
            });
            return pages;
        }

        // A phone gives the shown page and each view on it a renderer; views wait for one before they
        // act on platform requests (a list's ScrollTo is kept pending until then).
        private static void EnablePlatform(Element element)
        {
            if (element is VisualElement visual)
                visual.IsPlatformEnabled = true;
            foreach (var child in ((IElementController)element).LogicalChildren)
            {
                if (!(child is Page))
                    EnablePlatform(child);
            }
        }

        private static void Send(Action action)
        {
            try
            {
                action();
            }
            catch (Exception e)
            {
                Report(e);
            }
        }

        private static void Report(Exception e)
        {
            Errors.Add(e);
            Console.Error.WriteLine("[main thread] " + e);
        }

        private static void EnsureMainThread()
        {
            // The thread that drives the phone is its main thread (a test may continue on another one).
            if (MainQueue.IsMainThread || _context == null)
                return;

            MainQueue.MainThread = Thread.CurrentThread;
            SynchronizationContext.SetSynchronizationContext(_context);
        }
    }
}
