// The FlexRay bus configuration document as 060's FIBEX helpers (FlexRay/Extensions) read and fill it: the FIBEX XML classes
// (elements with their ID, references by IDREF, a bus system's variations and processing information, the TRC entries of a
// signal) and the FlexRay objects of the BusNavigator model that the conversion creates.
using System.Collections;
using System.Collections.Generic;

namespace torneTec.BusNavigator.BusConfigurationDocument.FLEXRAY
{
    /// <summary>An element of the FIBEX file that others reference by its ID.</summary>
    public class NAMEDELEMENTTYPE
    {
        public string ID { get; set; }
        public string SHORTNAME { get; set; }
    }

    public class CHANNELTYPE : NAMEDELEMENTTYPE { }

    /// <summary>A FlexRay channel.</summary>
    public class CHANNELTYPE1 : CHANNELTYPE { }

    public class SIGNALTYPE : NAMEDELEMENTTYPE { }

    public class CODINGTYPE : NAMEDELEMENTTYPE { }

    public class CHANNELREF { public string IDREF { get; set; } }

    public class PDUREF { public string IDREF { get; set; } }

    public class SIGNALREF { public string IDREF { get; set; } }

    public class SIGNALINSTANCEREF { public string IDREF { get; set; } }

    public class CODINGREF { public string IDREF { get; set; } }

    /// <summary>A signal placed in a PDU; its ID is unique within the PDU.</summary>
    public class SIGNALINSTANCETYPE
    {
        public string ID { get; set; }
        public SIGNALREF SIGNALREF { get; set; }
    }

    public class PDUTYPE : NAMEDELEMENTTYPE
    {
        public SIGNALINSTANCETYPE[] SIGNALINSTANCES { get; set; } = new SIGNALINSTANCETYPE[0];
    }

    /// <summary>A PDU included in a frame.</summary>
    public class INCLUDEDPDUTYPE
    {
        public PDUREF PDUREF { get; set; }
    }

    public class INCLUDEDPDUTYPE2 : INCLUDEDPDUTYPE { }

    /// <summary>The channels, PDUs and signals of a variation.</summary>
    public class VARIATIONTYPEELEMENTS
    {
        public CHANNELTYPE[] CHANNELS { get; set; } = new CHANNELTYPE[0];
        public PDUTYPE[] PDUS { get; set; } = new PDUTYPE[0];
        public SIGNALTYPE[] SIGNALS { get; set; } = new SIGNALTYPE[0];
    }

    public class VARIATIONTYPE : NAMEDELEMENTTYPE
    {
        public VARIATIONTYPEELEMENTS ELEMENTS { get; set; } = new VARIATIONTYPEELEMENTS();
    }

    public class BUSSYSTEMTYPEVARIATIONS
    {
        public VARIATIONTYPE[] VARIATION { get; set; } = new VARIATIONTYPE[0];
    }

    /// <summary>The codings of a bus system.</summary>
    public class BUSSYSTEMTYPEPROCESSINGINFORMATION
    {
        public CODINGTYPE[] CODINGS { get; set; } = new CODINGTYPE[0];
    }

    public class BUSSYSTEMTYPE : NAMEDELEMENTTYPE
    {
        public BUSSYSTEMTYPEVARIATIONS VARIATIONS { get; set; } = new BUSSYSTEMTYPEVARIATIONS();
        public BUSSYSTEMTYPEPROCESSINGINFORMATION PROCESSINGINFORMATION { get; set; } = new BUSSYSTEMTYPEPROCESSINGINFORMATION();
    }

    /// <summary>A TRC entry; an array when its ARRAYLENGTH is given (ARRAYLENGTHSpecified) and not 0.</summary>
    public class TRCENTRYTYPE
    {
        public uint ARRAYLENGTH { get; set; }
        public bool ARRAYLENGTHSpecified { get; set; }
    }

    public class SIGNALTRCALIVECOUNTERGROUPTX
    {
        public TRCENTRYTYPE OFFSET { get; set; }
        public TRCENTRYTYPE VALUE { get; set; }
        public TRCENTRYTYPE RUNTIMEBEHAVIOR { get; set; }
    }

    public class SIGNALTRCTXINSPECTGROUP
    {
        public TRCENTRYTYPE TXVALUE { get; set; }
        public TRCENTRYTYPE TXPHYSICALVALUE { get; set; }
        public TRCENTRYTYPE AVAILABLESLVALUE { get; set; }
        public TRCENTRYTYPE AVAILABLESLPHYSICALVALUE { get; set; }
    }
}

namespace torneTec.BusNavigator.BusConfigurationDocument
{
    using torneTec.BusNavigator.Data.Model.Bus;
    using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
    using torneTec.BusNavigator.Data.Model.Bus.Interfaces.FlexRay;
    using torneTec.BusNavigator.Data.Model.Features.Interfaces.FlexRay;

    /// <summary>The items of an enumerator, as an enumerable (enumerated once, from where the enumerator stands).</summary>
    public class EnumeratorEnumerable<T> : IEnumerable<T>
    {
        private readonly IEnumerator enumerator;

        public EnumeratorEnumerable(IEnumerator enumerator) { this.enumerator = enumerator; }

        public IEnumerator<T> GetEnumerator()
        {
            while (enumerator.MoveNext())
            {
                yield return (T)enumerator.Current;
            }
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class FlexRaySignalTrcAliveCounterGroupTx(object parent, string name) : ISignalTrcAliveCounterGroupTx
    {
        public object Parent { get; } = parent;
        public string Name { get; } = name;
    }

    public class FlexRaySignalTrcTxInspectGroup(object parent, string name) : ISignalTrcTxInspectGroup
    {
        public object Parent { get; } = parent;
        public string Name { get; } = name;
    }

    /// <summary>A physical signal of a FlexRay PDU (its decoding info set once the signal's coding is read).</summary>
    public class FlexRayPhysicalSignal(object parent, string name) : IFlexRayPhysicalSignal
    {
        public object Parent { get; } = parent;
        public string Name { get; set; } = name;
        public ISignalDecodingInfo DecodingInfo { get; set; }
    }

    /// <summary>The physical signals of a PDU, in their order.</summary>
    public class PhysicalSignals(object parent) : IPhysicalSignals
    {
        private readonly List<IPhysicalSignal> signals = new List<IPhysicalSignal>();

        public object Parent { get; } = parent;
        public int Count => signals.Count;

        public void Add(IPhysicalSignal signal) => signals.Add(signal);

        public IPhysicalSignal GetItem(int index) => signals[index];

        public IEnumerator<IPhysicalSignal> GetEnumerator() => signals.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
