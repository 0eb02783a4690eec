/*
 * Creates property filters that wrap a row's horizontal property getter, and holds a fixed set of
 * shared frame rules for them. CreatePropertyFilter combines a getter, a datagram passed by
 * reference and any number of rules into a PropertyFilter. The three static rules are
 * NegativeFilterRule instances whose predicates test the frame type: CAN Error, CAN Status and LIN
 * EventTriggered. Each rule is paired with the same five properties: Index, FrameName,
 * FrameFailures, FrameIDHex and DLC. LINDataServiceSub applies the LIN rule to each row it
 * describes.
 */
#nullable enable

using System.Collections.Generic;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Generated;
using torneTec.BusNavigator.Monitoring.DataService;

namespace torneTec.BusNavigator.MonitoringControl.SubSystem
{
    public static class FilterHelper
    {
        /// <summary>
        /// The params array is copied into a new List, so later changes to the caller's array do
        /// not reach the filter. Passing no rules gives an empty list, and an explicit null array
        /// makes the List constructor throw ArgumentNullException. The datagram t is passed on by
        /// reference, not copied here.
        /// </summary>
        public static PropertyFilter<T> CreatePropertyFilter<T>(IHorizontalPropertyGetter g,
            ref T t,
            params IFilterRule<T>[] rules)
        {
            return new PropertyFilter<T>(g, ref t, new List<IFilterRule<T>>(rules));
        }

        /// <summary>
        /// Static and readonly, so every filter that uses this rule shares one instance; the
        /// HashSet names the properties the rule is tied to.
        /// </summary>
        public static readonly IFilterRule<CANDatagram> CANErrorFrameRule = new NegativeFilterRule<CANDatagram>(
            delegate(ref CANDatagram d)
                                                                                                               {
                                                                                                                   // True only for frames whose FrameType is Error;
                                                                                                                   // every other CAN frame type gives false.
                                                                                                                   return d.FrameType ==
                                                                                                                          CANFrameType.
                                                                                                                              Error;
                                                                                                               },
            new HashSet<Property>
                {
                    Property.Index,
                    Property.FrameName,
                    Property.FrameFailures,
                    Property.FrameIDHex,
                    Property.DLC
                });

        public static readonly IFilterRule<CANDatagram> CANStatusFrameRule = new NegativeFilterRule<CANDatagram>(
            delegate(ref CANDatagram d)
                                                                                                                {
                                                                                                                    // True only for Status frames, so this rule and
                                                                                                                    // CANErrorFrameRule match different frames while
                                                                                                                    // using the same property set.
                                                                                                                    return d
                                                                                                                               .FrameType ==
                                                                                                                           CANFrameType
                                                                                                                               .Status;
                                                                                                                },
            new HashSet<Property>
                {
                    Property.Index,
                    Property.FrameName,
                    Property.FrameFailures,
                    Property.FrameIDHex,
                    Property.DLC
                });

        /// <summary>
        /// The LIN counterpart, matching EventTriggered frames;
        /// LINDataServiceSub.GetValueInformation attaches it to each row.
        /// </summary>
        public static readonly IFilterRule<LINDatagram> LINEventFrameRule = new NegativeFilterRule<LINDatagram>(
            delegate(ref LINDatagram d)
                                                                                                               {
                                                                                                                   return d.FrameType ==
                                                                                                                          LINFrameType.
                                                                                                                              EventTriggered;
                                                                                                               },
            new HashSet<Property>
                {
                    Property.Index,
                    Property.FrameName,
                    Property.FrameFailures,
                    Property.FrameIDHex,
                    Property.DLC
                });
    }
}
