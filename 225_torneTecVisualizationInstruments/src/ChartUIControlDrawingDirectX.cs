/*
 * Produces the DirectX texture that shows a chart UI control while no live Windows Forms control
 * is on screen. ChartUIControl.GetDrawingObject creates this drawer in DirectX mode. Each Render
 * call that is not held back rebuilds the texture through ControlRenderer from the owner's Text,
 * Font, width, height, colours and type-specific state. SaveResources drops the texture, and
 * RestoreResources builds it again straight away.
 */
namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Canvas drawing class for DirectX Version.
    /// </summary>
    public class ChartUIControlDrawingDirectX : DrawingDirectX
    {
        /// <inheritdoc />
        public ChartUIControlDrawingDirectX(BaseElement owner) : base(owner)
        {
        }

        /// <inheritdoc />
        public override void Render(System.Drawing.Rectangle rect, UpdateReason updateReasonTmp)
        {
            // Base rendering runs on every call, even when the control image is skipped below.
            base.Render(rect, updateReasonTmp);
            // While resources are saved or the container layout is locked, the current texture is
            // kept. A later Render after these clear rebuilds it, and so does RestoreResources.
            if (this.SaveResourcesMode || this.BaseElement.ChartContainer.LayoutLocked)
            {
                return;
            }

            // The texture is rebuilt on every render that passes the checks, not only when a
            // control property has changed.
            this.RenderUIControl();
        }

        /// <inheritdoc />
        public override void SaveResources()
        {
            base.SaveResources();
            // The null check lets SaveResources run twice, or before any texture exists, without
            // disposing the same texture again.
            if (this.Texture != null)
            {
                this.Texture.Dispose();
                // Setting null marks the texture as gone, so the next build assigns a fresh one
                // rather than reusing a disposed one.
                this.Texture = null;
            }
        }

        /// <inheritdoc />
        public override void RestoreResources()
        {
            base.RestoreResources();

            // The texture is rebuilt at once instead of waiting for the next Render. This path
            // does not check LayoutLocked.
            this.RenderUIControl();
        }

        private void RenderUIControl()
        {
            // An owner that is not a ChartUIControl gets no texture at all. The pattern match
            // skips it rather than failing.
            if (BaseElement is ChartUIControl chartUIControl)
            {
                // The height comes from Position.Height rather than GetInternalControlHeight. The
                // image therefore takes the same bounds ShowInternalControl later gives the live
                // control. For example, a Position of 120 by 20 passes width 120 and height 20.
                int controlHeight = chartUIControl.Position.Height;
                switch (chartUIControl.ControlType)
                {
                    case ChartUIControlType.Textbox:
                        this.Texture = ControlRenderer.RenderTextBoxToTexture(this.DirectXAccess.Device,
                                                                              chartUIControl.Text,
                                                                              chartUIControl.Font,
                                                                              chartUIControl.Position.Width,
                                                                              chartUIControl.ControlBackColor,
                                                                              chartUIControl.TextColor,
                                                                              controlHeight);
                        break;
                    case ChartUIControlType.Button:
                        this.Texture = ControlRenderer.RenderButtonToTexture(this.DirectXAccess.Device,
                                                                             chartUIControl.Text,
                                                                             chartUIControl.Font,
                                                                             chartUIControl.Position.Width,
                                                                             chartUIControl.ControlBackColor,
                                                                             chartUIControl.TextColor,
                                                                             controlHeight);
                        break;
                    case ChartUIControlType.CheckBox:
                        // The cast requires every owner that reports CheckBox to be a
                        // ChartCheckButton. Check reads the stored field, so the image shows the
                        // last state even after the live CheckBox has been disposed.
                        this.Texture = ControlRenderer.RenderCheckButtonToTexture(this.DirectXAccess.Device,
                                                                                  chartUIControl.Text,
                                                                                  chartUIControl.Font,
                                                                                  chartUIControl.Position.Width,
                                                                                  chartUIControl.ControlBackColor,
                                                                                  chartUIControl.TextColor,
                                                                                  ((ChartCheckButton)chartUIControl).Check,
                                                                                  controlHeight);
                        break;
                    case ChartUIControlType.ComboBox:
                        this.Texture = ControlRenderer.RenderComboBoxToTexture(this.DirectXAccess.Device,
                                                                               chartUIControl.Text,
                                                                               chartUIControl.Font,
                                                                               chartUIControl.Position.Width,
                                                                               chartUIControl.ControlBackColor,
                                                                               chartUIControl.TextColor,
                                                                               controlHeight);
                        break;
                    case ChartUIControlType.Label:
                        // ChartLabel never creates a live control, so this texture is the only way
                        // a label appears.
                        this.Texture = ControlRenderer.RenderLabelToTexture(this.DirectXAccess.Device,
                                                                            chartUIControl.Text,
                                                                            chartUIControl.Font,
                                                                            chartUIControl.Position.Width,
                                                                            chartUIControl.ControlBackColor,
                                                                            chartUIControl.TextColor,
                                                                            controlHeight);
                        break;
                    case ChartUIControlType.Trackbar:
                        // This is the same Position.Height that ChartTrackbar gives its live
                        // TrackBar after turning AutoSize off, so the rendered and shown heights
                        // agree.
                        this.Texture = ControlRenderer.RenderTrackbarToTexture(this.DirectXAccess.Device,
                                                                               chartUIControl.Text,
                                                                               chartUIControl.Font,
                                                                               chartUIControl.Position.Width,
                                                                               chartUIControl.ControlBackColor,
                                                                               chartUIControl.TextColor,
                                                                               controlHeight);
                        break;
                    case ChartUIControlType.NumericUpDown:
                        // Here 'as' yields null for an owner that reports NumericUpDown but is not
                        // a ChartNumericUpDown, and the property reads below then throw. The
                        // reported type and the class must therefore match.
                        ChartNumericUpDown chartNumericUpDown = this.BaseElement as ChartNumericUpDown;
                        // Text is the value that ChartNumericUpDown formats with G15, or "0"
                        // before any change. DecimalPlaces, MinValue and MaxValue are the same
                        // settings CreateInternalControl gives the live NumericUpDown.
                        this.Texture = ControlRenderer.RenderNumericUpDownToTexture(this.DirectXAccess.Device,
                                                                                    chartUIControl.Text,
                                                                                    chartUIControl.Font,
                                                                                    chartUIControl.Position.Width,
                                                                                    chartUIControl.ControlBackColor,
                                                                                    chartUIControl.TextColor,
                                                                                    chartNumericUpDown.DecimalPlaces,
                                                                                    controlHeight,
                                                                                    chartNumericUpDown.MinValue,
                                                                                    chartNumericUpDown.MaxValue);
                        break;
                    // Types not listed assign nothing, so any texture already held stays in place.
                    default:
                        break;
                }
            }
        }
    }
}
