/*
 * Converts between MF4 event blocks and a measurement file's recording range and bookmarks, in
 * both directions. On load, SetRange reads the global begin/end and trigger events into file.Range
 * and falls back to the master axes when a begin or end event is missing, and CreateBookmarks
 * turns single-point marker events into bookmarks. On save, CreateMf4EventsForRange and
 * CreateMf4EventsForBookmarks append new events to a caller-supplied list through CreateMf4Event.
 * The events written on save have the same type, range type and scope that the load path looks
 * for, so a range and its trigger delays survive a save and reload.
 */
using System;
using System.Collections.Generic;
using torneTec.Common.MF4AccessDotNet;
using torneTec.Common.MF4AccessDotNet.MF4Content;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;
using torneTec.ControlDesk.MeasureDataManagement.Mf4FileType.Utils;

namespace torneTec.ControlDesk.MeasureDataManagement.Mf4FileType
{
    /// <summary>
    /// Access wrapper for MF4 Event blocks.
    /// </summary>
    internal static class EventAccess
    {
        internal static void SetRange(MF4Content mf4Content, MeasurementFile file)
        {
            // SetRangeFromEvents returns true only when both a begin and an end event were seen.
            // Any timestamps it already wrote, such as a start without an end, stay in file.Range
            // when the master-axes fallback runs.
            switch (SetRangeFromEvents(mf4Content, file))
            {
                case true:
                    break;
                case false:
                    VariableFrameworkHelper.SetRangeFromMasterAxes(file);
                    break;
            }
        }

