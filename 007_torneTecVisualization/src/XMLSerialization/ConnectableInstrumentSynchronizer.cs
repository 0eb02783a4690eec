/*
 * Maintains the ConnectingAllowed flag under the ProcessControl node of a connectable instrument's
 * XML. A new element gets the flag set to true, and UpdateConnectingAllowed rewrites it. After
 * creation, the flag is read back into the instrument's ConnectableInstrumentProcessControl.
 */
using System.Xml.Linq;
using System.Xml.XPath;
using torneTec.Visualization.Instruments;
using torneTec.Visualization.Instruments.ProcessControl;

namespace torneTec.Visualization.XMLSerialization
{
  public abstract class ConnectableInstrumentSynchronizer : 
    InstrumentRootSynchronizer,
    IConnectableInstrumentSynchronizer,
    IInstrumentRootSynchronizer,
    IInstrumentCoreSynchronizer,
    IBaseSynchronizer,
    IArtefactsSerializer,
    IOnEndCreatingSerializer
  {
    public new ConnectableInstrument Instrument => (ConnectableInstrument) base.Instrument;

    protected ConnectableInstrumentSynchronizer(XElement element, ConnectableInstrument instrument)
      : base(element, (InstrumentRoot) instrument)
    {
    }

    protected ConnectableInstrumentSynchronizer(ConnectableInstrument instrument)
      : base((InstrumentRoot) instrument)
    {
      // Added only when a ProcessControl node exists; otherwise new elements carry no flag.
      this.Element.XPathSelectElement("./ProcessControl")?.Add((object) new XElement("ConnectingAllowed", (object) true));
    }

    public void UpdateConnectingAllowed(bool allowed)
    {
      XElement connectingAllowedElement = this.Element?.XPathSelectElement("./ProcessControl/ConnectingAllowed");
      if (connectingAllowedElement == null)
        return;
      // Lowercase literals match the exact "true" test used when the flag is read back.
      connectingAllowedElement.Value = allowed ? "true" : "false";
    }

    public override void CreateFromElementOnEndCreating()
    {
      base.CreateFromElementOnEndCreating();
      XElement processControlElement = this.Element.XPathSelectElement("./ProcessControl");
      if (processControlElement == null)
        return;
      ConnectableInstrumentProcessControl processControl = this.Instrument.InstrumentProcessControl as ConnectableInstrumentProcessControl;
      if (processControl == null)
        return;
      // A missing ConnectingAllowed node yields null, and any text other than "true", such as
      // "True", also fails the test, so both load as false.
      processControl.ConnectingAllowed = processControlElement.XPathSelectElement("./ConnectingAllowed")?.Value == "true";
    }
  }
}
