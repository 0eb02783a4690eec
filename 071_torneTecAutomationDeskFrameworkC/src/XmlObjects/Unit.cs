/*
 * Describes a unit by its id, the id of its physical dimension, an optional factor and offset, a
 * display name, a description and an absolute flag, all as XML attributes. Factor and Offset are
 * written only when their Specified flags are set. Their string properties convert in both
 * directions with the invariant culture, so the text uses a dot as the decimal separator.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Xml.Serialization;
using torneTec.AutomationDesk.FrameworkConfigurator.Properties;

namespace torneTec.AutomationDesk.FrameworkConfigurator.XmlObjects
{
    public class Unit : ConfigurationItem, IIdentifyable
    {
        public Unit()
        {
            // This matches the bool default. IsAbsolute has no Specified flag, so XmlSerializer
            // writes it even when false.
            IsAbsolute = false;
        }

        [XmlAttribute(DataType = "token")]
        public string PhysicalDimensionId { get; set; }

        [XmlAttribute(DataType = "token")]
        public string Id { get; set; }

        [XmlAttribute]
        public double Factor { get; set; }

        [XmlIgnore]
        public bool FactorSpecified { get; set; }

        [XmlAttribute]
        public double Offset { get; set; }

        [XmlIgnore]
        public bool OffsetSpecified { get; set; }

        [XmlAttribute]
        public string DisplayName { get; set; }

        [XmlAttribute]
        public string Description { get; set; }

        [XmlAttribute]
        public bool IsAbsolute { get; set; }

        #region Non Serializable Properties

        [XmlIgnore]
        public string FactorString
        {
            get
            {
                return FactorSpecified ? Factor.ToString(CultureInfo.InvariantCulture) : string.Empty;
            }
            set
            {
                // Empty text clears the flag and keeps the old Factor, which is then left out of
                // the XML.
                if (string.IsNullOrEmpty(value))
                {
                    FactorSpecified = false;
                }
                else
                {
                    try
                    {
                        // Invariant parsing reads "0.001" as one thousandth in any locale, treats
                        // a comma as a thousands separator ("1,000" is 1000), and sends
                        // non-numeric text to the catch with Factor unchanged.
                        Factor = double.Parse(value, CultureInfo.InvariantCulture);
                        FactorSpecified = true;
                    }
                    catch (Exception)
                    {
                        ShowNoNumberMessage();
                    }
                }
            }
        }

        [XmlIgnore]
        public string OffsetString
        {
            get
            {
                return OffsetSpecified ? Offset.ToString(CultureInfo.InvariantCulture) : string.Empty;
            }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    OffsetSpecified = false;
                }
                else
                {
                    try
                    {
                        Offset = double.Parse(value, CultureInfo.InvariantCulture);
                        OffsetSpecified = true;
                    }
                    catch (Exception)
                    {
                        ShowNoNumberMessage();
                    }
                }
            }
        }

        private static void ShowNoNumberMessage()
        {
            var caption = "Invalid Value";
            var message = "Value must be empty or a number.";

            MessageBox.Show(message, caption, MessageBoxButton.OK, MessageBoxImage.Error);
        }

        #endregion
    }
}
