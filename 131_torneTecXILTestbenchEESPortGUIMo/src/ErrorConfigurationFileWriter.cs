/*
 * Serializes an ErrorConfigurationModel into an XML document in the EES configuration namespace,
 * checks it against a schema held in resources, and saves it to the file name given at
 * construction only if validation reports no messages. Write builds the root element from the
 * model's custom properties and error sets. GetErrorSetXml turns each set into an element with its
 * errors and, for the torneTec vendor with a software trigger, adds a condition or duration
 * trigger. GetErrorXml names each error element after its error type and adds optional attributes
 * by type and category. GetCustomProperties serves all three levels and yields null when there is
 * nothing to write, which LINQ to XML ignores as content.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Reflection;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    public class ErrorConfigurationFileWriter
    {
        /// <summary>
        /// Every element created here is qualified with this namespace, and the schemaLocation
        /// value pairs it with the schema file name.
        /// </summary>
        private const string ConfigNamespace = @"http://www.asam.net/XILAPI/EESConfiguration/2.0.2";
        private const string SchemaNamespace = @"http://www.w3.org/2001/XMLSchema-instance";
        private const string SchemaLocation = @"http://www.asam.net/XILAPI/EESConfiguration/2.0.2 EESConfiguration.xsd";

        /// <summary>
        /// Fixes the decimal separator to a period, so dutyCycle, frequency and resistor come out
        /// as 0.5 rather than 0,5 under a culture that uses a comma.
        /// </summary>
        private NumberFormatInfo numInfo;

        public ErrorConfigurationFileWriter(string filename)
        {
            this.FileName = filename;
            this.numInfo = new NumberFormatInfo();
            this.numInfo.NumberDecimalSeparator = ".";
        }

        /// <summary>
        /// Set once in the constructor and read only by Write when saving.
        /// </summary>
        private string FileName { get; set; }

        /// <summary>
        /// A null model throws at once; otherwise the document is built, validated and either saved
        /// or rejected with every validation message, and no file is written on rejection.
        /// </summary>
        public void Write(ErrorConfigurationModel errorConfiguration)
        {
            if (errorConfiguration == null)
                throw new Exception(Resource.TEXT_ERRORCONFIG_NULL);

            // Null results from GetErrorSetXml are filtered out, and a null from
            // GetCustomProperties adds nothing, so an empty property list leaves no
            // CustomProperties element.
            XElement configurationXml = new XElement(XNamespace.Get(ConfigNamespace) + "ErrorConfiguration",
                                                    new XAttribute("name", errorConfiguration.Name),
                                                    new XAttribute(XNamespace.Xmlns + "xsi", XNamespace.Get(SchemaNamespace)),
                                                    new XAttribute(XNamespace.Get(SchemaNamespace) + "schemaLocation", XNamespace.Get(SchemaLocation)),
                                                    this.GetCustomProperties(errorConfiguration.CustomProperties),
                                                    from x in errorConfiguration.ErrorSetsModel select this.GetErrorSetXml(x) into y where y != null select y);

            // Add version info
            XDocument document = new XDocument(new XDeclaration("1.0", "utf-8", null),
                                               new XComment(string.Format(Resource.TEXT_XML_COMMENT, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), Assembly.GetAssembly(GetType()).GetName().Version)),
                                               configurationXml);

            // Because a handler is passed, Validate reports schema problems through the callback
            // instead of throwing, and each message is collected here on its own line.
            var errors = new StringBuilder();
            document.Validate(this.GetConfigurationSchema(), (o, e) => errors.AppendLine(e.Message));

            // An empty buffer means the callback never fired, so the document matched the schema.
            if (errors.ToString().Length == 0)
            {
                // Write config to file.
                document.Save(this.FileName);

            }
            else
            {
                throw new Exception("Cannot save ErrorConfiguration." + Environment.NewLine + errors.ToString());
            }
        }
        /// <summary>
        /// Parses the schema text from resources on every call; reader and parse failures are
        /// rethrown with a descriptive message and the original exception as inner exception.
        /// </summary>
        private XmlSchemaSet GetConfigurationSchema()
        {
            XmlSchemaSet schema = null;
            XmlTextReader reader = null;

            // Open the schema resource
            try
            {
                reader = new XmlTextReader(new StringReader(Resource.EESConfigurationSchema));
            }
            catch (Exception e)
            {
                throw new Exception("Could not read the schema for error configuration file.", e);
            }

            // Create an XML schema from the reader
            try
            {
                schema = new XmlSchemaSet();
                // With no validation handler, XmlSchema.Read throws on an invalid schema, which
                // the catch below wraps.
                schema.Add(XmlSchema.Read(reader, null));
            }
            catch (Exception e)
            {
                throw new Exception("The schema for error configuration files is invalid.", e);
            }

            if (schema == null)
            {
                throw new Exception("Could not process the schema for the error configuration files.");
            }

            return schema;
        }

        /// <summary>
        /// Builds one ErrorSet element with name, custom properties, one child per error and the
        /// trigger type; the software trigger block is added only for the torneTec vendor.
        /// </summary>
        private XElement GetErrorSetXml(ErrorSetModel errorSet)
        {
            // Add basic informations
            XElement result = new XElement(XNamespace.Get(ConfigNamespace) + "ErrorSet",
                                            new XAttribute("name", errorSet.Name),
                                            this.GetCustomProperties(errorSet.CustomProperties),
                                            from x in errorSet.ErrorsModel select GetErrorXml(x),
                                            new XAttribute("triggerType", Utilities.ToString(errorSet.TriggerType)));

            // Add software trigger info for torneTec vendor
            if (errorSet.VendorIsTornetec && errorSet.TriggerType == EesModelTriggerType.Software)
            {
                EesModelSoftwareTriggerType SoftwareTriggerType = errorSet.SoftwareTriggerType;
                // Only Condition and Duration produce a SoftwareTrigger element; any other
                // software trigger type leaves the set without one.
                if (SoftwareTriggerType == EesModelSoftwareTriggerType.Condition)
                {
                    XElement defines = new XElement(XNamespace.Get(ConfigNamespace) + "Defines");
                    foreach (DefineViewModel define in errorSet.Defines)
                    {
                        // Defines without a symbol name are skipped, and a missing variable path
                        // is written as an empty value instead of dropping the Link.
                        if (!string.IsNullOrEmpty(define.SymbolName))
                        {
                            string path = define.VariablePath ?? string.Empty;

                            defines.Add(new XElement(XNamespace.Get(ConfigNamespace) + "Link",
                                          new XAttribute("key", define.SymbolName),
                                              new XAttribute("value", path)));
                        }
                    }

                    // The Defines element is always included, even with no Link children; passing
                    // it to the XElement constructor adds a copy of it.
                    XElement newData = new XElement(XNamespace.Get(ConfigNamespace) + "SoftwareTrigger",
                                            new XAttribute("type", "ConditionWatcher"),
                                            new XElement(XNamespace.Get(ConfigNamespace) + "Timeout", errorSet.ConditionTimeout.ToString()),
                                            new XElement(XNamespace.Get(ConfigNamespace) + "Condition", errorSet.Condition),
                                            new XElement(defines));

                    result.Add(newData);
                }
                else if (SoftwareTriggerType == EesModelSoftwareTriggerType.Duration)
                {
                    var newData = new XElement(XNamespace.Get(ConfigNamespace) + "SoftwareTrigger",
                                            new XAttribute("type", "DurationWatcher"),
                                            new XElement(XNamespace.Get(ConfigNamespace) + "Duration", errorSet.Duration.ToString()));

                    result.Add(newData);
                }
            }

            return result;
        }

        /// <summary>
        /// Builds one element per error, named by its error type, with a Signal child per signal
        /// and attributes chosen by category and type.
        /// </summary>
        private XElement GetErrorXml(ErrorModel error)
        {
            var signals = new List<XElement>();

            // Add all signals.
            for (int i = 0; i < error.ErrorSignalsModel.Count; i++)
            {
                // Interrupt categories write only the signal name; every other category also
                // writes the signal's loadType.
                if (error.ErrorCategory != EesModelErrorCategory.Interrupt && error.ErrorCategory != EesModelErrorCategory.InterruptAtPosition)
                {
                    signals.Add(new XElement(XNamespace.Get(ConfigNamespace) + "Signal",
                                                                                new XAttribute("name", error.ErrorSignalsModel[i].SignalName),
                                                                                new XAttribute("loadType", Utilities.ToString(error.ErrorSignalsModel[i].LoadType))));
                }
                else
                {
                    signals.Add(new XElement(XNamespace.Get(ConfigNamespace) + "Signal",
                                                                                new XAttribute("name", error.ErrorSignalsModel[i].SignalName)));
                }
            }
            
            // Custom properties come first, then the signals, then the category attribute, to
            // which the checks below append further attributes.
            XElement result = new XElement(XNamespace.Get(ConfigNamespace) + Utilities.ToString(error.ErrorType),
                                    this.GetCustomProperties(error.CustomProperties), signals, new XAttribute("errorCategory", Utilities.ToString(error.ErrorCategory)));

            if (error.ErrorCategory == EesModelErrorCategory.ShortCircuitPotential
                || error.ErrorCategory == EesModelErrorCategory.MultiShortCircuitPotential)
            {
                // Only the two short-circuit-to-potential categories carry a potentialType, taken
                // from PotentialIndex.
                result.Add(new XAttribute("potentialType", error.PotentialIndex.ToString()));
            }
            if (error.ErrorCategory == EesModelErrorCategory.InterruptAtPosition)
            {
                // Only InterruptAtPosition carries the interrupt position.
                result.Add(new XAttribute("interruptPosition", error.InterruptPosition));
            }

            // Add optional duration
            if (error.ErrorType == EesModelErrorType.Dynamic
                || error.ErrorType == EesModelErrorType.LooseContact
                || error.ErrorType == EesModelErrorType.ResistorDynamic
                || error.ErrorType == EesModelErrorType.ResistorLooseContact)
            {
                // Scales the duration by one million and truncates any fraction through the long
                // cast, so 2.5 becomes 2500000 and 0.0000015 becomes 1.
                long newDuration = (long)(error.Duration * (Int64)(1000000));
                result.Add(new XAttribute("duration", newDuration.ToString()));
            }

            // Add optional dutyCycle, frequency
            if (error.ErrorType == EesModelErrorType.LooseContact ||
                error.ErrorType == EesModelErrorType.ResistorLooseContact)
            {
                // These two types read DutyCycle and Frequency through Value, so both must be set
                // for loose-contact errors or the read throws.
                result.Add(new XAttribute("dutyCycle", error.DutyCycle.Value.ToString(numInfo)));
                result.Add(new XAttribute("frequency", error.Frequency.Value.ToString(numInfo)));
            }

            // Add optional resistor
            if (EesModelErrorType.Resistor == error.ErrorType ||
                EesModelErrorType.ResistorDynamic == error.ErrorType ||
                EesModelErrorType.ResistorLooseContact == error.ErrorType)
            {
                // The three resistor-based types need Resistor set, formatted with the period
                // separator.
                result.Add(new XAttribute("resistor", error.Resistor.Value.ToString(numInfo)));
            }

            return result;
        }

        /// <summary>
        /// Returns null for an empty collection so callers emit no element; otherwise one Entry per
        /// property carrying its key and value in collection order.
        /// </summary>
        private XElement GetCustomProperties(ObservableDictionaryCollection customProperties)
        {
            if (customProperties.Count < 1)
                return null;
            XElement result = new XElement(XNamespace.Get(ConfigNamespace) + "CustomProperties");
            foreach (CustomProperty property in customProperties)
            {
                result.Add(new XElement(XNamespace.Get(ConfigNamespace) + "Entry",
                                        new XAttribute("key", property.Key),
                                        new XAttribute("value", property.Value)));
            }

            return result;
        }
    }
}
