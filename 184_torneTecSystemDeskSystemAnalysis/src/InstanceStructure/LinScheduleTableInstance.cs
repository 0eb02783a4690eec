/*
 * Wraps one LIN schedule table of a channel and lazily maps each of its entries to the channel's
 * frame triggering instance that the entry refers to. On first read of FrameTriggerings, each
 * entry is resolved to a LIN frame triggering through one of three entry kinds: application,
 * assign frame id or unassign frame id. That triggering is then looked up in
 * Channel.FrameTriggerings. Each match is also reported back to the frame triggering through
 * AddLinScheduleTableEntry, so FrameTriggeringInstance.LinScheduleTables fills only as tables
 * build this map. That is why FrameTriggeringInstance reads FrameTriggerings on every schedule
 * table of the channel. The map is built once and then cached.
 */
using System;
using System.Collections.Generic;

using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Helper;

using Fibex = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex;

namespace torneTec.SystemDesk.SystemAnalysis.InstanceStructure
{
    public class LinScheduleTableInstance
    {
        /// <summary>
        /// Null until FrameTriggerings is first read; afterwards it holds the cached
        /// entry-to-triggering map.
        /// </summary>
        private DefaultValueDictionary<Fibex.Fibex4Lin.IScheduleTableEntry, FrameTriggeringInstance> frameTriggerings;

        /// <summary>
        /// Create new instance object
        /// </summary>
        /// <param name="parent">Parent/owner channel, shall not be null</param>
        /// <param name="scheduleTable">Schedule table type, shall not be null</param>
        public LinScheduleTableInstance(ChannelInstance parent, Fibex.Fibex4Lin.ILinScheduleTable scheduleTable)
        {
            DoAssert.IfArgumentNull(parent, "parent");
            DoAssert.IfArgumentNull(scheduleTable, "scheduleTable");

            Channel = parent;
            Type = scheduleTable;
        }

        /// <summary>
        /// Schedule table type
        /// </summary>
        public Fibex.Fibex4Lin.ILinScheduleTable Type { get; private set; }

        /// <inheritdoc cref="Fibex.FibexCore.IReferrable.ShortName" />
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "API design")]
        public string Name
        {
            get { return Type.ShortName.Value; }
        }

        /// <summary>
        /// Channel/parent object
        /// </summary>
        public ChannelInstance Channel { get; private set; }

        /// <summary>
        /// Schedule table frame triggerings
        /// </summary>
        public DefaultValueDictionary<Fibex.Fibex4Lin.IScheduleTableEntry, FrameTriggeringInstance> FrameTriggerings
        {
            get
            {
                if (frameTriggerings != null)
                {
                    return frameTriggerings;
                }

                frameTriggerings = new DefaultValueDictionary<Fibex.Fibex4Lin.IScheduleTableEntry, FrameTriggeringInstance>(
                    new Dictionary<Fibex.Fibex4Lin.IScheduleTableEntry, FrameTriggeringInstance>(Type.TableEntrys.Count), null);
                // An entry that is none of the three kinds keeps a null triggeringType and is
                // skipped below.
                foreach (var scheduleEntry in Type.TableEntrys)
                {
                    Fibex.Fibex4Lin.ILinFrameTriggering triggeringType = null;

                    var activate = scheduleEntry as Fibex.Fibex4Lin.IApplicationEntry;
                    if (activate != null)
                    {
                        triggeringType = activate.FrameTriggeringRef.Value;
                    }
                    else
                    {
                        var assign = scheduleEntry as Fibex.Fibex4Lin.IAssignFrameId;
                        if (assign != null)
                        {
                            triggeringType = assign.AssignedFrameTriggeringRef.Value;
                        }
                        else
                        {
                            var unassign = scheduleEntry as Fibex.Fibex4Lin.IUnassignFrameId;
                            if (unassign != null)
                            {
                                triggeringType = unassign.UnassignedFrameTriggeringRef.Value;
                            }
                        }
                    }

                    FrameTriggeringInstance instance;
                    // Entries without a reference, or whose triggering has no instance in the
                    // channel, are left out of the map, so it can hold fewer entries than
                    // Type.TableEntrys.
                    if (triggeringType != null && Channel.FrameTriggerings.TryGetValue(triggeringType, out instance))
                    {
                        // Because the map is built only once and then returned from the cache,
                        // each entry is reported to its frame triggering at most once per table.
                        instance.AddLinScheduleTableEntry(this, scheduleEntry);
                        frameTriggerings.Add(scheduleEntry, instance);
                    }
                }

                return frameTriggerings;
            }
        }

        /// <summary>
        /// Returns the full channel name, followed by this object's name
        /// </summary>
        /// <returns>The string</returns>
        public override string ToString()
        {
            return Channel?.ToString() + "." + Name;
        }
    }
}
