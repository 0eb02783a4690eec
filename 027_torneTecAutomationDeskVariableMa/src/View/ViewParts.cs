using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using DevExpress.Xpf.Grid;

namespace torneTec.AutomationDesk.VariableMapping.View
{
    /// <summary>Marks where a dropped variable goes: a line along the top (insert above) or bottom (insert below) of a row.</summary>
    internal class DragAdorner : Adorner
    {
        private readonly bool top;

        public DragAdorner(UIElement adornedElement, bool top) : base(adornedElement)
        {
            this.top = top;
            IsHitTestVisible = false;
        }

        protected override void OnRender(DrawingContext drawingContext)
        {
            double y = top ? 0 : AdornedElement.RenderSize.Height;
            drawingContext.DrawLine(new Pen(SystemColors.HighlightBrush, 2), new Point(0, y), new Point(AdornedElement.RenderSize.Width, y));
        }
    }

    /// <summary>The column chooser of the mapping grid: a small window listing the columns of the view's grid.</summary>
    internal class CustomColumnChooser : IColumnChooserFactory, IColumnChooser
    {
        private readonly TableView view;
        private Window window;

        public CustomColumnChooser(TableView view)
        {
            this.view = view;
        }

        public IColumnChooser Create(Control owner) => this;

        public void Show()
        {
            var columns = view.Grid?.Columns.Select(c => c.FieldName ?? c.Name).ToList();
            window = new Window { Title = "Columns", Width = 200, Height = 300, Content = new ListBox { ItemsSource = columns }, Owner = Window.GetWindow(view) };
            window.Show();
        }

        public void Hide()
        {
            window?.Close();
            window = null;
        }
    }
}
