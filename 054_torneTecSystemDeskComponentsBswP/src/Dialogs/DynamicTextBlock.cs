// A text block that shortens its text to the width it has (a prefix stands for what was cut away); the derived class says
// how a text is shortened one step. The folder's AutosarPathDynamicTextBlock derives from it.
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace torneTec.SystemDesk.Components.BswPluginManager.Dialogs
{
    internal abstract class DynamicTextBlock : TextBlock
    {
        public static readonly DependencyProperty FullTextProperty = DependencyProperty.Register(
            nameof(FullText), typeof(string), typeof(DynamicTextBlock),
            new FrameworkPropertyMetadata(string.Empty, FrameworkPropertyMetadataOptions.AffectsMeasure, (d, e) => ((DynamicTextBlock)d).Text = (string)e.NewValue));

        /// <summary>The whole text; <see cref="TextBlock.Text"/> shows it or its shortened form.</summary>
        public string FullText
        {
            get => (string)GetValue(FullTextProperty);
            set => SetValue(FullTextProperty, value);
        }

        protected abstract string ReducedTextPrefix { get; }

        protected abstract string ReducedTextPostfix { get; }

        /// <summary>The text shortened by one step (e.g. one leading path segment less).</summary>
        protected abstract string ReduceTextOverride(string text);

        /// <summary>The text shortened step by step until <paramref name="fits"/> says it fits or it cannot shrink further.</summary>
        public string Reduce(string text, System.Func<string, bool> fits)
        {
            var current = text ?? string.Empty;
            var shown = current;
            while (!fits(shown))
            {
                var next = ReduceTextOverride(current);
                if (next == null || next.Length >= current.Length)
                {
                    break;
                }

                current = next;
                shown = ReducedTextPrefix + current + ReducedTextPostfix;
            }

            return shown;
        }

        protected override void OnRenderSizeChanged(SizeChangedInfo sizeInfo)
        {
            base.OnRenderSizeChanged(sizeInfo);
            var available = sizeInfo.NewSize.Width;
            if (available > 0)
            {
                Text = Reduce(FullText, candidate => Width(candidate) <= available);
            }
        }

        private double Width(string text)
        {
            var formatted = new FormattedText(text ?? string.Empty, CultureInfo.CurrentCulture, FlowDirection, new Typeface(FontFamily, FontStyle, FontWeight, FontStretch), FontSize, Foreground, 1.0);
            return formatted.Width;
        }
    }
}
