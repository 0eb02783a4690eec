/*
 * Runs the bypassing XML import end to end. The constructor boots the message, diagnostic,
 * options, default value and DD services in that order. run checks the XML path, stores it in
 * Options, deserializes the file into a TLBlockSubstitutionModel and passes the model to a
 * Controller. A finally block then flushes messages and shuts the services down. Argument and
 * import failures set Environment.ExitCode to 1 and send the reason to the trace.
 */
using torneTec.TargetLink.PrototypingCGImporter.Messages;
using System;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace torneTec.TargetLink.PrototypingCGImporter
{
    /// <summary>
    /// The Main class of TL Bypassing Outmap XML Importer
    /// </summary>
    public sealed class Program
    {
        /// <summary>
        /// Created in run; DeserializeObject relies on it, so calling DeserializeObject before run
        /// throws NullReferenceException.
        /// </summary>
        static XmlSerializer serializer = null;
        AssemblyLoader assemblyLoader = null;

        /// <summary>
        /// The Constructor of Program class
        /// </summary>
        public Program()
        {
            // An exception from any Boot skips the Boots after it, and is reported as an
            // internal-error message with exit code 1.
            try
            {
                this.assemblyLoader = new AssemblyLoader();
                MessageServer.Boot();
                Diagnostic.Boot();
                Options.Boot();
                DefaultValueServer.Boot();
                DDServer.Boot();
            }
            catch (Exception ex)
            {
                new ByPass_InternalErrorOccured_4699().Submit();
                Environment.ExitCode = 1;
                Diagnostic.Service.Trace(ex);
            }
        }

        /// <summary>
        /// The method run Bypassing OutMap XML importer
        /// </summary>
        public void run(string appBaseDirectory, string xmlPath, string modelPathSubstitution)
        {
            Environment.ExitCode = 0;
            try
            {
                // CheckArguments also stores the XML path and model path substitution in Options,
                // which the next lines read back.
                bool isValid = CheckArguments(appBaseDirectory, xmlPath, modelPathSubstitution, Options.GetOptions());
                if (isValid == false)
                {
                    // An invalid argument returns with exit code 1. The reason is only written to
                    // the trace.
                    Environment.ExitCode = 1;
                    return;
                }
                try
                {
                    serializer = new XmlSerializer(typeof(TLBlockSubstitutionModel));
                    TLBlockSubstitutionModel model = DeserializeObject(Options.GetOptions().ArgumentXmlFilePath);
                    if (Options.GetOptions().ArgumentDebugMode == true)
                    {
                        Diagnostic.Service.TraceListener = new Diagnostic.ImpExpTraceListener();
                    }                    
                    Controller theController = new Controller();
                    theController.Prepare();
                    theController.TranslateXMLIntoDD(model);
                }
                catch (Exception ex)
                {
                    new ByPass_InternalErrorOccured_4699().Submit();
                    Environment.ExitCode = 1;
                    Diagnostic.Service.Trace(ex);
                }
            }
            finally
            {
                try
                {
                    MessageServer.Service.Flush();
                    MessageServer.Shutdown();
                    DDServer.Shutdown();
                    Options.Shutdown();
                    DefaultValueServer.Shutdown();                    
                }
                catch (Exception ex)
                {
                    new ByPass_InternalErrorOccured_4699().Submit();
                    Diagnostic.Service.Trace(ex);
                }
                // Diagnostic is shut down last, after the catch above that may still trace through
                // it.
                if (Diagnostic.Service.TraceListener != null)
                {
                    Diagnostic.Service.TraceListener.Dispose();
                }
                Diagnostic.Shutdown();
            }
        }
        /// <summary>
        /// The method validates xml file with xsd file
        /// </summary>
        private bool validateXml(string xmlFile, string schemaFile)
        {
            // Loads xmlFile through a reader that validates against schemaFile for the empty
            // namespace. Any exception, a schema violation included, is written to the trace and
            // gives false.
            try
            {
                XmlReaderSettings settings = new XmlReaderSettings();
                settings.Schemas.Add("", schemaFile);
                settings.ValidationType = ValidationType.Schema;

                XmlReader reader = XmlReader.Create(xmlFile, settings);
                System.Xml.XmlDocument document = new XmlDocument();
                document.Load(reader);
                reader.Close();
                return true;
            }
            catch (Exception e)
            {
                this.ExitWithError("Error:  " + e.Message);
                return false;
            }
        }
        /// <summary>
        /// The method Deserializes input xml
        /// </summary>
        public TLBlockSubstitutionModel DeserializeObject(string xmlFile)
        {
            TLBlockSubstitutionModel obj;

            // DTD processing is prohibited and no resolver is set, so a document with a DTD throws
            // instead of being processed and no external resources are fetched.
            using (FileStream fs = new FileStream(xmlFile, FileMode.Open, FileAccess.Read))
            using (XmlReader reader = XmlReader.Create(fs, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }))
            {
                obj = (TLBlockSubstitutionModel)serializer.Deserialize(reader);
            }
            return obj;
        }

        /// <summary>
        /// Only writes the text to the trace and does not end the process; callers return on their
        /// own.
        /// </summary>
        internal void ExitWithError(string error)
        {
            System.Diagnostics.Trace.WriteLine(error);
        }

        /// <summary>
        /// Only checks that the XML file exists. On success it stores the path and substitution in
        /// the Options singleton, which run reads back.
        /// </summary>
        private bool CheckArguments(string appBaseDirectory, string xmlFilePath, string modelPathSubstitution, Options options)
        {
            if (File.Exists(xmlFilePath) == false)
            {
                this.ExitWithError("File " + xmlFilePath + " does not exist.");
                return false;
            }
            Options.GetOptions().ArgumentXmlFilePath = xmlFilePath;
            Options.GetOptions().ModelPathSubstitution = modelPathSubstitution;
            return true;
        }
    }
}
