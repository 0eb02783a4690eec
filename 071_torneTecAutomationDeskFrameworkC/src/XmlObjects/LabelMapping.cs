/*
 * Presents one label mapping as flat string properties that can be edited and round-tripped: a
 * testbench label reference, a framework label reference and an optional conversion reference.
 * These string properties read and rewrite the nested objects. ExtractionSource swaps the wrapper
 * type of TestbenchLabelReference.ExtractionInfo, ExtractionMethod swaps its inner Value, and the
 * axis and index properties cast to whichever types are current. Invalid input shows a modal WPF
 * message box instead of throwing, and the model stays as it was. GetObjectData and the
 * SerializationInfo constructor store the same strings under matching keys. Restoring must set the
 * source before the axis and the method before the indices, because those setters act on the
 * current types.
 */
using System;
using System.Runtime.Serialization;
using System.Windows;
using System.Xml.Serialization;
using torneTec.AutomationDesk.FrameworkConfigurator.Properties;
using static System.Enum;

namespace torneTec.AutomationDesk.FrameworkConfigurator.XmlObjects
{
    [Serializable]
    public class LabelMapping : ConfigurationItem, ISerializable
    {

        /// <summary>
        /// Creates all three references so the forwarding properties below have objects to write
        /// into on a new mapping. The testbench reference itself starts as a simple one-to-one
        /// extraction.
        /// </summary>
        public LabelMapping()
        {
            ConversionReference = new ConversionReference();
            FrameworkLabelReference = new FrameworkLabelReference();
            TestbenchLabelReference = new TestbenchLabelReference();
        }

        /// <summary>
        /// Rebuilds a mapping from the keys that GetObjectData writes. Chaining to this() first
        /// creates the reference objects the setters write into, and the order of the assignments
        /// below matters.
        /// </summary>
        public LabelMapping(SerializationInfo info, StreamingContext context) : this()
        {
            TestbenchLabelId = info.GetString("TestbenchLabelId");
            PortId = info.GetString("PortId");
            ExtractionSource = info.GetString("ExtractionSource");
            // A simple source has no axis field to restore here. An empty index string means the
            // method has no such index, so it is skipped.
            if (ExtractionSource != "FromSimple")
            {
                // This runs after ExtractionSource, so the setter already sees the curve or map
                // wrapper. For a curve or map, an empty stored axis just clears AxisSpecified.
                ExtractionSourceAxis = info.GetString("ExtractionSourceAxis");
            }
            // Set after the source, because the source setter carries the current Value over, and
            // before the indices, because their setters act on the method type now in place.
            // Example: a stored ElemOfMatrix with "2" and "4" first installs a matrix object, then
            // sets x index 2 and y index 4.
            ExtractionMethod = info.GetString("ExtractionMethod");
            // For OneToOne, GetObjectData writes an empty x index, so skipping it here avoids the
            // no-x-index message box during deserialization.
            var xIndex = info.GetString("ExtractionXIndex");
            if (!string.IsNullOrEmpty(xIndex))
                ExtractionXIndex = xIndex;
            // For ElemOfArray the stored y index is empty, so the skip avoids the setter's
            // no-y-index message.
            var yIndex = info.GetString("ExtractionYIndex");
            if (!string.IsNullOrEmpty(yIndex))
                ExtractionYIndex = yIndex;

            FrameworkLabelId = info.GetString("FrameworkLabelId");
            // An empty or null id removes the ConversionReference through the setter.
            ConversionId = info.GetString("ConversionId");
            SourceFile = info.GetString("SourceFile");
        }

        /// <summary>
        /// The flat properties below dereference this reference without a null check.
        /// </summary>
        [XmlElement]
        public TestbenchLabelReference TestbenchLabelReference { get; set; }

        [XmlElement]
        public FrameworkLabelReference FrameworkLabelReference { get; set; }

        /// <summary>
        /// Optional. It is set to null when ConversionId is cleared, and XmlSerializer then leaves
        /// the element out.
        /// </summary>
        [XmlElement]
        public ConversionReference ConversionReference { get; set; }
        #region Non Serializable Properties

        /// <summary>
        /// Forwards to TestbenchLabelReference.LabelId, giving the nested attribute a flat string
        /// view. PortId below does the same for the port.
        /// </summary>
        [XmlIgnore]
        public string TestbenchLabelId
        {
            get => TestbenchLabelReference.LabelId;
            set => TestbenchLabelReference.LabelId = value;
        }

