/*
 * Holds a Stateflow state's junctions, data, events, nested states and transitions in lists that
 * start empty and cannot be replaced. Each XmlIgnore'd Specified flag is true only when its list
 * has entries. XmlSerializer reads these flags to leave empty lists out of the XML.
 */
using System.Xml.Serialization;

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Model.Stateflow
{
    using System.Collections.Generic;

    public class SfState : SfBase
    {
        [XmlIgnore]
        public bool EventsSpecified => Events.Count > 0;
        [XmlIgnore]
        public bool JunctionsSpecified => Junctions.Count > 0;
        public List<SfJunction> Junctions { get; } = new List<SfJunction>();
        [XmlIgnore]
        public bool DataSpecified => Data.Count > 0;
        public List<SfData> Data { get; } = new List<SfData>();
        public List<SfEvent> Events { get; } = new List<SfEvent>();
        [XmlIgnore]
        public bool TransitionsSpecified => Transitions.Count > 0;
        [XmlIgnore]
        public bool StatesSpecified => States.Count > 0;
        public List<SfState> States { get; } = new List<SfState>();
        public List<SfTransition> Transitions { get; } = new List<SfTransition>();
    }
}
