/*
 * Builds the signal editor's tool palette as a user control that hosts one docked
 * SignalEditorToolBox. The palette has two groups: signal kinds and segment types. Each node gets
 * a label and an icon from the resources. Every bitmap is turned into an icon that the node keeps,
 * and its native handle is released straight away.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Forms;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
using torneTec.Visualization.Layouter;
using DataFormats = System.Windows.Forms.DataFormats;
using DataObject = System.Windows.Forms.DataObject;
using DragDropEffects = System.Windows.Forms.DragDropEffects;

namespace torneTec.Common.SignalEditor.ViewLibrary
{
    /// <summary>
    /// Implements a source for segments that have been dragged to a segment view.
    /// </summary>
    public class SegmentSelector : UserControl
    {
        private SignalEditorToolBox toolBox;

        /// <summary>
        /// Initializes a new instance of the <see cref="SegmentSelector"/> class.
        /// </summary>
        public SegmentSelector()
        {
            // The toolbox must exist before FillToolBox runs, because every node hangs off
            // toolBox.RootNode.
            toolBox = new SignalEditorToolBox();
            Controls.Add(toolBox);
            toolBox.Dock = DockStyle.Fill;
            FillToolBox();
            AllowDrop = false;
        }

        /// <summary>
        /// Gets the help ID.
        /// </summary>
        /// <value>The help ID.</value>
        public string HelpId
        {
            get
            {
                return "29103";
            }
        }

        private void FillToolBox()
        {
            // tool shortcuts
            ToolBoxNode toolsNode = new SignalEditorNode(Resources.IDS_Tool_SignalTypes, toolBox.RootNode);

            SignalEditorNode segNode = new SignalEditorNode(Resources.IDS_Tool_SegmentSignal, toolsNode);
            Bitmap imgSeg = Resources.IMG_SegmentSignal;
            // ToOwnedIcon hands back a copy, so the node's icon stays valid after the temporary
            // handle is destroyed.
            segNode.SetIcon(ToOwnedIcon(imgSeg));

            SignalEditorNode operNode = new SignalEditorNode(Resources.IDS_Tool_OperationSignal, toolsNode);
            imgSeg = Resources.IMG_OperationSignal;
            operNode.SetIcon(ToOwnedIcon(imgSeg));

            // This is the second top-level group. CreateNode adds one child to it for each segment
            // type listed below.
            ToolBoxNode segmentTypes = new SignalEditorNode(Resources.IDS_Tool_SegmentTypes, toolBox.RootNode);

            // add types
            CreateNode(SegmentTypes.DigitalSegment, segmentTypes);
            CreateNode(SegmentTypes.IntegerSegment, segmentTypes);
            CreateNode(SegmentTypes.FloatSegment, segmentTypes);
            CreateNode(SegmentTypes.AnalogInterpolationSegment, segmentTypes);
            CreateNode(SegmentTypes.DigitalInterpolationSegment, segmentTypes);
            CreateNode(SegmentTypes.EClassSegment, segmentTypes);
            CreateNode(SegmentTypes.BitPatternSegment, segmentTypes);
            CreateNode(SegmentTypes.AMLSegment, segmentTypes);
            CreateNode(SegmentTypes.ExpressionSegment, segmentTypes);
            CreateNode(SegmentTypes.SignalBuilderSegment, segmentTypes);
            CreateNode(SegmentTypes.XilTimeBasedSegment, segmentTypes);
            CreateNode(SegmentTypes.StorageSegment, segmentTypes);
            CreateNode(SegmentTypes.FileSegment, segmentTypes);
            
            // Expanding only after all children exist shows both groups fully open.
            toolsNode.Expand();
            segmentTypes.Expand();
        }

        private void CreateNode(SegmentTypes actType, ToolBoxNode parentNode)
        {
            try
            {
                // Resource keys come from the enum name. For example, IntegerSegment looks up
                // "IMG_IntegerSegment" and "IDS_Segment_IntegerSegment".
                Bitmap bmp = Resources.ResourceManager.GetObject(
                    string.Format("IMG_{0}", actType), Resources.Culture) as Bitmap;
                // If the bitmap is not a Bitmap, the cast yields null. ToOwnedIcon then throws,
                // and the empty catch means this type gets no node at all.
                Icon icon = ToOwnedIcon(bmp);
                SignalEditorNode node = new SignalEditorNode(
                    Resources.ResourceManager.GetString(string.Format("IDS_Segment_{0}", actType)), parentNode);
                node.SetIcon(icon);
            }
            catch
            {}
        }

        private static Icon ToOwnedIcon(Bitmap bmp)
        {
            // GetHicon creates a native handle that the caller must free. Icon.FromHandle does not
            // take ownership of it, so the clone is taken before the handle is destroyed.
            IntPtr hIcon = bmp.GetHicon();
            try
            {
                return (Icon)Icon.FromHandle(hIcon).Clone();
            }
            finally
            {
                // This runs even if the clone throws, so the native handle is always released.
                DestroyIcon(hIcon);
            }
        }

        [DllImport("user32.dll")]
        private static extern bool DestroyIcon(IntPtr hIcon);
    }
}
