using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace torneTec.Visualization.Instruments.PlotChart
{
  /// <summary>
  /// This class manages all chart axes that are synchronized.
  /// Not synchronized axes are not known at all in this class.
  /// </summary>
  public class AxisSynchronizationManager
  {
    /// <summary>
    /// Names of sync groups whose data range must be merged on the next
    /// SynchronizeAxisDataRangeIfNecessary call; the list holds each name at most once.
    /// </summary>
    private static readonly List<string> RescaleAxisKeys = new();
    /// <summary>
    /// Maps a synchronization name to its axes; index 0 of each list is the reference axis for the
    /// group's range. The field is null while no group exists, and it goes back to null when the
    /// last group is removed.
    /// </summary>
    private static Dictionary<string, List<ChartAxis>> syncAxesDirctonary = null;
    private static bool genaralUpdateOfRescaleAxesNecessary = false;

    /// <summary>
    /// This method adds a new sync axis to the list and adjusts the new axis min and max range to the first added axis
    /// </summary>
    /// <param name="newSyncAxis">the new synchronized axis</param>
    /// <param name="fromDeserialization">indicates if the call comes from deserialization or not</param>
    public static void AddAxis(ChartAxis newSyncAxis, bool fromDeserialization)
    {
      // The dictionary is created lazily because RemoveAxis sets it back to null once it is empty.
      if (syncAxesDirctonary == null) // new Dictionary needed
      {
        syncAxesDirctonary = new Dictionary<string, List<ChartAxis>>();
      }
      if (!syncAxesDirctonary.TryGetValue(newSyncAxis.SynchronizationName, out var syncAxesList)) // add new list if the name was not found
      {
        syncAxesList = new List<ChartAxis>();
        syncAxesDirctonary.Add(newSyncAxis.SynchronizationName, syncAxesList);
      }

      if (syncAxesList != null)
      {
        // The first axis of a group keeps its own range. Every later axis takes the range and
        // auto-scaling mode of the first entry before it joins.
        if (syncAxesList.Count >= 1) //  more than one axis has to be synchronized
        {
          // adjust the the current min and max of the new axis to the first list entry
          newSyncAxis.AxisRangeChangedFromSynchronization(syncAxesList[0].MinValue, syncAxesList[0].MaxValue, syncAxesList[0].AutoScalingModeEnabled);
          // After deserialization the axis already has its own zoom stack, so copying one would
          // replace the restored state.
          if (!fromDeserialization)
            newSyncAxis.CopyZoomStackFromSynchronizedPlotter(syncAxesList[0]);
        }
        // add the new axis to the corresponding list
        syncAxesList.Add(newSyncAxis);
      }
    }

    /// <summary>
    /// remove a synchronized axis from the corresponding list
    /// </summary>
    /// <param name="syncAxis">the axis to remove</param>
    public static void RemoveAxis(ChartAxis syncAxis)
    {
      if (syncAxesDirctonary != null)
      {
        // search the list in the Dictionary
        if (syncAxesDirctonary.TryGetValue(syncAxis.SynchronizationName, out var bindingAxesList))
        {
          // remove the axis from the list
          bindingAxesList.Remove(syncAxis);
          // Empty groups are dropped, so every list left in the dictionary has at least one entry
          // and index 0 is valid.
          if (bindingAxesList.Count == 0)
          {
            syncAxesDirctonary.Remove(syncAxis.SynchronizationName);
          }
        }
        if (syncAxesDirctonary.Count == 0)
        {
          syncAxesDirctonary = null;
        }
      }
    }

    /// <summary>
    /// Sets the axis range to values of synchronization
    /// </summary>
    /// <param name="syncAxis">the axis which configuration should be set</param>
    public static void SetAxisRangeToSynchronizationRange(ChartAxis syncAxis)
    {
      // An axis whose name has no group keeps its current range.
      if (syncAxesDirctonary != null)
      {
        // search the list in the Dictionary
        if (syncAxesDirctonary.TryGetValue(syncAxis.SynchronizationName, out var bindingAxesList))
          syncAxis.AxisRangeChangedFromSynchronization(bindingAxesList[0].MinValue, bindingAxesList[0].MaxValue, bindingAxesList[0].AutoScalingModeEnabled);
      }
    }

    /// <summary>
    /// A Chart axis range has been changed, all synchronized axes have to change their range to the value of 
    /// the source axis
    /// </summary>
    /// <param name="sourceSyncAxis">the axis which raised the event because its range has changed</param>
    /// <param name="min">the new min</param>
    /// <param name="max">the new max</param>
    public static void AxisRangeChanged(ChartAxis sourceSyncAxis, double min, double max)
    {
      if (syncAxesDirctonary != null)
      {
        // search the list in the Dictionary
        if (syncAxesDirctonary.TryGetValue(sourceSyncAxis.SynchronizationName, out var bindingAxesList))
        {
          if (bindingAxesList != null)
            foreach (ChartAxis syncAxis in bindingAxesList) // adjust the range
            {
              // The source already has the new range, and calling back into it could start the
              // notification again.
              if (!ReferenceEquals(syncAxis, sourceSyncAxis)) // the source axis should not be adjusted
                syncAxis.AxisRangeChangedFromSynchronization(min, max, sourceSyncAxis.AutoScalingModeEnabled);
            }
        }
      }
    }

    /// <summary>
    /// Pushes the zoomstack of the synchronized axes
    /// </summary>
    /// <param name="sourceSyncAxis">The source sync axis</param>
    /// <param name="zoomAction">Indictes the selected zoom action</param>
    public static void Push(ChartAxis sourceSyncAxis, ZoomTypes zoomAction)
    {
      if (syncAxesDirctonary != null)
      {
        // search the list in the Dictionary
        if (syncAxesDirctonary.TryGetValue(sourceSyncAxis.SynchronizationName, out var bindingAxesList))
        {
          if (bindingAxesList != null)
            foreach (ChartAxis syncAxis in bindingAxesList) // adjust the range
            {
              if (!ReferenceEquals(syncAxis, sourceSyncAxis)) // the source axis should not be adjusted
                syncAxis.PushZoomStackFromSynchronization(zoomAction);
            }
        }
      }
    }

    /// <summary>
    /// Sets the stack position in all synchronized axes
    /// </summary>
    /// <param name="sourceSyncAxis">The source sync axis</param>
    /// <param name="stackPosition">The new position of the stack</param>
    public static void SetStackPosition(ChartAxis sourceSyncAxis, int stackPosition)
    {
      if (syncAxesDirctonary != null)
      {
        // search the list in the Dictionary
        if (syncAxesDirctonary.TryGetValue(sourceSyncAxis.SynchronizationName, out var bindingAxesList))
        {
          if (bindingAxesList != null)
            foreach (ChartAxis syncAxis in bindingAxesList) // adjust the range
            {
              if (!ReferenceEquals(syncAxis, sourceSyncAxis)) // the source axis should not be adjusted
                syncAxis.SetStackPositionFromSynchronization(stackPosition);
            }
        }
      }
    }

    /// <summary>
    /// Resets the zoom stack for all synchronized axis
    /// </summary>
    /// <param name="sourceSyncAxis">the axis which has a reset of the zoom stack</param>
    public static void ClearZoomStackFromSynchronisation(ChartAxis sourceSyncAxis)
    {
      if (syncAxesDirctonary != null)
      {
        // search the list in the Dictionary
        if (syncAxesDirctonary.TryGetValue(sourceSyncAxis.SynchronizationName, out var bindingAxesList))
        {
          if (bindingAxesList != null)
            foreach (ChartAxis syncAxis in bindingAxesList) // reset the zoom stack
            {
              if (!ReferenceEquals(syncAxis, sourceSyncAxis)) // the source axis should not be adjusted
                syncAxis.ClearZoomStackFromSynchronisation();
            }
        }
      }
    }

    /// <summary>
    /// A synchronized axis wants to be added to the rescale list, all other necessary axes were also added at this point - this corresponds to OR conjunction
    /// </summary>
    /// <param name="rescaleAxis">The rescale axis.</param>
    public static void SyncAxisWasAddedToRescaleList(ChartAxis rescaleAxis)
    {
      if (!RescaleAxisKeys.Contains(rescaleAxis.SynchronizationName))
      {
        RescaleAxisKeys.Add(rescaleAxis.SynchronizationName);
        // The data ranges of the other axes are not final yet, so only a flag is set. The merge
        // itself is deferred to SynchronizeAxisDataRangeIfNecessary.
        genaralUpdateOfRescaleAxesNecessary = true;        // at this point in time it is not possible to update the synchronized axes, to get the correct min and max values of all other axes - the rescale mechanism has to be activated
      }
    }

    /// <summary>
    /// Synchronizes all axes data ranges which were changed during the recaling operation
    /// </summary>
    public static void SynchronizeAxisDataRangeIfNecessary()
    {
      // This runs once for each batch of rescale requests. It does nothing unless
      // SyncAxisWasAddedToRescaleList set the flag.
      if (genaralUpdateOfRescaleAxesNecessary)
      {
        genaralUpdateOfRescaleAxesNecessary = false;

        foreach (string rescaleAxisKey in RescaleAxisKeys)
        {
          // This assumes the dictionary is not null. A name is queued only for an axis that is
          // expected to be registered.
          if (syncAxesDirctonary.TryGetValue(rescaleAxisKey, out var bindingAxesList))
          {
            if (bindingAxesList != null)
            {
              // calculate the MAX of all
              double max = double.MinValue;
              double min = double.MaxValue;
              foreach (ChartAxis syncAxis in bindingAxesList) // adjust the range
              {
                max = Math.Max(max, syncAxis.DataRangeManager.DataRangeMax);
                min = Math.Min(min, syncAxis.DataRangeManager.DataRangeMin);
              }

              foreach (ChartAxis syncAxis in bindingAxesList)
              {
                syncAxis.DataRangeManager.AddValues(min, max);

                // Axes that are not yet queued are added to their container's rescale list, so
                // every member of the group redraws with the merged range.
                if (!syncAxis.InsideRescaleAxisList)
                {
                  syncAxis.ChartContainer.AddRescaleAxis(syncAxis);
                }
              }
            }
          }
        }
        // The queue is emptied so that each group is merged only once per batch.
        RescaleAxisKeys.Clear();

        genaralUpdateOfRescaleAxesNecessary = false;
      }
    }

    /// <summary>
    /// Modifies the axis range of all axes which are synchronized by name
    /// </summary>
    /// <param name="syncAxis">The source axis</param>
    public static void ModifyAxisRangeForSyncAxis(ChartAxis syncAxis)
    {
      // This throws if no axis was ever added, because the dictionary is null then.
      if (syncAxesDirctonary.TryGetValue(syncAxis.SynchronizationName, out var bindingAxesList))
      {
        if (bindingAxesList != null)
        {
          // calculate the MAX of all
          double max = double.MinValue;
          double min = double.MaxValue;
          foreach (ChartAxis syncAxisTmp in bindingAxesList) // adjust the range
          {
            // update the range for all synchronized axes
            syncAxisTmp.RecalculateDataRange();
            max = Math.Max(max, syncAxisTmp.DataRangeManager.DataRangeMax);
            min = Math.Min(min, syncAxisTmp.DataRangeManager.DataRangeMin);
          }

          // modify the range for all synchronized axes
          foreach (ChartAxis syncAxisTmp in bindingAxesList)
          {
            syncAxisTmp.DataRangeManager.AddValues(min, max);
            syncAxisTmp.DataRangeManager.ModifyAxisRange();
          }
        }
      }
    }

    /// <summary>
    /// Calculate the min and max value for the data of the navigation bar and modify the data ranges if necessary
    /// </summary>
    /// <param name="syncAxis">The source axis</param>
    /// <param name="minValue">The minimal value which has to be set as DataRangeMin</param>
    /// <param name="maxValue">The maximal value which has to be set as DataRangeMax</param>
    /// <param name="extendToXAxisRange">extend the data range to the X axis value range</param>
    /// <param name="extendOnly">indicates if the data ranges may only extend or in general may increase and decrease</param>
    /// <param name="updateNavigationBar">indicates if the navigation bar should be updated with the new calculated values</param>
    public static void CalculateDataNavigationRange(ChartAxis syncAxis, bool extendToXAxisRange, bool extendOnly, bool updateNavigationBar, ref double minValue, ref double maxValue)
    {
      // While this is blocked the ref values come back unchanged.
      if (BlockSynchronizationOfDataRange)
        return;

      if (syncAxesDirctonary.TryGetValue(syncAxis.SynchronizationName, out var bindingAxesList))
      {
        if (bindingAxesList != null)
        {
          // calculate the min and max of all specified axes
          foreach (ChartAxis syncAxisTmp in bindingAxesList)
          {
            // update the range for all synchronized axes
            syncAxisTmp.RecalculateDataRange();
            // The incoming minValue and maxValue are taken into the union, so the result never
            // gets narrower than the range the caller passed in.
            maxValue = Math.Max(maxValue, syncAxisTmp.DataRangeManager.DataRangeMax);
            minValue = Math.Min(minValue, syncAxisTmp.DataRangeManager.DataRangeMin);
          }

          // set the datarange to all synchornized axes
          foreach (ChartAxis syncAxisTmp in bindingAxesList)
          {
            // Every axis, the source as well, receives the same merged range.
            syncAxisTmp.OnSynchronizationDataRangeChanged(minValue, maxValue, extendToXAxisRange, extendOnly, updateNavigationBar);
          }
        }
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the syncrhonization of the data range should be blocked.
    /// </summary>
    /// <value>
    /// <c>true</c> if the syncrhonization is blocked; otherwise, <c>false</c>.
    /// </value>
    public static bool BlockSynchronizationOfDataRange { get; set; }
  }
}