        [XmlIgnore]
        public string PortId
        {
            get => TestbenchLabelReference.PortId;
            set => TestbenchLabelReference.PortId = value;
        }

        [XmlIgnore]
        public string ExtractionSource
        {
            // Maps the exact runtime type of ExtractionInfo to its XML element name. Because it
            // tests GetType equality, any further subclass of these types yields an empty string.
            get
            {
                var type = TestbenchLabelReference.ExtractionInfo.GetType();
                if (type == typeof(ElementExtractionInfo))
                {
                    return "FromSimple";
                }
                if (type == typeof(TestbenchLabelReferenceFromCurve))
                {
                    return "FromCurve";
                }
                if (type == typeof(TestbenchLabelReferenceFromMap))
                {
                    return "FromMap";
                }
                return string.Empty;
            }

            set
            {
                // Re-selecting the current source returns here, so an existing curve or map keeps
                // its axis instead of getting a new wrapper.
                if (value == ExtractionSource)
                {
                    return;
                }

                if (value == "FromSimple")
                {
                    // Each branch builds a fresh wrapper and moves the old Value into it. The
                    // extraction method and its indices survive a source change, but a previous
                    // axis does not. For example, FromCurve with ElemOfArray index 3 switched to
                    // FromMap keeps ElemOfArray 3 with no axis set.
                    var oldExtractionInfo = TestbenchLabelReference.ExtractionInfo.Value;
                    TestbenchLabelReference.ExtractionInfo = new ElementExtractionInfo
                    { Value = oldExtractionInfo };
                }
                else if (value == "FromCurve")
                {
                    var oldExtractionInfo = TestbenchLabelReference.ExtractionInfo.Value;
                    TestbenchLabelReference.ExtractionInfo = new TestbenchLabelReferenceFromCurve
                    { Value = oldExtractionInfo };
                }
                else if (value == "FromMap")
                {
                    var oldExtractionInfo = TestbenchLabelReference.ExtractionInfo.Value;
                    TestbenchLabelReference.ExtractionInfo = new TestbenchLabelReferenceFromMap
                    { Value = oldExtractionInfo };
                }
                else
                {
                    // An unknown name leaves ExtractionInfo untouched once the dialog is closed.
                    ShowInvalidExtractionSourceMessage();
                }
            }
        }

        [XmlIgnore]
        public string ExtractionSourceAxis
        {
            // Returns the axis enum's name only when AxisSpecified is set. A simple source, an
            // unset axis or an unknown wrapper type give an empty string.
            get
            {
                var type = TestbenchLabelReference.ExtractionInfo.GetType();
                if (type == typeof(ElementExtractionInfo))
                {
                    return string.Empty;
                }
                if (type == typeof(TestbenchLabelReferenceFromCurve))
                {
                    var replacementElement = (TestbenchLabelReferenceFromCurve)TestbenchLabelReference.ExtractionInfo;
                    if (replacementElement.AxisSpecified)
                        return replacementElement.Axis.ToString();

                    return string.Empty;
                }
                if (type == typeof(TestbenchLabelReferenceFromMap))
                {
                    var replacementElement = (TestbenchLabelReferenceFromMap)TestbenchLabelReference.ExtractionInfo;
                    if (replacementElement.AxisSpecified)
                        return replacementElement.Axis.ToString();

                    return string.Empty;
                }
                return string.Empty;
            }
            set
            {
                // Branches on the current wrapper type, so ExtractionSource has to be set first.
                // For an unknown wrapper type the setter does nothing.
                var type = TestbenchLabelReference.ExtractionInfo.GetType();
                if (type == typeof(ElementExtractionInfo))
                {
                    ShowNoAxisMessage();
                }
                else if (type == typeof(TestbenchLabelReferenceFromCurve))
                {
                    // An empty value clears AxisSpecified so the Axis attribute is left out of the
                    // XML. The stored Axis value itself is kept.
                    if (string.IsNullOrEmpty(value))
                    {
                        ((TestbenchLabelReferenceFromCurve)TestbenchLabelReference.ExtractionInfo).AxisSpecified =
                            false;
                    }
                    else
                    {
                        // This TryParse overload is case-sensitive and also accepts numeric
                        // strings. IsDefined therefore rejects a number that matches no member of
                        // CurveAxisType.
                        if (TryParse(value, out CurveAxisType axis) && IsDefined(typeof(CurveAxisType), axis))
                        {
                            ((TestbenchLabelReferenceFromCurve)TestbenchLabelReference.ExtractionInfo).Axis = axis;
                            ((TestbenchLabelReferenceFromCurve)TestbenchLabelReference.ExtractionInfo).AxisSpecified =
                                true;
                        }
                        else
                        {
                            // On failure, axis holds the enum's default, so GetType still yields
                            // CurveAxisType for the message. Axis and AxisSpecified stay as they
                            // were.
                            GridContainer.ShowInvalidValueMessage(Resources.ColumnLabelmappingTestbenchRefItemAxis,
                                axis.GetType());
                        }
                    }
                }
                else if (type == typeof(TestbenchLabelReferenceFromMap))
                {
                    if (string.IsNullOrEmpty(value))
                    {
                        ((TestbenchLabelReferenceFromMap)TestbenchLabelReference.ExtractionInfo).AxisSpecified =
                            false;
                    }
                    else
                    {
                        // Uses the same parse and membership check as the curve branch, against
                        // MapAxisType.
                        if (TryParse(value, out MapAxisType axis) && IsDefined(typeof(MapAxisType), axis))
                        {
                            ((TestbenchLabelReferenceFromMap)TestbenchLabelReference.ExtractionInfo).Axis = axis;
                            ((TestbenchLabelReferenceFromMap)TestbenchLabelReference.ExtractionInfo).AxisSpecified =
                                true;
                        }
                        else
                        {
                            GridContainer.ShowInvalidValueMessage(Resources.ColumnLabelmappingTestbenchRefItemAxis,
                                axis.GetType());
                        }
                    }
                }
            }
        }

