using System.Xml.Serialization;

namespace torneTec.ModelCompare.Model2DumpConverter.Core.Model.Stateflow
{
    using System.Collections.Generic;

    public class SfState : SfBase
    {
        /// <summary>
        /// The Specified flags are XmlIgnore and have getters only, so nothing outside the class
        /// can set them. Their values decide whether XmlSerializer writes each matching list.
        /// </summary>
        [XmlIgnore]
        public bool EventsSpecified { get; }
        [XmlIgnore]
        public bool JunctionsSpecified { get; }
        /// <summary>
        /// The lists have getters only. XmlSerializer fills them by adding items, so they must be
        /// non-null before deserialization.
        /// </summary>
        public List<SfJunction> Junctions { get; }
        [XmlIgnore]
        public bool DataSpecified { get; }
        public List<SfData> Data { get; }
        public List<SfEvent> Events { get; }
        [XmlIgnore]
        public bool TransitionsSpecified { get; }
        [XmlIgnore]
        public bool StatesSpecified { get; }
        public List<SfState> States { get; }
        public List<SfTransition> Transitions { get; }
    }
}
