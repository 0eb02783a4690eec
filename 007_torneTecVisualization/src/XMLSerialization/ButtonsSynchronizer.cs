/*
 * Keeps a Buttons XML element in step with a ButtonCollection. One constructor wraps a loaded
 * element. The other builds a new element and gives each button its own ButtonSynchronizer,
 * appending that synchronizer's element in collection order. AddButton and RemoveButton keep the
 * element's children matched to buttons that are added or removed later. HandleArtefacts writes
 * each button's embedded pictures to the instrument container's layout directory.
 */
using torneTec.Visualization.Instruments.Button;
using System.IO;
using System.Xml.Linq;
using torneTec.Visualization.Instruments;

namespace torneTec.Visualization.XMLSerialization
{
    public class ButtonsSynchronizer : IButtonsSynchronizer
    {
        public ButtonsSynchronizer(XElement element, ButtonCollection buttons)
        {
            Element = element;
            Buttons = buttons;
        }

        public ButtonsSynchronizer(ButtonCollection buttons)
        {
            Buttons = buttons;
            Element = new XElement("Buttons");
            foreach (var button in Buttons)
            {
                // Every button gets a fresh synchronizer here, so any synchronizer set earlier on
                // a button is replaced.
                button.Synchronizer = new ButtonSynchronizer(button);
                Element.Add(button.Synchronizer.Element);
            }
        }

        public ButtonCollection Buttons { get; }

        public XElement Element { get; }

        /// <inheritdoc />
        /// <remarks>
        /// The session must already be open, so that <see cref="SerializationHelper.WorkingDirectory"/> is set correctly.
        /// </remarks>
        public void HandleArtefacts()
        {
            foreach (var button in Buttons)
            {
                // The target directory is looked up for each button, through its operating element
                // and instrument.
                string directory = button.OperatingElement.Instrument.InstrumentContainer.LayoutDirectory;
                if (button is RadioButton radioButton)
                {
                    // Only embedded pictures are written. The saved file takes just the file-name
                    // part of PicturePath, so "C:\img\ok.png" is saved as "ok.png".
                    if (radioButton.CheckedStyleSettings.ButtonPicture is Picture checkedPicture && checkedPicture.Embedded)
                    {
                        string fileName = Path.GetFileName(checkedPicture.PicturePath);
                        SerializationHelper.SaveImage(checkedPicture.Image, fileName, directory, false);
                    }
                    if (radioButton.UncheckedStyleSettings.ButtonPicture is Picture uncheckedPicture && uncheckedPicture.Embedded)
                    {
                        string fileName = Path.GetFileName(uncheckedPicture.PicturePath);
                        SerializationHelper.SaveImage(uncheckedPicture.Image, fileName, directory, false);
                    }
                }
                else if (button is OnOffPushButtonBase onOffPbutton)
                {
                    // An on/off push button can have up to three pictures: the shared style, the
                    // on state and the off state. Each is checked and saved on its own.
                    if (onOffPbutton.StyleSettings.ButtonPicture is Picture stylePicture && stylePicture.Embedded)
                    {
                        string fileName = Path.GetFileName(stylePicture.PicturePath);
                        SerializationHelper.SaveImage(stylePicture.Image, fileName, directory, false);
                    }
                    if (onOffPbutton.StyleSettingsOn.ButtonPicture is Picture onPicture && onPicture.Embedded)
                    {
                        string fileName = Path.GetFileName(onPicture.PicturePath);
                        SerializationHelper.SaveImage(onPicture.Image, fileName, directory, false);
                    }
                    if (onOffPbutton.StyleSettingsOff.ButtonPicture is Picture offPicture && offPicture.Embedded)
                    {
                        string fileName = Path.GetFileName(offPicture.PicturePath);
                        SerializationHelper.SaveImage(offPicture.Image, fileName, directory, false);
                    }
                }
            }
        }

        public void RemoveButton(ButtonElement button)
        {
            // Removes the button's element only when it is still attached to a parent, so a second
            // call, or a button without a synchronizer, does nothing. The collection itself is not
            // changed here.
            if (button?.Synchronizer?.Element?.Parent != null)
            {
                button.Synchronizer.Element.Remove();
            }
        }

        public void AddButton(ButtonElement button)
        {
            // The new element is appended at the end, so the XML order follows the order in which
            // buttons are added. Any synchronizer the button already had is replaced.
            button.Synchronizer = new ButtonSynchronizer(button);
            Element.Add(button.Synchronizer.Element);
        }
    }
}
