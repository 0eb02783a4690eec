/*
 * Turns a window of flattened tree rows into display line records, with frames at the top, their
 * PDUs below and each PDU's signals below those. GetLineData asks the sorted message index for the
 * frame that covers the window start, then walks the frames in order, going down through
 * HandleFrameLineData, HandlePdusLineData and HandleSignalsLineData. All three share a position
 * counter passed by ref, which holds the zero-based index of the next row. Rows before the window
 * start are counted but not emitted, and each walk stops once the counter passes toTotalPosition.
 */
using System;
using System.Collections.Generic;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Generated;
using torneTec.BusNavigator.BusProtocolInterfaces.FrameModelInterfaces;
using torneTec.BusNavigator.Monitoring.DataService;
using torneTec.BusNavigator.Monitoring.DataService.DataServiceExtended;
using torneTec.BusNavigator.Monitoring.DataService.DataStructures.Common;
using torneTec.BusNavigator.Monitoring.DataService.DataStructures.Interface;
using VirtualTreeListViewInterfaces;

namespace torneTec.BusNavigator.MonitoringControl.Views;

internal class FrameModelLineDataCreator : IFrameModelLineDataCreator
{
    private readonly IColumnValuesFiller columnValuesFiller;
    private readonly IIconNameProvider iconNameProvider;
    /// <summary>
    /// Tree depth of frame rows; PDU rows sit one level below them.
    /// </summary>
    private const int FrameLevel = 0;

    private const int PduLevel = FrameLevel + 1;

    public FrameModelLineDataCreator(IColumnValuesFiller columnValuesFiller, IIconNameProvider iconNameProvider)
    {
        this.columnValuesFiller = columnValuesFiller ?? throw new ArgumentNullException(nameof(columnValuesFiller));
        this.iconNameProvider = iconNameProvider ?? throw new ArgumentNullException(nameof(iconNameProvider));
    }

    /// <summary>
    /// Returns lines for the zero-based rows fromTotalPosition through toTotalPosition, both
    /// included. Each line's Position is its row index plus one. The list is empty when the index
    /// yields nothing at that start.
    /// </summary>
    public List<ILineData> GetLineData(int fromTotalPosition, int toTotalPosition, IIndexedSorted<int> messages,
        IList<Property?> properties, INewDataService dataService)
    {
        List<ILineData> result = new();
        IIterator<SizedValue<int>>
            iterator =
                new EnumeratorIterator<SizedValue<int>>(
                    messages.SelectSucceedingElements(fromTotalPosition, out int relativePosition).GetEnumerator());

        if (iterator.HasNext)
        {
            SizedValue<int> sizedValue = iterator.Next;
            bool hasPredecessor = sizedValue.HasPredessecor;
            bool hasSuccessor = sizedValue.HasSuccessor;
            IFrameModel frameModel = dataService.GetItemDirectAccess(sizedValue.Value);
            // Root-level tree flag: whether another frame row follows this one.
            bool[] parentLines = { iterator.HasNext };
            int position;
            string[] frameColumnValues = columnValuesFiller.GetFrameModelColumnValues(frameModel, properties);


            // A positive relativePosition means the window starts inside the first frame's
            // subtree, so that frame's own row lies above it. Only its PDUs and signals are
            // walked, filtered by fromTotalPosition. Example: from 10 with relativePosition 2 puts
            // the frame row at index 8 and starts the counter at 9. The first PDU is counted but
            // skipped, and its signals from index 10 on are emitted.
            if (relativePosition > 0)
            {
                int initialPosition = relativePosition - 1;
                position = fromTotalPosition - initialPosition;
                HandlePdusLineData(result, frameModel.Pdus, properties, fromTotalPosition, parentLines, PduLevel,
                    toTotalPosition, ref position);
            }
            else
            {
                position = fromTotalPosition;
                HandleFrameLineData(result, frameModel, properties, hasPredecessor, hasSuccessor, sizedValue.Size,
                    parentLines,
                    frameColumnValues, 0, toTotalPosition, ref position);
            }

            // Later frames always begin with their own row, so they need no start filter.
            while (position <= toTotalPosition && iterator.HasNext)
            {
                sizedValue = iterator.Next;
                hasPredecessor = sizedValue.HasPredessecor;
                hasSuccessor = sizedValue.HasSuccessor;
                frameModel = dataService.GetItemDirectAccess(sizedValue.Value);
                parentLines = new[] { iterator.HasNext };
                frameColumnValues = columnValuesFiller.GetFrameModelColumnValues(frameModel, properties);
                HandleFrameLineData(result, frameModel, properties, hasPredecessor, hasSuccessor, sizedValue.Size,
                    parentLines,
                    frameColumnValues, 0, toTotalPosition, ref position);
            }
        }

        return result;
    }