        [XmlIgnore]
        public string ExtractionMethod
        {
            get
            {
                // A null Value is replaced with OneToOne on read, so this getter changes state.
                // Callers that read it first, such as the setter below and GetObjectData, leave a
                // non-null Value for the GetType calls that follow.
                if (TestbenchLabelReference.ExtractionInfo.Value == null)
                {
                    TestbenchLabelReference.ExtractionInfo.Value = new ExtractionInfoOneToOne();
                }

                // Uses an exact type match; any other Value type gives an empty string.
                var type = TestbenchLabelReference.ExtractionInfo.Value.GetType();
                if (type == typeof(ExtractionInfoOneToOne))
                {
                    return "OneToOne";
                }
                if (type == typeof(ExtractionInfoElemOfArray))
                {
                    return "ElemOfArray";
                }
                if (type == typeof(ExtractionInfoElemOfMatrix))
                {
                    return "ElemOfMatrix";
                }

                return string.Empty;
            }

            set
            {
                // The comparison runs the getter, which fills a null Value, so the GetType below
                // has an object. Writing the same method returns here without resetting the
                // indices.
                if (value == ExtractionMethod)
                {
                    return;
                }

                // Captured before the swap so the branches can tell which method was there before.
                var type = TestbenchLabelReference.ExtractionInfo.Value.GetType();
                if (value == "OneToOne")
                {
                    // Switching to OneToOne discards any indices.
                    TestbenchLabelReference.ExtractionInfo.Value = new ExtractionInfoOneToOne();
                }
                else if (value == "ElemOfArray")
                {
                    // Only a matrix-to-array switch carries an index over: the matrix x index
                    // becomes the array x index. Coming from OneToOne, the array starts with a new
                    // object's index.
                    var xIndex = 0u;
                    var newExtractionInfoAvailable = false;
                    if (type == typeof(ExtractionInfoElemOfMatrix))
                    {
                        xIndex = ((ExtractionInfoElemOfMatrix)TestbenchLabelReference.ExtractionInfo.Value).XIndex;
                        newExtractionInfoAvailable = true;
                    }
                    TestbenchLabelReference.ExtractionInfo.Value = new ExtractionInfoElemOfArray();
                    if (newExtractionInfoAvailable)
                        ((ExtractionInfoElemOfArray)TestbenchLabelReference.ExtractionInfo.Value).XIndex = xIndex;
                }
                else if (value == "ElemOfMatrix")
                {
                    // An array-to-matrix switch keeps the x index, and the y index is whatever a
                    // new ExtractionInfoElemOfMatrix holds. For example, array x 5 becomes matrix
                    // x 5, and switching back to array drops the y index.
                    var xIndex = 0u;
                    var newExtractionInfoAvailable = false;
                    if (type == typeof(ExtractionInfoElemOfArray))
                    {
                        xIndex = ((ExtractionInfoElemOfArray)TestbenchLabelReference.ExtractionInfo.Value).XIndex;
                        newExtractionInfoAvailable = true;
                    }
                    TestbenchLabelReference.ExtractionInfo.Value = new ExtractionInfoElemOfMatrix();
                    if (newExtractionInfoAvailable)
                        ((ExtractionInfoElemOfMatrix)TestbenchLabelReference.ExtractionInfo.Value).XIndex = xIndex;
                }
                else
                {
                    // Unknown names leave Value unchanged.
                    ShowInvalidExtractionMethodMessage();
                }
            }
        }

