// The HTML viewer as other components of the frame see it.
namespace torneTec.Common.HtmlViewComponent
{
    /// <summary>One HTML view (document window).</summary>
    public interface IDsHtmlView
    {
        /// <summary>The absolute URL shown; setting it navigates there.</summary>
        string Url { get; set; }

        void Activate();

        void Close();

        void Refresh();
    }

    /// <summary>The open HTML views.</summary>
    public interface IDsHtmlViews
    {
        int Count { get; }

        IDsHtmlView Item(int index);

        /// <summary>Opens a new view showing the URL.</summary>
        IDsHtmlView Open(string url);

        /// <summary>Opens a new, empty view.</summary>
        IDsHtmlView New();
    }

    /// <summary>The HTML viewer component, exported to the other components.</summary>
    public interface IDsHtmlViewComponent
    {
        IDsHtmlViews Views { get; }

        /// <summary>The viewer's automation (COM) object.</summary>
        object AutomationObject { get; }
    }
}
