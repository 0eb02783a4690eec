/*
 * Rebuilds a ButtonCollection from a Buttons XML element. The collection is cleared, then each
 * Button child adds one button in document order. Each button is filled by ButtonSerializer and
 * given a ButtonSynchronizer bound to its own child element. An element with no Button children
 * leaves the collection empty.
 */
using torneTec.Visualization.Instruments;
using torneTec.Visualization.Instruments.Button;
using System.Linq;
using System.Xml.Linq;

namespace torneTec.Visualization.XMLSerialization
{
    public class ButtonsSerializer : IVisualizationSerializer
    {
        public void CreateFromElement(XElement element, object context)
        {
            if (element != null && context is ButtonCollection buttonCollection)
            {
                // The children are copied into an array before the collection is cleared, so the
                // loop walks a fixed list.
                System.Xml.Linq.XElement[] buttonsElements = element.Elements("Button").ToList().ToArray();
                buttonCollection.Clear();
                foreach (var buttonElement in buttonsElements)
                {
                    ButtonElement button = buttonCollection.Add();
                    ButtonSerializer serializer = new ButtonSerializer();
                    serializer.CreateFromElement(buttonElement, button);
                    button.Synchronizer = new ButtonSynchronizer(buttonElement, button);
                }
            }
        }

        public string ElementName => "Buttons";
    }
}
