/*
 * Produces the GDI+ bitmap that shows a chart UI control while no live Windows Forms control is on
 * screen. ChartUIControl.GetDrawingObject creates this drawer in GDIPlus mode. Each Render that is
 * not blocked by save-resources mode or a locked layout rebuilds the bitmap through
 * ControlRenderer from the owner's text, font, size, colours and type-specific state.
 * SaveResources disposes the bitmap and RestoreResources rebuilds it at once, in the same way as
 * the DirectX drawer but with bitmaps instead of device textures.
 */
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Canvas drawing class for GDI Version.
    /// </summary>
    public class ChartUIElementDrawingGDI : DrawingGDI
    {
        /// <inheritdoc />
        public ChartUIElementDrawingGDI(BaseElement owner) : base(owner)
        {
        }

        /// <inheritdoc />
        public override void Render(System.Drawing.Rectangle rect, UpdateReason updateReasonTmp)
        {
            // Base rendering always runs, whether or not the control bitmap is rebuilt afterwards.
            base.Render(rect, updateReasonTmp);
            // In save-resources mode or with the container layout locked, the existing bitmap is
            // left untouched until a later Render or RestoreResources.
            if (this.SaveResourcesMode || this.BaseElement.ChartContainer.LayoutLocked)
            {
                return;
            }
            this.RenderUIControl();
        }

        /// <inheritdoc />
        public override void SaveResources()
        {
            base.SaveResources();

            // The null check makes repeated SaveResources calls, or a call before any bitmap
            // exists, do nothing further.
            if (this.Bitmap != null)
            {
                this.Bitmap.Dispose();
                // Clearing the field prevents a disposed bitmap from being used before the next
                // rebuild.
                this.Bitmap = null;
            }
        }

        /// <inheritdoc />
        public override void RestoreResources()
        {
            base.RestoreResources();

            // The bitmap is rebuilt immediately, without the LayoutLocked check that Render
            // applies.
            this.RenderUIControl();
        }

        private void RenderUIControl()
        {
            // Unlike the DirectX drawer, there is no type check here. An owner that is not a
            // ChartUIControl leaves null and fails on the next line, so the owner must be a
            // ChartUIControl.
            ChartUIControl chartUIControl = this.BaseElement as ChartUIControl;
            // The bitmap size follows Position, so it matches the Bounds that ShowInternalControl
            // gives the live control.
            var controlHeight = chartUIControl.Position.Height;
            switch (chartUIControl.ControlType)
            {
                case ChartUIControlType.Textbox:
                    this.Bitmap = ControlRenderer.RenderTextBoxToBitmap(chartUIControl.Text,
                                                                        chartUIControl.Font,
                                                                        chartUIControl.Position.Width,
                                                                        chartUIControl.ControlBackColor,
                                                                        chartUIControl.TextColor,
                                                                        controlHeight);
                    break;
                case ChartUIControlType.Button:
                    this.Bitmap = ControlRenderer.RenderButtonToBitmap(chartUIControl.Text,
                                                                       chartUIControl.Font,
                                                                       chartUIControl.Position.Width,
                                                                       chartUIControl.ControlBackColor,
                                                                       chartUIControl.TextColor,
                                                                       controlHeight);
                    break;
                case ChartUIControlType.CheckBox:
                    // An owner that reports CheckBox must be a ChartCheckButton for this cast. Its
                    // stored Check value decides the state that is drawn.
                    this.Bitmap = ControlRenderer.RenderCheckButtonToBitmap(chartUIControl.Text,
                                                                            chartUIControl.Font,
                                                                            chartUIControl.Position.Width,
                                                                            chartUIControl.ControlBackColor,
                                                                            chartUIControl.TextColor,
                                                                            ((ChartCheckButton)chartUIControl).Check,
                                                                            controlHeight);
                    break;
                case ChartUIControlType.ComboBox:
                    this.Bitmap = ControlRenderer.RenderComboBoxToBitmap(chartUIControl.Text,
                                                                         chartUIControl.Font,
                                                                         chartUIControl.Position.Width,
                                                                         chartUIControl.ControlBackColor,
                                                                         chartUIControl.TextColor,
                                                                         controlHeight);
                    break;
                case ChartUIControlType.Label:
                    // Labels never get a live control, so this bitmap is all that is ever shown
                    // for them.
                    this.Bitmap = ControlRenderer.RenderLabelToBitmap(chartUIControl.Text,
                                                                      chartUIControl.Font,
                                                                      chartUIControl.Position.Width,
                                                                      chartUIControl.ControlBackColor,
                                                                      chartUIControl.TextColor,
                                                                      controlHeight);
                    break;
                case ChartUIControlType.Trackbar:
                    this.Bitmap = ControlRenderer.RenderTrackbarToBitmap(chartUIControl.Text,
                                                                         chartUIControl.Font,
                                                                         chartUIControl.Position.Width,
                                                                         chartUIControl.ControlBackColor,
                                                                         chartUIControl.TextColor,
                                                                         controlHeight);
                    break;
                case ChartUIControlType.NumericUpDown:
                    // The owner must be a ChartNumericUpDown, otherwise 'as' gives null and the
                    // property reads below throw. Its DecimalPlaces and range match those set on
                    // the live NumericUpDown.
                    ChartNumericUpDown chartNumericUpDown = this.BaseElement as ChartNumericUpDown;
                    this.Bitmap = ControlRenderer.RenderNumericUpDownToBitmap(chartUIControl.Text,
                                                                              chartUIControl.Font,
                                                                              chartUIControl.Position.Width,
                                                                              chartUIControl.ControlBackColor,
                                                                              chartUIControl.TextColor,
                                                                              chartNumericUpDown.DecimalPlaces,
                                                                              controlHeight,
                                                                              chartNumericUpDown.MinValue,
                                                                              chartNumericUpDown.MaxValue);
                    break;
                // Other types leave the current bitmap unchanged.
                default:
                    break;
            }
        }
    }
}
