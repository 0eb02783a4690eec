// A layout cell of a replayed data log (the folder lacks the type): a container for the matrix cell, with an info text on top.
using System.Drawing;

namespace torneTec.Visualization.Instruments.PlotChart
{
    public class LogViewerLayout
    {
        private readonly float fontSize = 8.0f;

        /// <summary>The container is made in the matrix container; the reader places it in its cell.</summary>
        public LogViewerLayout(MatrixContainerElement matrixContainer)
        {
            Container = new ContainerElement(matrixContainer, false);
        }

        public ContainerElement Container { get; }

        public IconTextElement InfoText { get; private set; }

        /// <summary>Adds the info text at the top right of the cell.</summary>
        public void AddInfoElement()
        {
            InfoText = new IconTextElement(Container);
            InfoText.UseAlignmentManager = true;
            InfoText.Alignment.Right = new AlignmentDataElement(AlignmentType.ParentRight, -5);
            InfoText.Alignment.Width = new AlignmentDataElement(AlignmentType.AutoWidth);
            InfoText.Alignment.Top = new AlignmentDataElement(AlignmentType.ParentTop, 5);
            InfoText.Alignment.Height = new AlignmentDataElement(AlignmentType.AutoHeight);
            InfoText.BaseStyle.BackColor = Color.FromArgb(55, 0, 128, 255);
            InfoText.TextColor = Color.Wheat;
            InfoText.Font = new Font("Arial", fontSize);
            InfoText.TextAlignmentHorizontal = AlignmentHorizontal.Left;
        }
    }
}
