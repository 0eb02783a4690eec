/*
 * Reads an XML configuration file, checks it against the TL_CConfig.xsd schema in a given
 * directory, and exposes the header-comment settings it finds as read-only properties; the four
 * identity strings come from the constructor instead. Boot resets the validity flag, checks that
 * both files exist, then loads and validates the document. During validation
 * ValidationEventHandler clears that flag and submits a message for each error. Boot then walks
 * root > TL:comments > TL:header-comment > setting elements. Settings not found in the file keep
 * their defaults (false, empty text, "***"), and a file that fails validation is still read for
 * settings.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.IO;

using torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages;
using torneTec.SystemDesk.Components.TLView.Exceptions;

namespace torneTec.SystemDesk.Components.TLView.ExportedTypes
{
    namespace Entities
    {
        namespace CustomCodeFile
        {
            /// <summary>
            /// This class handles all informations out of the xml configuration file which are needed to generate
            /// the custom code file
            /// </summary>
            public class DDCustomCodeFileModelInfo
            {
                /// <summary>
                /// Each show flag defaults to false and changes only when Boot finds the matching
                /// element, so an element missing from the file leaves that comment switched off.
                /// </summary>
                private bool showTlGreetComment = false;
                public bool ShowTlGreetComment { get { return showTlGreetComment; } }

                private bool showModelFileComment = false;
                public bool ShowModelFileComment { get { return showModelFileComment; } }

                private bool showHeaderFileComment = false;
                public bool ShowHeaderFileComment { get { return showHeaderFileComment; } }

                private bool showGenerationDate = false;
                public bool ShowGenerationDate { get { return showGenerationDate; } }

                private bool showVersionComment = false;
                public bool ShowVersionComment { get { return showVersionComment; } }

                private bool showCopyrightComment = false;
                public bool ShowCopyrightComment { get { return showCopyrightComment; } }

                private string copyrightText = "";
                public string CopyrightText { get { return copyrightText; } }

                private string systemDeskVersion = "";
                public string SystemDeskVersion { get { return systemDeskVersion; } }

                private string ecuName = "";
                public string EcuName { get { return ecuName; } }
 
                private string nameOfTheEcuConfiguration = "";
                public string NameOfTheEcuConfiguration { get { return nameOfTheEcuConfiguration; } }

                private string nameOfTheSystem = "";
                public string NameOfTheSystem { get { return nameOfTheSystem; } }

                /// <summary>
                /// Default delimiter that is kept unless a TL:comments element supplies its own
                /// delimiter attribute.
                /// </summary>
                private string delimiter = "***";
                public string Delimiter { get { return delimiter; } }

                /// <summary>
                /// Set true at the start of each Boot and cleared by the validation handler when
                /// that run sees an error.
                /// </summary>
                private bool configFileIsValid = true;
                /// <summary>
                /// Set by Boot so that the validation handler can name the offending file in its
                /// error message.
                /// </summary>
                private string configXml = "";

                /// <summary>
                /// constructor
                /// </summary>
                public DDCustomCodeFileModelInfo(string systemDeskVersion, string ecuName, string nameOfTheEcuConfiguration, string nameOfTheSystem)
                {
                    // The constructor stores these values as given, and Boot never changes them.
                    this.systemDeskVersion = systemDeskVersion;
                    this.ecuName = ecuName;
                    this.nameOfTheEcuConfiguration = nameOfTheEcuConfiguration;
                    this.nameOfTheSystem = nameOfTheSystem;
                }

                /// <summary>
                /// Initialize this class with informations out of a xml configuration file
                /// </summary>
                /// <param name="configXml">xml configuration file</param>
                /// <param name="schemaDirctory">directory where the xml schema file can be found</param>
                public bool Boot(string configXml, string schemaDirctory)
                {
                    // Starts true and becomes MessageService.SuccessFalse when a file is missing
                    // or validation reports an error; parse failures are thrown instead of being
                    // returned.
                    bool result = true;
                    // The path is built by plain concatenation, so a schemaDirctory of
                    // "C:\schemas" gives "C:\schemas\TL_CConfig.xsd".
                    String schemaFileName = schemaDirctory + "\\TL_CConfig.xsd";
                    this.configXml = configXml;
                    // Reset on every call so that an error seen by an earlier Boot does not mark
                    // this run invalid.
                    configFileIsValid = true;

                    // The config file is checked before the schema, so a call submits at most one
                    // not-found message and never reaches parsing.
                    if (!File.Exists(configXml))
                    {
                        MessageService.Submit(new FileNotFoundErrMessage(configXml));
                        result = MessageService.SuccessFalse;
                    }
                    else if (!File.Exists(schemaFileName))
                    {
                        MessageService.Submit(new FileNotFoundErrMessage(schemaFileName));
                        result = MessageService.SuccessFalse;
                    }
                    else
                    {
                        try
                        {
                            XmlDocument xmldoc = new XmlDocument();
                            // With no resolver, loading does not fetch external resources
                            // referenced by the document.
                            xmldoc.XmlResolver = null;
                            // The schema must be registered before Validate is called, because
                            // Validate checks the document against the document's schema set.
                            xmldoc.Schemas.Add("http://www.tornetec.example/TargetLink", schemaFileName);
                            xmldoc.Load(@configXml);
                            // Validate calls the handler synchronously for each problem, so
                            // configFileIsValid holds its final value once this call returns.
                            xmldoc.Validate(ValidationEventHandler);
                            // An invalid file only makes the result false; the loop below still
                            // reads whatever settings it can find.
                            if (!configFileIsValid)
                            {
                                result = MessageService.SuccessFalse;
                            }

                            XmlElement root = xmldoc.DocumentElement;
                            // loop 1: TL-root-node
                            foreach (XmlNode node1 in root.ChildNodes)
                            {
                                // Only direct children of the root whose name is exactly
                                // "TL:comments" are read; if several exist, the later one
                                // overwrites values from the earlier one.
                                if (node1.Name == "TL:comments")
                                {
                                    // If the delimiter attribute is absent, the indexer returns
                                    // null and .Value throws, which ends up as the TlViewException
                                    // below.
                                    delimiter = node1.Attributes["delimiter"].Value;
                                    // loop 2: comment nodes
                                    foreach (XmlNode node2 in node1.ChildNodes)
                                    {
                                        if (node2.Name == "TL:header-comment")
                                        {
                                            // This is an exact string comparison: "true" gives
                                            // true, while "True" or "1" give false.
                                            showHeaderFileComment = (node2.Attributes["show"].Value == "true") ? true : false;
                                            // loop 3: comment settings
                                            foreach (XmlNode node3 in node2.ChildNodes)
                                            {
                                                // Child elements with any other name fall to default
                                                // and are ignored.
                                                switch (node3.Name)
                                                {
                                                    case "TL:model-file-comment":
                                                        showModelFileComment = (node3.Attributes["show"].Value == "true") ? true : false;
                                                        break;
                                                    case "TL:tl-greet-comment":
                                                        showTlGreetComment = (node3.Attributes["show"].Value == "true") ? true : false;
                                                        break;
                                                    case "TL:generation-date":
                                                        showGenerationDate = (node3.Attributes["show"].Value == "true") ? true : false;
                                                        break;
                                                    case "TL:version-comment":
                                                        showVersionComment = (node3.Attributes["show"].Value == "true") ? true : false;
                                                        break;
                                                    case "TL:copyright-comment":
                                                        showCopyrightComment = (node3.Attributes["show"].Value == "true") ? true : false;
                                                        // The text is stored whether or not show is "true".
                                                        copyrightText = node3.Attributes["text"].Value;
                                                        break;
                                                    default:
                                                        break;
                                                }
                                            }// third loop
                                        }
                                    }// second loop
                                }
                            }// first loop
                        }
                        catch (Exception)
                        {
                            // Any exception from loading, validating or reading attributes reaches
                            // the caller as a new TlViewException; the original exception is not
                            // attached.
                            throw new TlViewException();
                        }
                    }
                    return result;
                }
                
                /// <summary>
                /// event handling of the XmlDocument validation
                /// </summary>
                private void ValidationEventHandler(object sender, ValidationEventArgs e)
                {
                    // Only Error severity marks the file invalid and submits a message; warnings
                    // are ignored.
                    switch (e.Severity)
                    {
                        case XmlSeverityType.Error:
                            configFileIsValid = false;
                            MessageService.Submit(new IncompliantXMLfileErrMessage(configXml, e.Message));
                            break;
                        case XmlSeverityType.Warning:
                            break;
                    }
                }
            }
        }
    }
}