    /// <summary>
    /// Emits the frame row and advances the counter by one. Its PDUs are walked only when size
    /// exceeds one, meaning the element spans more than its own row. They are walked with a start
    /// filter of 0, so every PDU is emitted up to the window end.
    /// </summary>
    internal void HandleFrameLineData(List<ILineData> lineDataCollection, IFrameModel frameModel,
        IList<Property?> properties,
        bool hasPredecessor, bool hasSuccessor, int size, bool[] parentLines, string[] columnValues, int level,
        int toTotalPosition, ref int position)
    {
        // A null PDU list counts as having no sub items.
        bool hasSubItems = frameModel.Pdus?.Count > 0;

        LineData frameLineData = new LineData(columnValues,
            iconNameProvider.GetFrameIconName(frameModel), size > 1, hasSubItems, parentLines, hasPredecessor,
            hasSuccessor, level) { Position = position + 1 };
        lineDataCollection.Add(frameLineData);
        position = position + 1;

        if ((position <= toTotalPosition) && (size > 1))
        {
            HandlePdusLineData(lineDataCollection, frameModel.Pdus, properties, 0, parentLines, level + 1,
                toTotalPosition,
                ref position);
        }
    }

    private void HandlePdusLineData(List<ILineData> lineDataCollection,
        IReadOnlyList<IPduModel> pdus, IList<Property?> properties, int fromTotalPosition, bool[] parentLinesFromParent,
        int level, int toTotalPosition, ref int position)
    {
        // Every PDU advances the counter whether or not it is emitted, which keeps the counter in
        // step with the flattened row order.
        for (int i = 0; i < pdus.Count && position <= toTotalPosition; i++)
        {
            bool hasSuccessor = HasSuccessor(i, pdus.Count);
            bool[] currentParentLines = CreateParentLines(parentLinesFromParent, hasSuccessor);
            if (position >= fromTotalPosition)
            {
                string[] pduColumnValues = columnValuesFiller.GetPduModelColumnValues(pdus[i], properties);
                CreateSubLineData(lineDataCollection, iconNameProvider.GetPduIconName(pdus[i]), pduColumnValues,
                    currentParentLines,
                    HasPredecessor(i), hasSuccessor, level, position);
            }

            position = position + 1;

            // Stops before walking the signals of a PDU whose row was the last one in the window.
            if (position > toTotalPosition)
            {
                break;
            }

            if (pdus[i].Signals != null)
            {
                HandleSignalsLineData(lineDataCollection, pdus[i].Signals, properties, fromTotalPosition,
                    currentParentLines,
                    level + 1, toTotalPosition, ref position);
            }
        }
    }

    /// <summary>
    /// Signals are leaf rows. The caller has already checked the counter, so the first signal
    /// always fits. The loop ends as soon as the counter passes the window end.
    /// </summary>
    private void HandleSignalsLineData(List<ILineData> lineDataCollection,
        IReadOnlyList<ISignalModel> signals, IList<Property?> properties, int fromTotalPosition,
        bool[] parentLinesFromParent, int level, int toTotalPosition, ref int position)
    {
        for (int i = 0; i < signals.Count; i++)
        {
            bool hasSuccessor = HasSuccessor(i, signals.Count);
            bool[] currentParentLines = CreateParentLines(parentLinesFromParent, hasSuccessor);
            if (position >= fromTotalPosition)
            {
                string[] signalColumnValues =
                    columnValuesFiller.GetSignalModelColumnValues(signals[i], properties);
                CreateSubLineData(lineDataCollection, iconNameProvider.GetSignalIconName(signals[i]), signalColumnValues,
                    currentParentLines,
                    HasPredecessor(i), hasSuccessor, level, position);
            }

            position = position + 1;

            if (position > toTotalPosition)
            {
                break;
            }
        }
    }

    private void CreateSubLineData(List<ILineData> lineDataCollection,
        string iconName, string[] columnValues, bool[] parentLines, bool hasPredecessor, bool hasSuccessor,
        int level, int position)
    {
        LineData lineData = new LineData(columnValues, iconName, true, false, parentLines,
            hasPredecessor, hasSuccessor, level) { Position = position + 1 };
        lineDataCollection.Add(lineData);
    }

    /// <summary>
    /// Only the first item of a sibling list lacks a predecessor.
    /// </summary>
    private bool HasPredecessor(int index)
    {
        return index > 0;
    }

    /// <summary>
    /// True for every item but the last: with 3 items, indices 0 and 1 have a successor.
    /// </summary>
    private bool HasSuccessor(int index, int totalItemsCount)
    {
        return index < (totalItemsCount - 1);
    }

    /// <summary>
    /// Returns a new array rather than editing the parent's, so siblings never share one. Example:
    /// parent {true} with a last child gives {true, false}.
    /// </summary>
    private bool[] CreateParentLines(bool[] parentLinesFromParent, bool hasSuccessor)
    {
        bool[] currentParentLines = new bool[parentLinesFromParent.Length + 1];
        Array.Copy(parentLinesFromParent, currentParentLines, parentLinesFromParent.Length);
        currentParentLines[currentParentLines.Length - 1] = hasSuccessor;

        return currentParentLines;
    }
}
