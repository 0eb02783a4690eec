// Stands in for DevExpress's LabelControl (DevExpress.XtraEditors) with its HTML text and hyperlinks, on the WinForms Label.
using System;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.Utils
{
    public enum WordWrap
    {
        Default,
        Wrap,
        NoWrap
    }

    public partial class TextOptions
    {
        public WordWrap WordWrap { get; set; }
    }

    public partial class AppearanceOptions
    {
        public bool UseTextOptions { get; set; }
    }
}

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode
    {
        Default,
        None,
        Horizontal,
        Vertical
    }

    /// <summary>
    /// A label whose text may hold HTML tags (with <see cref="AllowHtmlString"/>): it shows the text without the tags, and a
    /// click raises <see cref="HyperlinkClick"/> with the first <c>&lt;href=…&gt;</c> link of the text. With
    /// <see cref="LabelAutoSizeMode.Vertical"/> the width stays and the height follows the wrapped text.
    /// </summary>
    public partial class LabelControl : Label
    {
        private static readonly Regex Tag = new Regex("<[^>]*>");
        private static readonly Regex Href = new Regex("<href\\s*=\\s*\"?([^\">]*)\"?>", RegexOptions.IgnoreCase);
        private string html = string.Empty;
        private LabelAutoSizeMode autoSizeMode;

        public bool AllowHtmlString { get; set; }

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public event EventHandler<HyperlinkClickEventArgs> HyperlinkClick;

        public LabelAutoSizeMode AutoSizeMode
        {
            get => autoSizeMode;
            set
            {
                autoSizeMode = value;
                AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal;
                FitHeight();
            }
        }

        public override string Text
        {
            get => html;
            set
            {
                html = value ?? string.Empty;
                base.Text = AllowHtmlString ? System.Net.WebUtility.HtmlDecode(Tag.Replace(html, string.Empty)) : html;
                FitHeight();
            }
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            Match link = AllowHtmlString ? Href.Match(html) : Match.Empty;
            if (link.Success)
            {
                HyperlinkClick?.Invoke(this, new HyperlinkClickEventArgs { Link = link.Groups[1].Value });
            }
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            FitHeight();
        }

        private void FitHeight()
        {
            if (autoSizeMode == LabelAutoSizeMode.Vertical && Width > 0)
            {
                int height = GetPreferredSize(new Size(Width, 0)).Height;
                if (height != Height)
                {
                    Height = height;
                }
            }
        }
    }
}
