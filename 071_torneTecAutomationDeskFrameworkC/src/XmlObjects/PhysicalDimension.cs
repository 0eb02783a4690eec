/*
 * Describes a physical dimension as an id plus eight integer exponents: angle, length, mass, time,
 * temperature, current, molar amount and luminous intensity. Each exponent is written as an XML
 * attribute only when its Specified flag is true. Each exponent also has a string property that
 * shows empty text for an unset exponent and parses text back into the exponent and its flag. Bad
 * text raises a modal message box and leaves both the exponent and its flag unchanged.
 */
using System;
using System.Windows;
using System.Xml.Serialization;

namespace torneTec.AutomationDesk.FrameworkConfigurator.XmlObjects
{
    public class PhysicalDimension : ConfigurationItem, IIdentifyable
    {
        [XmlAttribute(DataType = "token")]
        public string Id { get; set; }

        [XmlAttribute]
        public int AngleExp { get; set; }

        /// <summary>
        /// XmlSerializer reads this flag to decide whether to write AngleExp, and sets it when the
        /// attribute is present. Each Specified flag below pairs with its exponent the same way.
        /// </summary>
        [XmlIgnore]
        public bool AngleExpSpecified { get; set; }

        [XmlAttribute]
        public int LengthExp { get; set; }

        [XmlIgnore]
        public bool LengthExpSpecified { get; set; }

        [XmlAttribute]
        public int MassExp { get; set; }

        [XmlIgnore]
        public bool MassExpSpecified { get; set; }

        [XmlAttribute]
        public int TimeExp { get; set; }

        [XmlIgnore]
        public bool TimeExpSpecified { get; set; }

        [XmlAttribute]
        public int TemperatureExp { get; set; }

        [XmlIgnore]
        public bool TemperatureExpSpecified { get; set; }

        [XmlAttribute]
        public int CurrentExp { get; set; }

        [XmlIgnore]
        public bool CurrentExpSpecified { get; set; }

        [XmlAttribute]
        public int MolarAmountExp { get; set; }

        [XmlIgnore]
        public bool MolarAmountExpSpecified { get; set; }

        [XmlAttribute]
        public int LuminousIntensityExp { get; set; }

        [XmlIgnore]
        public bool LuminousIntensityExpSpecified { get; set; }

        #region Non Serializable Properties

        [XmlIgnore]
        public string AngleExpString
        {
            get
            {
                // An unset exponent reads as empty, even if AngleExp still holds an older number.
                return AngleExpSpecified ? AngleExp.ToString() : string.Empty;
            }
            set
            {
                // Clearing only drops the flag. AngleExp keeps its value but is no longer written,
                // so "" after "3" yields no AngleExp attribute.
                if (string.IsNullOrEmpty(value))
                {
                    AngleExpSpecified = false;
                }
                else
                {
                    try
                    {
                        // The exponent is assigned before the flag, so if int.Parse throws,
                        // neither changes. Negative exponents such as "-2" are accepted.
                        AngleExp = int.Parse(value);
                        AngleExpSpecified = true;
                    }
                    catch (Exception)
                    {
                        ShowNoIntegerMessage();
                    }
                }
            }
        }

        [XmlIgnore]
        public string LengthExpString
        {
            get
            {
                // Example: LengthExp 1 with the flag set reads as "1"; clearing the flag makes it
                // read as "".
                return LengthExpSpecified ? LengthExp.ToString() : string.Empty;
            }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    LengthExpSpecified = false;
                }
                else
                {
                    try
                    {
                        // int.Parse rejects "1.5" with a FormatException and "3000000000" with an
                        // OverflowException; both reach the catch.
                        LengthExp = int.Parse(value);
                        LengthExpSpecified = true;
                    }
                    catch (Exception)
                    {
                        ShowNoIntegerMessage();
                    }
                }
            }
        }

        [XmlIgnore]
        public string MassExpString
        {
            get
            {
                return MassExpSpecified ? MassExp.ToString() : string.Empty;
            }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    MassExpSpecified = false;
                }
                else
                {
                    try
                    {
                        // Example: "-1" sets MassExp to -1 and MassExpSpecified to true.
                        MassExp = int.Parse(value);
                        MassExpSpecified = true;
                    }
                    catch (Exception)
                    {
                        ShowNoIntegerMessage();
                    }
                }
            }
        }

        [XmlIgnore]
        public string TimeExpString
        {
            get
            {
                return TimeExpSpecified ? TimeExp.ToString() : string.Empty;
            }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    TimeExpSpecified = false;
                }
                else
                {
                    try
                    {
                        // int.Parse accepts leading and trailing spaces, so " 2 " stores 2.
                        TimeExp = int.Parse(value);
                        TimeExpSpecified = true;
                    }
                    catch (Exception)
                    {
                        ShowNoIntegerMessage();
                    }
                }
            }
        }

        [XmlIgnore]
        public string TemperatureExpString
        {
            get
            {
                return TemperatureExpSpecified ? TemperatureExp.ToString() : string.Empty;
            }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    TemperatureExpSpecified = false;
                }
                else
                {
                    try
                    {
                        // A leading plus sign is accepted, so "+1" stores 1 and reads back as "1".
                        TemperatureExp = int.Parse(value);
                        TemperatureExpSpecified = true;
                    }
                    catch (Exception)
                    {
                        ShowNoIntegerMessage();
                    }
                }
            }
        }

        [XmlIgnore]
        public string CurrentExpString
        {
            get
            {
                return CurrentExpSpecified ? CurrentExp.ToString() : string.Empty;
            }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    CurrentExpSpecified = false;
                }
                else
                {
                    try
                    {
                        // The parse uses the current culture's sign symbols.
                        CurrentExp = int.Parse(value);
                        CurrentExpSpecified = true;
                    }
                    catch (Exception)
                    {
                        ShowNoIntegerMessage();
                    }
                }
            }
        }

        [XmlIgnore]
        public string MolarAmountExpString
        {
            get
            {
                return MolarAmountExpSpecified ? MolarAmountExp.ToString() : string.Empty;
            }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    MolarAmountExpSpecified = false;
                }
                else
                {
                    try
                    {
                        // Same rule as the other exponents: empty clears the flag, an integer sets
                        // both, and anything else shows the message.
                        MolarAmountExp = int.Parse(value);
                        MolarAmountExpSpecified = true;
                    }
                    catch (Exception)
                    {
                        ShowNoIntegerMessage();
                    }
                }
            }
        }

        [XmlIgnore]
        public string LuminousIntensityExpString
        {
            get
            {
                return LuminousIntensityExpSpecified ? LuminousIntensityExp.ToString() : string.Empty;
            }
            set
            {
                if (string.IsNullOrEmpty(value))
                {
                    LuminousIntensityExpSpecified = false;
                }
                else
                {
                    try
                    {
                        // Example: "0" is a set exponent and is written as
                        // LuminousIntensityExp="0"; only empty text leaves the attribute out.
                        LuminousIntensityExp = int.Parse(value);
                        LuminousIntensityExpSpecified = true;
                    }
                    catch (Exception)
                    {
                        ShowNoIntegerMessage();
                    }
                }
            }
        }

        /// <summary>
        /// Shared by all eight string setters. It is shown modally, after which the setter returns
        /// without changes.
        /// </summary>
        private static void ShowNoIntegerMessage()
        {
            var caption = "Invalid Value";
            var message = "Value must be empty or an integer.";

            MessageBox.Show(message, caption, MessageBoxButton.OK, MessageBoxImage.Error);
        }
        #endregion
    }
}
