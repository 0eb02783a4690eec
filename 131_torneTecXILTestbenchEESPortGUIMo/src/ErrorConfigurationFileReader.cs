/*
 * Loads an XML error configuration from disk, validates it against two schemas stored as
 * resources, and fills an ErrorConfigurationModel with its name, custom properties and error sets.
 * The constructor builds the schema set and a number format with '.' as decimal separator; both
 * are static, created once and then shared by all readers. Read loads the file as an XDocument,
 * takes the namespace from the root and validates it. ReadConfiguration then walks each ErrorSet,
 * turning error elements into error models and SoftwareTrigger elements into trigger settings. Any
 * validation warning or error, missing required attribute or failed error creation ends the read
 * with an exception.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    /// <summary>
    /// This class reads a ErrorConfiguration XML file and evaluates its content.
    /// </summary>
    public class ErrorConfigurationFileReader
    {
        /// <summary>
        /// Shared by all instances and set in the first constructor call; with '.' as decimal
        /// separator, "4.7" parses as 4.7 whatever the current culture.
        /// </summary>
        private static System.Globalization.NumberFormatInfo numberFormat;

        /// <summary>
        /// Contains the name of the XML file.
        /// </summary>
        private string fileName;

        /// <summary>
        /// Used to read the XML file.
        /// </summary>
        private XmlReaderSettings readerSettings;

        /// <summary>
        /// Used to read and validate the XML file.
        /// </summary>
        private static XmlSchemaSet configSchemaSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorConfigurationFileReader"/> class.
        /// </summary>
        /// <param name="errorConfigurationFileName">Path and file name of the error configuration.</param>
        public ErrorConfigurationFileReader(string errorConfigurationFileName)
        {
            // Only stored here; the file is not read until Read is called.
            this.fileName = errorConfigurationFileName;

            // The schema set is built before any read, so unreadable embedded schema text fails at
            // construction, not at Read.
            this.PrepareConfigurationSchema();

            if (numberFormat == null)
            {
                numberFormat = new NumberFormatInfo
                {
                    NumberDecimalSeparator = "."
                };
            }
        }

        /// <summary>
        /// Gets the file name.
        /// </summary>
        public string FileName
        {
            get
            {
                return this.fileName;
            }
        }

        /// <summary>
        /// Reads the contents of the provided file and adds them to an ErrorConfigurationModel instance.
        /// </summary>
        /// <param name="errorConfigurationModel">The error configuration to write the contents to.</param>
        public void Read(ErrorConfigurationModel errorConfigurationModel)
        {
            // Opened on the file with the instance settings and closed in the finally block
            // whatever happens; the content itself is loaded separately through XDocument.Load.
            var xmlReader = XmlReader.Create(this.fileName, this.readerSettings);
            // This fixed namespace is used only when the document has no root element.
            var eesConfigurationNamespace = "http://www.asam.net/XILAPI/EESConfiguration/2.0.2";

            try
            {
                // FilePath is set before loading, so it holds the new path even when loading or
                // validation then throws.
                errorConfigurationModel.FilePath = this.fileName;
                XDocument errorConfigXDoc = XDocument.Load(errorConfigurationModel.FilePath);

                // GetDefaultNamespace returns XNamespace.None rather than null, so this branch
                // runs for any root, and a root without an xmlns declaration yields the
                // no-namespace name that the element lookups below then use.
                if (errorConfigXDoc.Root != null && errorConfigXDoc.Root.GetDefaultNamespace() != null)
                {
                    eesConfigurationNamespace = errorConfigXDoc.Root.GetDefaultNamespace().ToString();
                }

                // Validation comes first and throws on its first event, so ReadConfiguration only
                // sees documents that passed both schema checks.
                this.ValidateErrorConfiguration(errorConfigXDoc);
                this.ReadConfiguration(errorConfigXDoc, errorConfigurationModel, eesConfigurationNamespace);
            }
            finally
            {
                xmlReader.Close();
            }
        }

        /// <summary>
        /// Checks the document twice with the same schema set: first by reading it through a
        /// validating reader with warnings reported, then with XDocument.Validate. Both passes send
        /// their events to ValidationEventHandler, which throws, so the first problem found aborts
        /// the read.
        /// </summary>
        private void ValidateErrorConfiguration(XDocument errorConfigurationXDoc)
        {
            // Validate error configuration on schema for error configuration files
            XmlReaderSettings validateSettings = new XmlReaderSettings();
            validateSettings.ValidationType = ValidationType.Schema;
            validateSettings.ValidationFlags |= XmlSchemaValidationFlags.ReportValidationWarnings;
            validateSettings.Schemas = configSchemaSet;
            validateSettings.ValidationEventHandler += new ValidationEventHandler(this.ValidationEventHandler);
            // The reader runs over the in-memory document, not the file; the empty loop only
            // drives it so that validation events fire.
            using (XmlReader errorConfigValidateReader = XmlReader.Create(errorConfigurationXDoc.CreateReader(), validateSettings))
            {
                // Parse the file
                while (errorConfigValidateReader.Read())
                {
                }
            }

            errorConfigurationXDoc.Validate(configSchemaSet, this.ValidationEventHandler);
        }

        /// <summary>
        /// Replaces the target's error sets with those in the document, and its custom properties
        /// when the document has any. Each set is read in turn: first its error and trigger
        /// elements, then its own custom properties, and only then is it added to the target.
        /// </summary>
        private void ReadConfiguration(XDocument errorConfigXDoc, ErrorConfigurationModel target, string configNamespace)
        {
            // Clearing first means a second Read into the same model does not duplicate error
            // sets.
            target.ErrorSetsModel.Clear();

            ErrorSetModel currentSet = null;
            // The root must carry the namespace chosen in Read, or this lookup finds nothing.
            XElement rootElement = errorConfigXDoc.Element(XNamespace.Get(configNamespace) + "ErrorConfiguration");

            target.Name = rootElement.Attribute("name").Value;
            // An empty name attribute is rejected with an exception wrapping an
            // ArgumentNullException.
            if (string.IsNullOrEmpty(target.Name))
            {
                throw new Exception(string.Format(Model.Resource.TEXT_ARGUMENT_NULL_OR_EMPTY, "ErrorConfiguration Name"), new ArgumentNullException("ErrorConfiguration Name"));
            }

            var customPropertiesElement = errorConfigXDoc.Root.Element(XNamespace.Get(configNamespace) + "CustomProperties");
            // Without a top-level CustomProperties element the target's existing custom properties
            // are left as they are.
            if (customPropertiesElement != null)
            {
                Dictionary<string, string> customPropertiesCollection = this.GetCustomProperties(customPropertiesElement);

                target.CustomProperties.Clear();
                foreach (var customProperty in customPropertiesCollection)
                {
                    target.CustomProperties.Add(customProperty.Key, customProperty.Value, false);
                }
            }

            // Descendants finds ErrorSet elements at any depth, in document order.
            foreach (XElement xElementOfErrorSet in errorConfigXDoc.Descendants(XNamespace.Get(configNamespace) + "ErrorSet"))
            {
                string errorSetName = xElementOfErrorSet.Attribute("name").Value;
                // Created here but added to the target only after all its content is read.
                currentSet = target.ErrorSetsModel.CreateErrorSetModel(errorSetName, false);
                currentSet.TriggerType = Utilities.ToEESModelTriggerType(xElementOfErrorSet.Attribute("triggerType").Value);

                // Counts SoftwareTrigger elements at any depth inside this set; two or more abort
                // the read.
                if (xElementOfErrorSet.Descendants(XNamespace.Get(configNamespace) + "SoftwareTrigger").Count() > 1)
                {
                    throw new Exception("Element 'SoftwareTrigger' can occur only once in an 'ErrorSet' element.");
                }

                // Visits every descendant element of the set and switches on the local name, so
                // namespaces are ignored at this step. Names not listed, such as Signal or
                // CustomProperties, are skipped here and read by the case of their enclosing
                // element.
                foreach (XElement errorSetElement in xElementOfErrorSet.Descendants())
                {
                    string elementName = errorSetElement.Name.LocalName;

                    switch (elementName)
                    {
                        case "DynamicError":
                        case "DynamicResistorError":
                        case "LooseContactError":
                        case "LooseContactResistorError":
                        case "ResistorError":
                        case "SimpleError":
                            {
                                EesModelErrorCategory formMode;
                                EesModelErrorType type;
                                long? potential = null;
                                double? resistor = null;
                                string interruptPosition = string.Empty;
                                double? duration = null;
                                double? frequency = null;
                                double? dutycycle = null;
                                ErrorModel errorModel = null;

                                // The category comes from the errorCategory attribute, the type
                                // from the element's own name, for example ResistorError.
                                formMode = Utilities.ToEESModelErrorCategory(errorSetElement.Attribute("errorCategory").Value);

                                type = Utilities.ToEESModelErrorType(errorSetElement.Name.LocalName);

                                // Only the two short-circuit categories read potentialType; a
                                // missing attribute gives -1, and for other categories the null
                                // becomes -1 later through GetValueOrDefault, so -1 is passed on
                                // whenever no potential is given.
                                if (EesModelErrorCategory.ShortCircuitPotential == formMode || EesModelErrorCategory.MultiShortCircuitPotential == formMode)
                                {
                                    var potentialValue = errorSetElement.Attribute("potentialType");
                                    if (potentialValue == null)
                                    {
                                        potential = -1;
                                    }
                                    else
                                    {
                                        // long.Parse uses the current culture; "3" gives 3, and
                                        // non-integer text throws here, outside the try below.
                                        potential = long.Parse(potentialValue.Value);
                                    }
                                }

                                // Read only for the three resistor types and required for them,
                                // since a missing attribute makes .Value throw
                                // NullReferenceException.
                                if (EesModelErrorType.Resistor == type || EesModelErrorType.ResistorDynamic == type || EesModelErrorType.ResistorLooseContact == type)
                                {
                                    resistor = double.Parse(errorSetElement.Attribute("resistor").Value, numberFormat);
                                }

                                // Read for the four timed types; each of them divides it by
                                // 1000000 below, so a duration of 2500 is passed on as 0.0025.
                                if (EesModelErrorType.Dynamic == type || EesModelErrorType.LooseContact == type || EesModelErrorType.ResistorDynamic == type || EesModelErrorType.ResistorLooseContact == type)
                                {
                                    duration = double.Parse(errorSetElement.Attribute("duration").Value, numberFormat);
                                }

                                // Frequency and duty cycle are read only for the two loose-contact
                                // types and are passed on unconverted.
                                if (EesModelErrorType.LooseContact == type || EesModelErrorType.ResistorLooseContact == type)
                                {
                                    frequency = double.Parse(errorSetElement.Attribute("frequency").Value, numberFormat);
                                    dutycycle = double.Parse(errorSetElement.Attribute("dutyCycle").Value, numberFormat);
                                }

                                // Read only for InterruptAtPosition; a missing or an empty
                                // attribute both give an empty string, the same value every other
                                // category passes.
                                if (EesModelErrorCategory.InterruptAtPosition == formMode)
                                {
                                    var interruptPositionValue = errorSetElement.Attribute("interruptPosition");
                                    if (interruptPositionValue == null || string.IsNullOrEmpty(interruptPositionValue.Value))
                                    {
                                        interruptPosition = string.Empty;
                                    }
                                    else
                                    {
                                        interruptPosition = interruptPositionValue.Value;
                                    }
                                }

                                // Keyed by signal name; a repeated name within one error throws
                                // ArgumentException, before the try below.
                                Dictionary<string, EesModelLoadType> signals = new Dictionary<string, EesModelLoadType>();
                                foreach (XElement signal in errorSetElement.Descendants(XNamespace.Get(configNamespace) + "Signal"))
                                {
                                    string signalName = signal.Attribute("name").Value;
                                    EesModelLoadType errorSignalLoadType = EesModelLoadType.WithoutLoad;
                                    // Interrupt categories ignore loadType and keep WithoutLoad;
                                    // all others convert the attribute, passing null when it is
                                    // absent.
                                    switch (formMode)
                                    {
                                        case EesModelErrorCategory.Interrupt:
                                        case EesModelErrorCategory.InterruptAtPosition:
                                            break;
                                        default:
                                            errorSignalLoadType = Utilities.ToEESModelLoadType(signal.Attribute("loadType")?.Value);
                                            break;
                                    }

                                    signals.Add(signalName, errorSignalLoadType);
                                }

                                // Category and type are always set at this point, so the reader
                                // argument, which is read only in the checks for those two, can be
                                // null.
                                this.CheckConsistency(formMode, type, signals, potential, duration, frequency, dutycycle, resistor, currentSet, null);

                                // Any failure in creating the error model or reading its custom
                                // properties is replaced by a message naming the configuration;
                                // the original exception is not attached as inner exception.
                                try
                                {
                                    // Each type passes only the values its kind uses and null for
                                    // the rest, with the potential always given through
                                    // GetValueOrDefault(-1).
                                    switch (type)
                                    {
                                        case EesModelErrorType.Dynamic:
                                            {
                                                // Convert from microseconds to seconds
                                                double durationInSeconds = duration.Value / 1000000;
                                                errorModel = currentSet.ErrorsModel.CreateErrorModel(signals, formMode, type, durationInSeconds, null, null, null, potential.GetValueOrDefault(-1), interruptPosition);
                                                currentSet.ErrorsModel.Add(errorModel);
                                                break;
                                            }

                                        case EesModelErrorType.LooseContact:
                                            {
                                                // Convert from microseconds to seconds
                                                double durationInSeconds = duration.Value / 1000000;
                                                errorModel = currentSet.ErrorsModel.CreateErrorModel(signals, formMode, type, durationInSeconds, null, frequency.Value, dutycycle.Value, potential.GetValueOrDefault(-1), interruptPosition);
                                                currentSet.ErrorsModel.Add(errorModel);
                                                break;
                                            }

                                        case EesModelErrorType.Resistor:
                                            {
                                                errorModel = currentSet.ErrorsModel.CreateErrorModel(signals, formMode, type, null, resistor.Value, null, null, potential.GetValueOrDefault(-1), interruptPosition);
                                                currentSet.ErrorsModel.Add(errorModel);
                                                break;
                                            }

                                        case EesModelErrorType.ResistorDynamic:
                                            {
                                                // Convert from microseconds to seconds
                                                double durationInSeconds = duration.Value / 1000000;
                                                errorModel = currentSet.ErrorsModel.CreateErrorModel(signals, formMode, type, durationInSeconds, resistor.Value, null, null, potential.GetValueOrDefault(-1), interruptPosition);
                                                currentSet.ErrorsModel.Add(errorModel);
                                                break;
                                            }

                                        case EesModelErrorType.ResistorLooseContact:
                                            {
                                                // Convert from microseconds to seconds
                                                double durationInSeconds = duration.Value / 1000000;
                                                errorModel = currentSet.ErrorsModel.CreateErrorModel(signals, formMode, type, durationInSeconds, resistor.Value, frequency.Value, dutycycle.Value, potential.GetValueOrDefault(-1), interruptPosition);
                                                currentSet.ErrorsModel.Add(errorModel);
                                                break;
                                            }

                                        case EesModelErrorType.Simple:
                                            {
                                                errorModel = currentSet.ErrorsModel.CreateErrorModel(signals, formMode, type, null, null, null, null, potential.GetValueOrDefault(-1), interruptPosition);
                                                currentSet.ErrorsModel.Add(errorModel);
                                                break;
                                            }
                                    }

                                    // Element looks only at direct children, so custom properties
                                    // of nested elements are not taken for this error.
                                    var customPropertiesElementOfeObjErrorSettings = errorSetElement.Element(XNamespace.Get(configNamespace) + "CustomProperties");

                                    if (customPropertiesElementOfeObjErrorSettings != null)
                                    {
                                        Dictionary<string, string> customPropertiesCollection = this.GetCustomProperties(customPropertiesElementOfeObjErrorSettings);

                                        // Existing properties of the new error are cleared before
                                        // the file's values are added.
                                        errorModel.CustomProperties.Clear();
                                        foreach (var customProperty in customPropertiesCollection)
                                        {
                                            errorModel.CustomProperties.Add(customProperty.Key, customProperty.Value, false);
                                        }
                                    }
                                }
                                catch (Exception)
                                {
                                    throw new Exception(string.Format(Model.Resource.TEXT_INVALID_CONFIGURATION, target.Name));
                                }

                                break;
                            }

                        case "SoftwareTrigger":
                            {
                                // Only ConditionWatcher and DurationWatcher are handled; any other
                                // type value leaves the set's trigger settings untouched.
                                string type = errorSetElement.Attribute("type").Value;

                                if (type == "ConditionWatcher")
                                {
                                    // Uses the first Condition found at any depth; if there is
                                    // none, the [0] index throws ArgumentOutOfRangeException.
                                    var condition = errorSetElement.Descendants(XNamespace.Get(configNamespace) + "Condition").ToList()[0].Value;

                                    // The timeout stays -1 when no Timeout element exists;
                                    // otherwise the first one is parsed with '.' as separator, so
                                    // "1.5" gives 1.5.
                                    double timeOut = -1;
                                    var timeOutXElements = errorSetElement.Descendants(XNamespace.Get(configNamespace) + "Timeout").ToList();
                                    if (timeOutXElements.Count > 0)
                                    {
                                        timeOut = double.Parse(timeOutXElements[0].Value, numberFormat);
                                    }

                                    Dictionary<string, string> customDefines = null;

                                    customDefines = new Dictionary<string, string>();

                                    // Collects Link elements under any Defines descendant of the
                                    // trigger.
                                    var definesXElementsList = errorSetElement.Descendants(XNamespace.Get(configNamespace) + "Defines").Descendants(XNamespace.Get(configNamespace) + "Link").ToList();

                                    foreach (var definesXElement in definesXElementsList)
                                    {
                                        var keyOfXElement = definesXElement.Attribute("key").Value;
                                        var valueOfXElement = definesXElement.Attribute("value").Value;

                                        if (keyOfXElement != null && valueOfXElement != null)
                                        {
                                            // The first value for a key wins: links a=x then a=y
                                            // keep only a=x, without an error.
                                            if (!customDefines.ContainsKey(keyOfXElement))
                                            {
                                                customDefines.Add(keyOfXElement, valueOfXElement);
                                            }
                                        }
                                    }

                                    // Condition, timeout and defines are all set before Validate
                                    // is called on the set.
                                    currentSet.SoftwareTriggerType = EesModelSoftwareTriggerType.Condition;
                                    currentSet.Condition = condition;
                                    currentSet.ConditionTimeout = timeOut;
                                    foreach (var define in customDefines)
                                    {
                                        // Defines read from the file are appended to whatever
                                        // defines the set already holds.
                                        currentSet.Defines.Add(define.Key, define.Value);
                                    }
                                    currentSet.Validate();
                                }
                                else if (type == "DurationWatcher")
                                {
                                    // Only the first Duration element is used; its value is stored
                                    // unconverted, unlike error durations.
                                    var duration = errorSetElement.Descendants(XNamespace.Get(configNamespace) + "Duration").ToList();

                                    // Built locally with the same separator as the shared
                                    // numberFormat.
                                    NumberFormatInfo number = new NumberFormatInfo
                                    {
                                        NumberDecimalSeparator = "."
                                    };

                                    var durationTime = double.Parse(duration[0].Value, number);

                                    currentSet.SoftwareTriggerType = EesModelSoftwareTriggerType.Duration;
                                    currentSet.Duration = durationTime;
                                }

                                break;
                            }
                    }
                }

                // Direct child only, so CustomProperties inside errors are not read as the set's
                // properties; without the element the set's custom properties are not touched.
                var customPropertiesElementOfeErrorSet = xElementOfErrorSet.Element(XNamespace.Get(configNamespace) + "CustomProperties");

                if (customPropertiesElementOfeErrorSet != null)
                {
                    Dictionary<string, string> customPropertiesCollection = this.GetCustomProperties(customPropertiesElementOfeErrorSet);

                    currentSet.CustomProperties.Clear();
                    foreach (var customProperty in customPropertiesCollection)
                    {
                        currentSet.CustomProperties.Add(customProperty.Key, customProperty.Value, false);
                    }
                }

                // The set joins the target only after its errors, trigger and custom properties
                // are read, so an exception above leaves it out.
                target.ErrorSetsModel.Add(currentSet);
            }
        }

        /// <summary>
        /// Throws when a value the given type requires is missing: duration for the four timed
        /// types, frequency and duty cycle for the two loose-contact types, resistor for the three
        /// resistor types. reader is read only when category or type is null.
        /// </summary>
        private void CheckConsistency(EesModelErrorCategory? category, EesModelErrorType? type, Dictionary<string, EesModelLoadType> signals, long? potential, double? duration, double? frequency, double? dutycycle, double? resistor, ErrorSetModel currentSet, XmlReader reader)
        {
            if (!category.HasValue)
            {
                throw new Exception(string.Format(Model.Resource.TEXT_ERROR_NO_CATEGORY, reader.Name));
            }

            if (!type.HasValue)
            {
                throw new Exception(string.Format(Model.Resource.TEXT_ERROR_NO_TYPE, reader.Name));
            }

            if (EesModelErrorType.Dynamic == type.Value || EesModelErrorType.LooseContact == type.Value || EesModelErrorType.ResistorDynamic == type.Value || EesModelErrorType.ResistorLooseContact == type.Value)
            {
                if (!duration.HasValue)
                {
                    throw new Exception(Model.Resource.TEXT_DURATION_MISSING);
                }
            }

            if (EesModelErrorType.LooseContact == type.Value || EesModelErrorType.ResistorLooseContact == type.Value)
            {
                if (!frequency.HasValue)
                {
                    throw new Exception(Model.Resource.TEXT_FREQUENCY_MISSING);
                }

                if (!dutycycle.HasValue)
                {
                    throw new Exception(Model.Resource.TEXT_DUTYCYCLE_MISSING);
                }
            }

            if (EesModelErrorType.Resistor == type.Value || EesModelErrorType.ResistorDynamic == type.Value || EesModelErrorType.ResistorLooseContact == type.Value)
            {
                if (!resistor.HasValue)
                {
                    throw new Exception(Model.Resource.TEXT_RESISTOR_MISSING);
                }
            }
        }

        /// <summary>
        /// Builds the static schema set on first use from two schema texts stored as resources;
        /// later instances reuse it. Error messages name the file of the instance that happened to
        /// trigger the build.
        /// </summary>
        private void PrepareConfigurationSchema()
        {
            if (configSchemaSet == null)
            {
                XmlTextReader configSchemaReader = null;
                XmlTextReader configSchemaReader_v20 = null;

                try
                {
                    // Creating the text reader does not parse the schema; malformed schema text
                    // shows up in XmlSchema.Read below.
                    configSchemaReader = new XmlTextReader(new StringReader(Model.Resource.EESConfigurationSchema));
                }
                catch (Exception ex)
                {
                    throw new Exception(string.Format("Could not read the schema for error configuration files. ({0}).", this.fileName), ex);
                }

                try
                {
                    configSchemaReader_v20 = new XmlTextReader(new StringReader(Model.Resource.EESConfigurationSchema_v20));
                }
                catch (Exception ex)
                {
                    throw new Exception(string.Format("Could not read the schema for error configuration files. ({0}).", this.fileName), ex);
                }

                try
                {
                    configSchemaSet = new XmlSchemaSet();
                    // Both schemas share one set, and validation applies whichever schema declares
                    // the namespace of the document's elements.
                    configSchemaSet.Add(XmlSchema.Read(configSchemaReader, null));
                    configSchemaSet.Add(XmlSchema.Read(configSchemaReader_v20, null));
                }
                catch (Exception ex)
                {
                    throw new Exception(string.Format("The schema for error configuration files is invalid. ({0})", this.fileName), ex);
                }

                if (configSchemaSet == null)
                {
                    throw new Exception(string.Format("Could not process the schema for the error configuration files. ({0})", this.fileName));
                }
            }
        }

        /// <summary>
        /// Throws on every event, warnings included, so validation never continues past the first
        /// problem; the message carries the schema error text and the original exception is kept as
        /// inner exception.
        /// </summary>
        private void ValidationEventHandler(object sender, ValidationEventArgs args)
        {
            throw new Exception(string.Format("Could not read the error configuration file. ({0})", args.Exception.Message), args.Exception);
        }

        /// <summary>
        /// Reads every descendant element, whatever its name or depth, as a key and value pair; a
        /// missing key or value attribute throws, and so does a repeated key, unlike define links,
        /// which drop repeats.
        /// </summary>
        private Dictionary<string, string> GetCustomProperties(XElement customPropertiesElement)
        {
            var result = new Dictionary<string, string>();

            foreach (XElement customPropertyElement in customPropertiesElement.Descendants())
            {
                var keyOfXElement = customPropertyElement.Attribute("key").Value;
                var valueOfXElement = customPropertyElement.Attribute("value").Value;
                result.Add(keyOfXElement, valueOfXElement);
            }

            return result;
        }
    }
}
