// Stands in for DevExpress WPF (DevExpress.Xpf.Editors.ProgressBarEdit and its style settings, not served here):
// a WPF ProgressBar whose StyleSettings choose between a range bar and a running (marquee) bar.
using System.Windows;
using System.Windows.Controls;

namespace DevExpress.Xpf.Editors
{
    /// <summary>Shows the value between Minimum and Maximum as a bar.</summary>
    public class ProgressBarStyleSettings
    {
    }

    /// <summary>Shows a running bar for work of unknown length.</summary>
    public class ProgressBarMarqueeStyleSettings : ProgressBarStyleSettings
    {
    }

    public class ProgressBarEdit : ProgressBar
    {
        public static readonly DependencyProperty StyleSettingsProperty = DependencyProperty.Register(
            nameof(StyleSettings), typeof(ProgressBarStyleSettings), typeof(ProgressBarEdit),
            new PropertyMetadata(null, (d, e) => ((ProgressBarEdit)d).IsIndeterminate = e.NewValue is ProgressBarMarqueeStyleSettings));

        public ProgressBarStyleSettings StyleSettings
        {
            get => (ProgressBarStyleSettings)this.GetValue(StyleSettingsProperty);
            set => this.SetValue(StyleSettingsProperty, value);
        }
    }
}