        [XmlIgnore]
        public string ExtractionXIndex
        {
            get
            {
                // An array or matrix index is shown as decimal text; OneToOne or an unknown method
                // type shows an empty string.
                var type = TestbenchLabelReference.ExtractionInfo.Value.GetType();
                if (type == typeof(ExtractionInfoOneToOne))
                {
                    return string.Empty;
                }
                if (type == typeof(ExtractionInfoElemOfArray))
                {
                    return ((ExtractionInfoElemOfArray)TestbenchLabelReference.ExtractionInfo.Value).XIndex.ToString();
                }
                if (type == typeof(ExtractionInfoElemOfMatrix))
                {
                    return ((ExtractionInfoElemOfMatrix)TestbenchLabelReference.ExtractionInfo.Value).XIndex.ToString();
                }
                return string.Empty;
            }
            set
            {
                // OneToOne shows the no-x-index message for any value, even an empty one. For
                // array or matrix, a negative number, non-digits, empty text or a value over
                // 4294967295 makes uint.Parse throw into the catch, and the old index stays.
                try
                {
                    var type = TestbenchLabelReference.ExtractionInfo.Value.GetType();
                    if (type == typeof(ExtractionInfoOneToOne))
                    {
                        ShowNoXIndexMessage();
                    }
                    else if (type == typeof(ExtractionInfoElemOfArray))
                    {
                        ((ExtractionInfoElemOfArray)TestbenchLabelReference.ExtractionInfo.Value).XIndex = uint.Parse(value);
                    }
                    else if (type == typeof(ExtractionInfoElemOfMatrix))
                    {
                        ((ExtractionInfoElemOfMatrix)TestbenchLabelReference.ExtractionInfo.Value).XIndex = uint.Parse(value);
                    }
                }
                catch (Exception)
                {
                    ShowNoNumberMessage();
                }
            }
        }

        [XmlIgnore]
        public string ExtractionYIndex
        {
            get
            {
                // Only a matrix has a y index. Array and OneToOne return an empty string, which
                // GetObjectData stores and the constructor skips.
                var type = TestbenchLabelReference.ExtractionInfo.Value.GetType();
                if (type == typeof(ExtractionInfoOneToOne))
                {
                    return string.Empty;
                }
                if (type == typeof(ExtractionInfoElemOfArray))
                {
                    return string.Empty;
                }
                if (type == typeof(ExtractionInfoElemOfMatrix))
                {
                    return ((ExtractionInfoElemOfMatrix)TestbenchLabelReference.ExtractionInfo.Value).YIndex.ToString();
                }
                return string.Empty;
            }
            set
            {
                try
                {
                    // Array and OneToOne reject any value, empty included, with the no-y-index
                    // message. For a matrix, text such as "-1" or "abc" fails uint.Parse and shows
                    // the number message instead.
                    var type = TestbenchLabelReference.ExtractionInfo.Value.GetType();
                    if (type == typeof(ExtractionInfoOneToOne))
                    {
                        ShowNoYIndexMessage();
                    }
                    else if (type == typeof(ExtractionInfoElemOfArray))
                    {
                        ShowNoYIndexMessage();
                    }
                    else if (type == typeof(ExtractionInfoElemOfMatrix))
                    {
                        ((ExtractionInfoElemOfMatrix)TestbenchLabelReference.ExtractionInfo.Value).YIndex = uint.Parse(value);
                    }
                }
                catch (Exception)
                {
                    ShowNoNumberMessage();
                }
            }
        }

