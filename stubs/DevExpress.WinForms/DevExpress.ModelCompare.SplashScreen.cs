// Stands in for DevExpress XtraSplashScreen's overlay form (not served here): a wait cursor over the control while it loads.
using System.Windows.Forms;

namespace DevExpress.XtraSplashScreen
{
    public static class SplashScreenManager
    {
        /// <summary>Shows that <paramref name="owner"/> is busy (a wait cursor) until the handle is closed.</summary>
        public static IOverlaySplashScreenHandle ShowOverlayForm(Control owner)
        {
            var handle = new OverlayHandle(owner, owner.Cursor);
            owner.Cursor = Cursors.WaitCursor;
            return handle;
        }

        public static void CloseOverlayForm(IOverlaySplashScreenHandle handle) => handle?.Dispose();

        private sealed class OverlayHandle : IOverlaySplashScreenHandle
        {
            private readonly Control owner;
            private readonly Cursor cursor;

            public OverlayHandle(Control owner, Cursor cursor)
            {
                this.owner = owner;
                this.cursor = cursor;
            }

            public void Dispose()
            {
                if (!this.owner.IsDisposed)
                    this.owner.Cursor = this.cursor;
            }
        }
    }
}
