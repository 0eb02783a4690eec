// The automation (COM) interfaces of the HTML viewer.
using System.Collections;
using System.Runtime.InteropServices;

namespace torneTec.Common.Automation.Html
{
    /// <summary>One HTML view.</summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IHvHtmlView
    {
        string Url { get; set; }

        void Refresh();

        void Activate();

        void Close();
    }

    /// <summary>The open HTML views: by zero-based position or by URL.</summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IHvHtmlViews
    {
        int Count { get; }

        IEnumerator GetEnumerator();

        IHvHtmlView Item(object Index);

        bool Contains(string Url);

        IHvHtmlView Open(string Url);

        IHvHtmlView New();
    }

    /// <summary>The root of the HTML viewer's automation.</summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IHvHtmlViewManagement
    {
        IHvHtmlViews Views { get; }
    }
}