        // FrameworkLabelReference
        [XmlIgnore]
        public string FrameworkLabelId
        {
            get => FrameworkLabelReference.LabelId;
            set => FrameworkLabelReference.LabelId = value;
        }

        // ConversionReference Properties
        [XmlIgnore]
        public string ConversionId
        {
            // Uses the null-conditional operator because the reference is removed when the id is
            // cleared; a missing reference reads as null.
            get => ConversionReference?.ConversionId;
            set
            {
                // Null and empty both remove the element. A later non-empty id recreates the
                // reference through ??=.
                if (string.IsNullOrEmpty(value))
                {
                    ConversionReference = null;
                }
                else
                {
                    ConversionReference ??= new ConversionReference();
                    ConversionReference.ConversionId = value;
                }
            }
        }

        private static void ShowInvalidExtractionSourceMessage()
        {
            var caption = "Invalid Extraction Source";
            var message = "Extraction source must be one of the following:\n\n" +
                          "FromSimple\n" +
                          "FromCurve\n" +
                          "FromMap";

            // Modal WPF dialog: the calling setter continues, and then returns, only after the
            // user closes it.
            MessageBox.Show(message, caption, MessageBoxButton.OK, MessageBoxImage.Error);
        }

        private static void ShowInvalidExtractionMethodMessage()
        {
            var caption = "Invalid Extraction Method";
            var message = "Extraction method must be one of the following:\n\n" +
                          "OneToOne\n" +
                          "ElemOfArray\n" +
                          "ElemOfMatrix";

            MessageBox.Show(message, caption, MessageBoxButton.OK, MessageBoxImage.Error);
        }

        /// <summary>
        /// Appends additionalText after a blank line when it is given. The x-index, y-index and
        /// number messages below follow the same pattern.
        /// </summary>
        private static void ShowNoAxisMessage(string additionalText = null)
        {
            var caption = "No Axis";
            var message = "Current extraction source does not have an axis property.";
            if (!string.IsNullOrEmpty(additionalText))
                message += "\n\n" + additionalText;

            MessageBox.Show(message, caption, MessageBoxButton.OK, MessageBoxImage.Error);
        }

        private static void ShowNoXIndexMessage(string additionalText = null)
        {
            var caption = "No X-Index";
            var message = "Current extraction method does not have an x-index.";
            if (!string.IsNullOrEmpty(additionalText))
                message += "\n\n" + additionalText;

            MessageBox.Show(message, caption, MessageBoxButton.OK, MessageBoxImage.Error);
        }

        private static void ShowNoYIndexMessage(string additionalText = null)
        {
            var caption = "No Y-Index";
            var message = "Current extraction method does not have a y-index.";
            if (!string.IsNullOrEmpty(additionalText))
                message += "\n\n" + additionalText;

            MessageBox.Show(message, caption, MessageBoxButton.OK, MessageBoxImage.Error);
        }

        private static void ShowNoNumberMessage(string additionalText = null)
        {
            var caption = "Invalid Value";
            var message = "Value must be a positive integer.";
            if (!string.IsNullOrEmpty(additionalText))
                message += "\n\n" + additionalText;

            MessageBox.Show(message, caption, MessageBoxButton.OK, MessageBoxImage.Error);
        }
        #endregion

        /// <summary>
        /// Writes every flat string property under the keys that the deserialization constructor
        /// reads, so the keys and the constructor's restore order must stay in step. Reading
        /// ExtractionMethod before the indices also fills a null Value. A simple source writes an
        /// empty axis, and OneToOne writes empty x and y indices.
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("TestbenchLabelId", TestbenchLabelId);
            info.AddValue("PortId", PortId);
            info.AddValue("ExtractionSource", ExtractionSource);
            info.AddValue("ExtractionSourceAxis", ExtractionSourceAxis);
            info.AddValue("ExtractionMethod", ExtractionMethod);
            info.AddValue("ExtractionXIndex", ExtractionXIndex);
            info.AddValue("ExtractionYIndex", ExtractionYIndex);
            info.AddValue("FrameworkLabelId", FrameworkLabelId);
            info.AddValue("ConversionId", ConversionId);
            info.AddValue("SourceFile", SourceFile);
        }
    }
}
