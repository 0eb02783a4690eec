/*
 * Works out what kind of data a drag or paste carries and records it in DragDataType, along with
 * flags for operation signals, selection sources and the segment type. ExtractDataType checks the
 * sources in a fixed order: the adapter first, then the tool format string, then the segment,
 * signal and time-tag selection formats, and last plain or Unicode text.
 * ExtractDataTypeFromClipboard runs the same classification on the clipboard and marks the data as
 * copied. The GetDrag methods then pull the payload out of the data object, with the adapter
 * supplying the signal data items.
 */
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Constants;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
using torneTec.Common.SignalEditorInterfaces;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace torneTec.Common.SignalEditor.ViewLibrary
{
    internal class ViewDragData
    {
        /// <summary>
        /// Only the flags are reset here; DragDataType and DragSegmentType start at their enum
        /// defaults.
        /// </summary>
        internal ViewDragData()
        {
            this.IsOperationSignal = false;
            this.IsSelection = false;
            this.CopyDragData = false;
            this.OverrideTargetValue = false;
        }

        /// <summary>
        /// The type of drag data.
        /// </summary>
        internal DragDataTypes DragDataType { get; set; }

        /// <summary>
        /// Is the data a operation signal.
        /// </summary>
        internal bool IsOperationSignal { get; private set; }

        /// <summary>
        /// Is the data coming from a selection.
        /// </summary>
        internal bool IsSelection { get; private set; }

        /// <summary>
        /// The type of drag segment
        /// </summary>
        internal SegmentTypes DragSegmentType { get; private set; }

        /// <summary>
        /// Whether copy the drag data 
        /// </summary>
        internal bool CopyDragData { get; set; }

        /// <summary>
        /// Whether over ride target value
        /// </summary>
        internal bool OverrideTargetValue { get; set; }

        /// <summary>
        /// Extracts the type of drag data from the data object.
        /// </summary>
        /// <param name="dataObject">The data object to be dragged.</param>
        internal void ExtractDataType(IDataObject dataObject)
        {
            DragDataTypes ddt = DragDataTypes.None;

            // A null data object leaves every property as it was.
            if (dataObject == null)
            {
                return;
            }

            // The adapter's classification takes precedence; any result other than None ends the
            // method before the local formats are checked.
            ddt = ViewController.Instance.Adapter.Data.GetDragDataType(dataObject);
            if (ddt != DragDataTypes.None)
            {
                this.DragDataType = ddt;
                return;
            }

            if (dataObject.GetDataPresent(Resources.Dataformat_Tool))
            {

                string dragData = dataObject.GetData(Resources.Dataformat_Tool) as string;

                // The two tool names for signals both map to SignalName, and IsOperationSignal
                // records which one was dragged.
                if (dragData.Equals(Resources.IDS_Tool_SegmentSignal))
                {
                    this.DragDataType = DragDataTypes.SignalName;
                    this.IsOperationSignal = false;
                    return;
                }

                if (dragData.Equals(Resources.IDS_Tool_OperationSignal))
                {
                    this.DragDataType = DragDataTypes.SignalName;
                    this.IsOperationSignal = true;
                    return;
                }

                this.IsOperationSignal = false;

                foreach (SegmentTypes t in Enum.GetValues(typeof(SegmentTypes)))
                {
                    // For each SegmentTypes value t, the resource named IDS_Segment_ followed by
                    // t's name is compared exactly with the dragged string, and the first match
                    // sets the segment type.
                    if (Resources.ResourceManager.GetString($"IDS_Segment_{t}")
                                                    .Equals(dragData, StringComparison.InvariantCulture))
                    {
                        this.DragSegmentType = t;
                        this.DragDataType = DragDataTypes.SignalSegment;
                        return;
                    }
                }
                // Tool data returns here even when no segment name matched, leaving DragDataType
                // unchanged and skipping the formats below.
                return;
            }

            // The internal selection formats are checked in the order segment, signal, time tag;
            // each one also marks the data as coming from a selection.
            if (dataObject.GetDataPresent(Resources.Dataformat_Segment))
            {
                this.DragDataType = DragDataTypes.SignalSegment;
                this.IsSelection = true;
                return;
            }

            if (dataObject.GetDataPresent(Resources.Dataformat_Signal))
            {
                this.DragDataType = DragDataTypes.SignalName;
                this.IsSelection = true;
                return;
            }

            if (dataObject.GetDataPresent(Resources.Dataformat_TimeTag))
            {
                this.DragDataType = DragDataTypes.RulerType;
                this.IsSelection = true;
                return;
            }

            // Text is the last fallback; data in none of the known formats leaves DragDataType
            // unchanged.
            if (dataObject.GetDataPresent(DataFormats.Text))
            {
                this.DragDataType = DragDataTypes.Text;
                return;
            }

            if (dataObject.GetDataPresent(DataFormats.UnicodeText))
            {
                this.DragDataType = DragDataTypes.Text;
                return;
            }
        }

        /// <summary>
        /// Extracts the type of drag data from clipboard.
        /// </summary>
        internal void ExtractDataTypeFromClipboard()
        {
            // Clipboard access requires an STA thread; if the clipboard yields null, the type is
            // left unchanged but CopyDragData is still set.
            this.ExtractDataType(Clipboard.GetDataObject());
            this.CopyDragData = true;
            this.OverrideTargetValue = false;
        }

        /// <summary>
        /// Gets the selection from the drag-drop object.
        /// </summary>
        /// <param name="dataObject">The drag-drop object.</param>
        /// <returns>Drag selection</returns>
        internal SignalSelection GetDragSelection(IDataObject dataObject)
        {
            SignalSelection selection = null;
            // Uses the same precedence as ExtractDataType, so the payload matches the type found
            // there; a payload that is not a SignalSelection gives null.
            if (dataObject.GetDataPresent(Resources.Dataformat_Segment))
            {
                selection = dataObject.GetData(Resources.Dataformat_Segment) as SignalSelection;
            }
            else if (dataObject.GetDataPresent(Resources.Dataformat_Signal))
            {
                selection = dataObject.GetData(Resources.Dataformat_Signal) as SignalSelection;
            }
            else if (dataObject.GetDataPresent(Resources.Dataformat_TimeTag))
            {
                selection = dataObject.GetData(Resources.Dataformat_TimeTag) as SignalSelection;
            }
            return selection;
        }

        /// <summary>
        /// Gets the text data from the drag-drop object.
        /// </summary>
        /// <param name="dataObject">The drag-drop object.</param>
        /// <returns>Drag text</returns>
        internal string GetDragText(IDataObject dataObject)
        {
            // Plain text is preferred over Unicode text; null is returned when neither is present.
            if (dataObject.GetDataPresent(DataFormats.Text))
            {
                return (string)dataObject.GetData(DataFormats.Text);
            }
            if (dataObject.GetDataPresent(DataFormats.UnicodeText))
            {
                return (string)dataObject.GetData(DataFormats.UnicodeText);
            }

            return null;
        }

        /// <summary>
        /// Gets the data from the drag-drop object.
        /// </summary>
        /// <param name="dataObject">The drag-drop object.</param>
        /// <returns>Drag data</returns>
        internal IEnumerable<ISignalDataItem> GetDragData(IDataObject dataObject)
        {
            // The adapter both classifies and decodes external drag data.
            return ViewController.Instance.Adapter.Data.GetDragData(dataObject);
        }

        internal bool IsType(DragDataTypes dataType)
        {
            return this.DragDataType == dataType;
        }
    }
}