        /// <summary>
        /// Creates bookmarks from range events imported into the MDF.
        /// </summary>
        internal static void CreateBookmarks(MF4Content mf4Content, MeasurementFile file)
        {
            foreach (MF4Event variable in mf4Content.Events)
            {
                switch (variable.Mf4EvType)
                {
                    // we only import single point marker events; import all bookmark types
                    case MF4EventType.MF4_EVENT_TYPE_MARKER when variable.Mf4EvRangeType == MF4EventRangeType.MF4_EVENT_RANGE_TYPE_SINGLE_POINT:
                        {
                            // Type holds the integer that CreateMf4EventsForBookmarks stored from
                            // the bookmark type, so the cast restores it. Marker events with any
                            // other range type, and all other event types, create no bookmark.
                            file.Bookmarks.CreateBookmark((Bookmark.BookmarkType)variable.Type, variable.Timestamp, variable.Name, variable.Description, variable.SystemTime, variable.Mf4EvCauseType, variable.PostProcessingFlag);
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Always appends the begin and end events, in that order, then a start trigger and a stop
        /// trigger event only when their timestamps have values. The types and range types match
        /// the cases that SetRangeFromEvents recognises.
        /// </summary>
        internal static void CreateMf4EventsForRange(List<MF4Event> events, MeasurementFile file)
        {
            // start point
            CreateMf4Event(events,
                MF4EventType.MF4_EVENT_TYPE_SINGLE, // see ASAM MDF 4.2 Event block -> Synchronized event -> "single" event
                file.Range.StartTimestamp,
                "Recording (Begin)",
                string.Empty,
                MF4EventRangeType.MF4_EVENT_RANGE_TYPE_BEGIN,
                MF4EventCauseType.MF4_EVENT_CAUSE_TYPE_ACTION, // recording started by user action
                MF4EventScopeType.MF4_EVENT_SCOPE_TYPE_GLOBAL // event is valid for the complete file
                );

            // stop point
            CreateMf4Event(events,
                MF4EventType.MF4_EVENT_TYPE_SINGLE, // see ASAM MDF 4.2 Event block -> Synchronized event -> "single" event
                file.Range.StopTimestamp,
                "Recording (End)",
                string.Empty,
                MF4EventRangeType.MF4_EVENT_RANGE_TYPE_END,
                MF4EventCauseType.MF4_EVENT_CAUSE_TYPE_ACTION, // recording stopped by user action
                MF4EventScopeType.MF4_EVENT_SCOPE_TYPE_GLOBAL // event is valid for the complete file
                );

            // start trigger point
            if (file.Range.StartTriggerTimestamp.HasValue)
            {
                // Passing the signed delay makes CreateMf4Event split it into pre- and
                // post-trigger intervals, which SetRangeFromEvents combines back into one value.
                CreateMf4Event(events,
                    MF4EventType.MF4_EVENT_TYPE_TRIGGER,
                    file.Range.StartTriggerTimestamp.Value,
                    "Recording Start Trigger",
                    string.Empty,
                    MF4EventRangeType.MF4_EVENT_RANGE_TYPE_SINGLE_POINT,
                    MF4EventCauseType.MF4_EVENT_CAUSE_TYPE_ACTION, // start trigger event occurred by user action
                    MF4EventScopeType.MF4_EVENT_SCOPE_TYPE_GLOBAL, // event is valid for the complete file
                    false,
                    file.Range.StartTriggerDelay
                    );
            }
            // stop trigger point
            if (file.Range.StopTriggerTimestamp.HasValue)
            {
                CreateMf4Event(events,
                    MF4EventType.MF4_EVENT_TYPE_TRIGGER_END,
                    file.Range.StopTriggerTimestamp.Value,
                    "Recording Stop Trigger",
                    string.Empty,
                    MF4EventRangeType.MF4_EVENT_RANGE_TYPE_SINGLE_POINT,
                    MF4EventCauseType.MF4_EVENT_CAUSE_TYPE_ACTION, // stop trigger event occurred by user action
                    MF4EventScopeType.MF4_EVENT_SCOPE_TYPE_GLOBAL, // event is valid for the complete file
                    false,
                    file.Range.StopTriggerDelay
                    );
            }
        }

        internal static void CreateMf4EventsForBookmarks(List<MF4Event> events, MeasurementFile file)
        {
            // bookmarks
            foreach (Bookmark bookmark in file.Bookmarks)
            {
                // CreateMf4Event has no parameters for Type and SystemTime, so both are assigned
                // on the returned event after it has been added to the list.
                var mf4Event = CreateMf4Event(events,
                    MF4EventType.MF4_EVENT_TYPE_MARKER,
                    bookmark.Timestamp,
                    bookmark.Title,
                    bookmark.Description,
                    MF4EventRangeType.MF4_EVENT_RANGE_TYPE_SINGLE_POINT, // single point
                    bookmark.Cause,
                    MF4EventScopeType.MF4_EVENT_SCOPE_TYPE_GLOBAL, // event is valid for the complete file
                    bookmark.Postprocessed
                );

                mf4Event.Type = (int)bookmark.Type;
                mf4Event.SystemTime = bookmark.SystemTime;
            }
        }

        /// <summary>
        /// Scans every event and overwrites the range fields on each match, so when events repeat,
        /// the last one in the list wins. Trigger events are matched on type and scope only, with
        /// any range type, and they do not affect the return value.
        /// </summary>
        private static bool SetRangeFromEvents(MF4Content mf4Content, MeasurementFile file)
        {
            var foundEnd = false;
            var foundStart = false;
            foreach (var variable in mf4Content.Events)
            {
                switch (variable.Mf4EvType)
                {
                    // event_types Recording (start/stop, events for timespan)          
                    case MF4EventType.MF4_EVENT_TYPE_SINGLE when variable.Mf4EvRangeType == MF4EventRangeType.MF4_EVENT_RANGE_TYPE_BEGIN && variable.Mf4EvScopeType == MF4EventScopeType.MF4_EVENT_SCOPE_TYPE_GLOBAL:
                        foundStart = true;
                        file.Range.StartTimestamp = variable.Timestamp;
                        break;
                    case MF4EventType.MF4_EVENT_TYPE_SINGLE when variable.Mf4EvRangeType == MF4EventRangeType.MF4_EVENT_RANGE_TYPE_END && variable.Mf4EvScopeType == MF4EventScopeType.MF4_EVENT_SCOPE_TYPE_GLOBAL:
                        foundEnd = true;
                        file.Range.StopTimestamp = variable.Timestamp;
                        break;
                    // event_types Recording Start/Stop Trigger
                    case MF4EventType.MF4_EVENT_TYPE_TRIGGER when variable.Mf4EvScopeType == MF4EventScopeType.MF4_EVENT_SCOPE_TYPE_GLOBAL:
                        file.Range.StartTriggerTimestamp = variable.Timestamp;
                        // Reverses the split in CreateMf4Event. For example, a delay of -2.5 is
                        // stored as Pre=2.5, Post=0 and read back as -2.5+0 = -2.5, and a delay of
                        // 3 is stored as Pre=0, Post=3 and read back as 3.
                        file.Range.StartTriggerDelay = -variable.PreTrgInterval + variable.PostTrgInterval;
                        break;
                    case MF4EventType.MF4_EVENT_TYPE_TRIGGER_END when variable.Mf4EvScopeType == MF4EventScopeType.MF4_EVENT_SCOPE_TYPE_GLOBAL:
                        file.Range.StopTriggerTimestamp = variable.Timestamp;
                        file.Range.StopTriggerDelay = -variable.PreTrgInterval + variable.PostTrgInterval;
                        break;
                }
            }
            return foundStart && foundEnd;
        }


        /// <summary>
        /// Builds the event, adds it to the list and returns the same event so the caller can set
        /// further fields. Scope defaults to global and postprocessing defaults to false.
        /// </summary>
        private static MF4Event CreateMf4Event(List<MF4Event> events, MF4EventType type, double timestamp,
            string name, string description, MF4EventRangeType range, MF4EventCauseType cause,
            MF4EventScopeType scope = MF4EventScopeType.MF4_EVENT_SCOPE_TYPE_GLOBAL,
            bool postprocessing = false, double? delay = null)
        {
            var mf4Event = new MF4Event
            {
                Mf4EvType = type,
                Timestamp = timestamp,
                Name = name,
                Description = description,
                Mf4EvRangeType = range,
                Mf4EvCauseType = cause,
                Mf4EvScopeType = scope,
                PostProcessingFlag = postprocessing
            };

            // A null delay leaves both trigger intervals at the defaults of MF4Event.
            if (delay != null)
            {
                // Only one interval is non-zero: a negative delay goes into PreTrgInterval as a
                // positive value, and a positive delay goes into PostTrgInterval. A delay of 0
                // sets both to 0.
                mf4Event.PreTrgInterval = delay < 0 ? -delay.Value : 0;
                mf4Event.PostTrgInterval = delay > 0 ? delay.Value : 0;
            }

            events.Add(mf4Event);

            return mf4Event;
        }
    }
}
