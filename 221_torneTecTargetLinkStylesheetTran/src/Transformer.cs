using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Diagnostics;
using System.Globalization;
using System.Threading;

namespace torneTec.TargetLink.StylesheetTransformer
{
    /// <summary>
    /// This Class executes the Code Generation Process.
    /// The process is "configured" with :
    /// - Setting of the stylesheet used for the generation
    /// - Setting of Tab and linesize etc. to be used with the generation
    /// - Settings of Schemata used.
    /// 
    /// Processing of the "convert" methods are thread-safe, so e.g. multiple files can be transformed at once,
    /// but the change of settings are not. So it is necessary to hold "the configuration" while "convert" is called.
    /// 
    /// </summary>
    public class Transformer
    {
        /// <summary>
        /// Compiled once per instance by InitializeTransformer; every Convert call reuses it, so
        /// InitializeTransformer must finish before any DoXmlTrafo runs.
        /// </summary>
        private XslCompiledTransform xslt = null;
        /// <summary>
        /// Taken from the stylesheet's xsl:output encoding; for Unicode code pages it is replaced
        /// by an instance that writes no byte order mark.
        /// </summary>
        private Encoding OutputEncoding = null;
        /// <summary>
        /// Stays null until SetSchemata creates it with a non-empty TLUri; XmlReader.Create then
        /// gets null and reads without validation.
        /// </summary>
        private XmlReaderSettings xmlSettings = null;
        /// <summary>
        /// Volatile because the transformer's methods run on pool threads while the logger can be
        /// set from the configuring thread.
        /// </summary>
        private volatile ILogger theLogger = null;
        private IMessageServer theMessageServer = null;

        /// <summary>
        /// Shared pool of idle transformers; a transformer pushes itself once after initialization
        /// and again after each conversion, so callers pop one before each use.
        /// </summary>
        private System.Collections.Stack TransformerStack;
        /// <summary>
        /// Set after each push back into the pool so a caller waiting for a free transformer can
        /// pop again.
        /// </summary>
        private AutoResetEvent TransformerPushEvent;


        /// <summary>
        /// Set instead of thrown by InitializeTransformerNoException, DoXmlTrafo, Convert and
        /// ValidationCallBack; callers must check it after DoneEvent, because a failed conversion
        /// still signals completion.
        /// </summary>
        public Exception RaisedException;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="TransformerIdx"> used for identifying the Transformer</param>
        /// <param name="doneEvent">The "done"-Event for waiting of "Transformer.convert".</param>
        /// <param name="styleSheet">stylesheet</param>
        public Transformer(int TransformerIdx, ManualResetEvent doneEvent, string styleSheet, IMessageServer messageServer, ILogger logger)
            :this(TransformerIdx, doneEvent, styleSheet,messageServer, logger, null, null )
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="TransformerIdx"> used for identifying the Transformer</param>
        /// <param name="doneEvent">The "done"-Event for waiting of "Transformer.convert".</param>
        /// <param name="styleSheet">stylesheet</param>
        public Transformer(int TransformerIdx, ManualResetEvent doneEvent, string styleSheet, IMessageServer messageServer, ILogger logger, System.Collections.Stack TransformerStack, AutoResetEvent TransformerPushEvent)
        {
            // Empty strings rather than null, so the log lines in DoXmlTrafo, Tab.Length and the
            // output path concatenation never meet null.
            this.FileName = string.Empty;
            this.XmlBuffer = string.Empty;
            this.Tab = string.Empty;
            this.CodeSchema = string.Empty;
            this.TLUri = string.Empty;
            this.ConfigSchema = string.Empty;
            this.OutputBaseDir = string.Empty;
            // Defaults for the line length post-processor: wrap at 100 chars with at most 14
            // indent levels.
            this.LineLength = 100;
            this.MaxIndent = 14;
            this.TransformerIndex = TransformerIdx;
            this.DoneEvent = doneEvent;
            this.StylesheetName = styleSheet;
            this.theMessageServer = messageServer;
            this.theLogger = logger;
            // Line length processing is on by default, so output is first buffered in memory and
            // then rewrapped.
            this.TransformWithLineLengthProcessing = true;
            this.TransformerStack = TransformerStack;
            this.TransformerPushEvent = TransformerPushEvent;
        }

        /// <summary>
        /// StylesheetName
        /// If "Transformer.Convert" is called, the stylesheet is used for the generation.
        /// </summary>
        public string StylesheetName
        {
            get;
            set;
        }

        /// <summary>
        /// Name of the Output File
        /// </summary>
        public string FileName
        {
            get;
            set;
        }

        /// <summary>
        /// Base-Output dir
        /// Used with file name
        /// Combine(OutputBaseDir, FileName)
        /// But FileName can be a Path, too.
        /// e.g. TL.h or Code\TL.h
        /// </summary>
        public String OutputBaseDir
        {
            get;
            set;
        }

        /// <summary>
        /// Data to Transform
        /// </summary>
        public string XmlBuffer
        {
            get;
            set;
        }

        /// <summary>
        /// Index of Transformer
        /// </summary>
        public int TransformerIndex
        {
            get;
            private set;
        }

        /// <summary>
        /// Processing with LineLengthProcessing?
        /// </summary>
        public Boolean TransformWithLineLengthProcessing { get; set; }

        /// <summary>
        /// Event signaling completion
        /// </summary>
        public ManualResetEvent DoneEvent
        {
            get;
            set;
        }

        /// <summary>
        /// Tab String
        /// </summary>
        public string Tab
        {
            get;
            set;
        }

        /// <summary>
        /// Code Schema
        /// </summary>
        public string CodeSchema
        {
            get;
            private set;
        }

        /// <summary>
        /// TL Uri
        /// </summary>
        public string TLUri
        {
            get;
            private set;
        }

        /// <summary>
        /// Config Schema
        /// </summary>
        public string ConfigSchema
        {
            get;
            private set;
        }

        /// <summary>
        /// Linelength
        /// </summary>
        public int LineLength
        {
            get;
            set;
        }

        /// <summary>
        /// MaxIndent
        /// </summary>
        public int MaxIndent
        {
            get;
            set;
        }

        /// <summary>
        /// "Loads" Schemata
        /// </summary>
        /// <param name="paramTlUri">TL Uri, the target namespace of the schemata</param>
        /// <param name="paramCodeSchema">file with Schema information of Code Schema</param>
        /// <param name="paramConfigSchema">file with Schema information of Config Schema</param>
        public void SetSchemata(String paramTlUri, String paramCodeSchema, String paramConfigSchema)
        {
            // Updates shared xmlSettings without locking, so it must not run while any transformer
            // is converting.
            if (theLogger != null) theLogger.LogNote("SetSchemata", "start");

            Boolean validate = false;

            // reduce whitespace in parameters
            if (!String.IsNullOrEmpty(paramTlUri))
            {
                paramTlUri = paramTlUri.Trim();
            }
            if (!String.IsNullOrEmpty(paramCodeSchema))
            {
                paramCodeSchema = paramCodeSchema.Trim();
            }
            if (!String.IsNullOrEmpty(paramConfigSchema))
            {
                paramConfigSchema = paramConfigSchema.Trim();
            }

            // do we need anything at all?
            if (xmlSettings != null && TLUri == paramTlUri && CodeSchema == paramCodeSchema && ConfigSchema == paramConfigSchema)
            { // no, we can use the existing settings
                if (theLogger != null) theLogger.LogNote("SetSchemata", "settings exist");
            }
            else if (!String.IsNullOrEmpty(paramTlUri))
            { // at least the TLUri is there

                if (theLogger != null) theLogger.LogNote("SetSchemata", "creating xmlReaderSettings");
                // A new instance each time, so a reader already created from the old settings
                // keeps the old schemas and handler.
                xmlSettings = new XmlReaderSettings();

                // load the new settings
                // the TL Uri should not be null or empty, but the Schema Names could be null or "" 
                this.TLUri = paramTlUri;
                if (theLogger != null) theLogger.LogNote("SetSchemata", paramTlUri);
                if (!String.IsNullOrEmpty(paramConfigSchema))
                {
                    this.ConfigSchema = paramConfigSchema;
                    if (theLogger != null) theLogger.LogNote("Set ConfigSchema", paramConfigSchema);
                    validate = true;
                }
                else
                {
                    this.ConfigSchema = "";
                    if (theLogger != null) theLogger.LogNote("Set ConfigSchema", "No Config Schema");
                }
                if (!String.IsNullOrEmpty(paramCodeSchema))
                {
                    this.CodeSchema = paramCodeSchema;
                    if (theLogger != null) theLogger.LogNote("Set CodeSchema", paramCodeSchema);
                    validate = true;
                }
                else
                {
                    this.CodeSchema = "";
                    if (theLogger != null) theLogger.LogNote("Set CodeSchema", "No Code Schema");
                }

                // validate is false if tlUri is there, but neither configSchema or codeShema
                // so we can switch validation to false
                if (!validate)
                {
                    if (theLogger != null) theLogger.LogNote("SetSchemata", "Validate = false");
                    xmlSettings.ValidationType = ValidationType.None;
                }
                else
                {
                    if (theLogger != null) theLogger.LogNote("SetSchemata", "Validate = true");
                    // Both schemas go into one set under the same target namespace TLUri;
                    // compiling after each Add reports a faulty file before the next is added.
                    XmlSchemaSet theSchemaSet = new XmlSchemaSet();
                    // we allow using external xsd files, that reference xsd schema files with a relative path
                    theSchemaSet.XmlResolver = new XmlUrlResolver();
                    if (!string.IsNullOrEmpty(paramConfigSchema))
                    {
                        try
                        {
                            //The resolver is needed for resolving imports in the xsd files.
                            theSchemaSet.Add(TLUri, paramConfigSchema);
                            theSchemaSet.Compile();
                        }
                        catch (Exception e)
                        {
                            if (theLogger != null) theLogger.LogNote("Error ConfigSchema", "#" + paramConfigSchema + "#");
                            if (theLogger != null) theLogger.LogNote("Config Schema Exception ", e.ToString());
                            throw;
                        }
                    }

                    if (!String.IsNullOrEmpty(paramCodeSchema))
                    {
                        try
                        {
                            //The resolver is needed for resolving imports in the xsd files.
                            theSchemaSet.Add(TLUri, paramCodeSchema);
                            theSchemaSet.Compile();
                        }
                        catch (Exception e)
                        {
                            if (theLogger != null) theLogger.LogNote("Error CodeSchema", "#" + paramCodeSchema + "#");
                            if (theLogger != null) theLogger.LogNote("Code Schema Exception ", e.ToString());
                            throw;
                        }
                    }
                    try
                    {
                        xmlSettings.ValidationType = ValidationType.Schema;
                        //parse inline xsd schemas - not only referenced schemas
                        xmlSettings.ValidationFlags |= XmlSchemaValidationFlags.ProcessInlineSchema;
                        //parse referenced xsd schemas
                        xmlSettings.ValidationFlags |= XmlSchemaValidationFlags.ProcessSchemaLocation;
                        xmlSettings.Schemas = theSchemaSet;
                        // The handler throws on the first validation event, so the first schema
                        // error ends the transformation.
                        xmlSettings.ValidationEventHandler += new ValidationEventHandler(ValidationCallBack);
                    }
                    catch (Exception e)
                    {
                        if (theLogger != null) theLogger.LogNote("xmlSettings Exception ", e.ToString());
                        throw;
                    }
                }
            }
            else
            {
                // Reached only with an empty TLUri; CodeSchema and ConfigSchema keep their earlier
                // values.
                TLUri = "";
                xmlSettings = null;
            }
            if (theLogger != null) theLogger.LogNote("SetSchemata", "end");
        }//end SetSchemata()

        /// <summary>
        /// Perform initialization and stylesheet loading in a transformer thread.
        /// </summary>
        /// <param name="unused"></param>
        public void InitializeTransformerNoException(object unused)
        {
            try
            {
                InitializeTransformer(unused);
            }
            catch (Exception e)
            {
                if (theLogger != null) theLogger.LogNote("InitializeTransformerNoException", String.Format(CultureInfo.InvariantCulture, "Transformer: {0} Error {1}", TransformerIndex, e.ToString()));
                this.RaisedException = e;
            }
        }

        /// <summary>
        /// Perform initialization and stylesheet loading in a transformer thread.
        /// </summary>
        public void InitializeTransformer(object unused)
        {
            // Lets XmlUrlResolver resolve the document() calls and xsl:import/include references
            // the stylesheet makes.
            AppContext.SetSwitch("Switch.System.Xml.AllowDefaultResolver",true);
            Boolean throwException = false;

            StringBuilder sBuilder = new StringBuilder();
            sBuilder.AppendLine("Error occurred while initializing Transformer\n");

            if (theLogger != null) theLogger.LogNote("InitializeTransformer", String.Format(CultureInfo.InvariantCulture, "Transformer: {0} Starting", TransformerIndex));

            // load stylesheet into xslt
            XsltSettings settings = new XsltSettings();
            // document() lets the stylesheet load further XML files; it is off by default in
            // XsltSettings.
            settings.EnableDocumentFunction = true;
            this.xslt = new XslCompiledTransform();
            try
            {
                xslt.Load(this.StylesheetName, settings, new XmlUrlResolver());

                // retrieve encoding from stylesheet
                this.OutputEncoding = xslt.OutputSettings.Encoding;

                // Only the listed Unicode code pages are replaced with instances that have no byte
                // order mark; other encodings keep their own preamble.
                switch (OutputEncoding.CodePage)
                {
                    case 65001:
                        OutputEncoding = new UTF8Encoding(false);
                        break;
                    case 1200:
                        OutputEncoding = new UnicodeEncoding(false, false);
                        break;
                    case 1201:
                        OutputEncoding = new UnicodeEncoding(true, false);
                        break;
                    case 12000:
                        OutputEncoding = new UTF32Encoding(false, false);
                        break;
                    case 12001:
                        OutputEncoding = new UTF32Encoding(true, false);
                        break;
                }
                if (this.OutputEncoding.GetPreamble().Length != 0)
                {
                    if (theLogger != null) theLogger.LogNote("InitializeTransformer", String.Format(CultureInfo.InvariantCulture, "Using {0} encoding (WITH Preamble = Byte-Order-Mark)", OutputEncoding.BodyName));
                }
                else
                {
                    if (theLogger != null) theLogger.LogNote("InitializeTransformer", String.Format(CultureInfo.InvariantCulture, "Using {0} encoding (-NO- Preamble = Byte-Order-Mark)", OutputEncoding.BodyName));
                }
            }
            catch (ArgumentNullException e)
            {
                throwException = true;
                // execution error -> report
                sBuilder.AppendLine(e.ToString());
            }
            catch (XsltException e)
            {
                throwException = true;
                // execution error -> report
                sBuilder.AppendLine(e.ToString());
            }
            catch (FileNotFoundException e)
            {
                throwException = true;
                // execution error -> report
                sBuilder.AppendLine(e.ToString());
            }
            catch (DirectoryNotFoundException e)
            {
                throwException = true;
                // execution error -> report
                sBuilder.AppendLine(e.ToString());
            }
            catch (System.Net.WebException e)
            {
                throwException = true;
                // execution error -> report
                sBuilder.AppendLine(e.ToString());
            }
            catch (UriFormatException e)
            {
                throwException = true;
                // execution error -> report
                sBuilder.AppendLine(e.ToString());
            }
            catch (XmlException e)
            {
                throwException = true;
                // execution error -> report
                sBuilder.AppendLine(e.ToString());
            }
            catch (InvalidOperationException e)
            {
                throwException = true;
                // execution error -> report
                sBuilder.Append(e.ToString());
            }
            catch (Exception e)
            {
                throwException = true;
                sBuilder.AppendLine(e.ToString());
            }
            // The transformer enters the pool even after a failed load, because the push runs
            // before the error is thrown; a caller may still pop it with xslt unusable.
            try
            {
                // set transformer in pool
                if (this.TransformerStack != null)
                {
                    this.TransformerStack.Push(this);
                }
            }
            catch (Exception e)
            {
                throwException = true;
                sBuilder.AppendLine(e.ToString());
            }

            if (throwException == true)
            {
                string error = sBuilder.ToString();
                // The finally makes sure the StylesheetTrafoException is thrown even if logging
                // fails.
                try
                {
                    if (theLogger != null) theLogger.LogError("InitializeTransformer", error);
                }
                finally
                {
                    throw new StylesheetTrafoException(error);
                }
            }

            if (theLogger != null) theLogger.LogNote("InitializeTransformer", String.Format(CultureInfo.InvariantCulture, "Transformer: {0} complete", TransformerIndex));
        }

        /// <summary>
        /// Transforms the current XmlBuffer into the output file in a transformer thread
        /// and returns the transformer to the pool afterwards.
        /// </summary>
        /// <param name="unused"></param>
        public void DoXmlTrafo(object unused)
        {
            try
            {
                if (!String.IsNullOrEmpty(FileName))
                {
                    if (theLogger != null) theLogger.LogNote("DoXmlTrafo", String.Format(CultureInfo.InvariantCulture, "{0}: Name (Output Filename)            : <{1}>", TransformerIndex, FileName));
                    if (theLogger != null) theLogger.LogNote("DoXmlTrafo", String.Format(CultureInfo.InvariantCulture, "{0}: CodeSchema                        : <{1}>", TransformerIndex, CodeSchema));
                    if (theLogger != null) theLogger.LogNote("DoXmlTrafo", String.Format(CultureInfo.InvariantCulture, "{0}: ConfigSchema                      : <{1}>", TransformerIndex, ConfigSchema));
                    if (theLogger != null) theLogger.LogNote("DoXmlTrafo", String.Format(CultureInfo.InvariantCulture, "{0}: LineLength                        : <{1}>", TransformerIndex, LineLength));
                    if (theLogger != null) theLogger.LogNote("DoXmlTrafo", String.Format(CultureInfo.InvariantCulture, "{0}: MaxIndent                         : <{1}>", TransformerIndex, MaxIndent));
                    if (theLogger != null) theLogger.LogNote("DoXmlTrafo", String.Format(CultureInfo.InvariantCulture, "{0}: OutputBaseDir                     : <{1}>", TransformerIndex, OutputBaseDir));
                    if (theLogger != null) theLogger.LogNote("DoXmlTrafo", String.Format(CultureInfo.InvariantCulture, "{0}: StylesheetName                    : <{1}>", TransformerIndex, StylesheetName));
                    if (theLogger != null) theLogger.LogNote("DoXmlTrafo", String.Format(CultureInfo.InvariantCulture, "{0}: TLUri                             : <{1}>", TransformerIndex, TLUri));
                    if (theLogger != null) theLogger.LogNote("DoXmlTrafo", String.Format(CultureInfo.InvariantCulture, "{0}: TransformWithLineLengthProcessing : <{1}>", TransformerIndex, TransformWithLineLengthProcessing));
                    if (theLogger != null) theLogger.LogNote("DoXmlTrafo", String.Format(CultureInfo.InvariantCulture, "{0}: Tab                               : <{1}> length:{2}", TransformerIndex, Tab, Tab.Length));

                    // Convert stores failures in RaisedException rather than throwing, so the
                    // catch below only sees errors from outside it.
                    this.Convert();
                    if (theLogger != null) theLogger.LogNote("DoXmlTrafo", String.Format(CultureInfo.InvariantCulture, "{0}: File Complete", TransformerIndex));
                }
                return;
            }
            catch (Exception e)
            {
                // source file does not exist,
                // saving data fails etc. LineLength-Exceptions the same way
                this.RaisedException = e;
                if (theLogger != null) theLogger.LogException("DoXmlTrafo", "Exception", e);
                return;
            }
            finally
            {
                FileName = string.Empty;
                XmlBuffer = string.Empty;

                // signal finished but return no objects
                if (this.DoneEvent != null)
                {
                    this.DoneEvent.Set();
                }

                // push on stack of transfomers
                if (TransformerStack != null)
                {
                    TransformerStack.Push(this);
                }

                // signal we have pushed
                if (TransformerPushEvent != null)
                {
                    TransformerPushEvent.Set();
                }
            }
        }

        /// <summary>
        /// Performs the Transformation.
        /// </summary>
        private void Convert()
        {
            StringBuilder sBuilder = new StringBuilder();
            sBuilder.Append("Error occurred while transforming ");
            sBuilder.AppendLine(FileName);
            Boolean throwException = false;

            try
            {
                if (TransformWithLineLengthProcessing == true)
                {
                    this.Convert_LineLength();
                }
                else
                {
                    this.Convert_NoLineLength();
                }
            }
            catch (ArgumentNullException e)
            {
                throwException = true;
                sBuilder.AppendLine(e.ToString());
            }
            catch (PathTooLongException e)
            {
                throwException = true;
                sBuilder.AppendLine(e.ToString());
            }
            catch (ArgumentException e)
            {
                throwException = true;
                sBuilder.AppendLine(e.ToString());
            }
            catch (DirectoryNotFoundException e)
            {
                throwException = true;
                sBuilder.AppendLine(e.ToString());
            }
            catch (IOException e)
            {
                throwException = true;
                sBuilder.AppendLine(e.ToString());
            }
            catch (System.Security.SecurityException e)
            {
                throwException = true;
                sBuilder.AppendLine(e.ToString());
            }
            catch (UnauthorizedAccessException e)
            {
                throwException = true;
                sBuilder.AppendLine(e.ToString());
            }
            catch (XsltException e)
            {
                throwException = true;
                sBuilder.AppendLine(e.ToString());
            }
            catch (XmlValidationException e)
            {
                sBuilder.AppendLine(e.ToString());
                throwException = true;
            }
            catch (Exception e)
            {
                throwException = true;
                sBuilder.AppendLine(e.ToString());
            }
            if (throwException == true)
            {
                string errorMessage = sBuilder.ToString();
                if (theLogger != null) theLogger.LogError("Convert", errorMessage);
                // theMessageServer is used without a null check, so a transformer that converts
                // needs a message server.
                theMessageServer.AddMessage(new XSL_TRANSFORMATION_PROBLEM(FileName, errorMessage));
                this.RaisedException = new StylesheetTrafoException(errorMessage);
            }
        }

        /// <summary>
        /// converst =Do processing Style
        /// contains linelength processing
        /// </summary>
        private void Convert_LineLength()
        {
            //!! can be set to null, because reader gets crated -> than it get's disposed automatically
            StringReader sReader = null;
            MemoryStream outStream = null;
            try
            {
                // Fill transformer buffer
                sReader = new StringReader(XmlBuffer);

                //  set up the reader to pass in xslt.Transform() to read the data 
                // Open XML Document from string
                using (XmlReader xReader = XmlReader.Create(sReader, xmlSettings))
                {
                    //! set to null, because it get's disposed automatically, xReader object
                    sReader = null;

                    // allocate memory Stream 
                    // The initial capacity is the length of XmlBuffer, the stream expands as needed.
                    outStream = new MemoryStream(XmlBuffer.Length);

                    try
                    {
                        // Transform errors are reported to the message server but not rethrown;
                        // processing goes on with what was written, and the file can be written
                        // partly or empty.
                        xslt.Transform(xReader, null, outStream);
                    }
                    catch (ArgumentNullException e)
                    {
                        if (theLogger != null) theLogger.LogException("Convert_LineLength", "Null-Exception", e);
                        theMessageServer.AddMessage(new XSL_TRANSFORMATION_PROBLEM(FileName, e.Message));
                    }
                    catch (XsltException e)
                    {
                        if (theLogger != null) theLogger.LogException("Convert_LineLength", "XsltException", e);
                        Exception inner = e.InnerException;
                        if (inner != null)
                        {
                            theMessageServer.AddMessage(new XSL_TRANSFORMATION_PROBLEM(FileName, inner.Message));
                        }
                    }
                    catch (System.Text.EncoderFallbackException e)
                    {
                        String exceptionMessage = e.Message;
                        exceptionMessage += " Currently used code page: " + OutputEncoding.BodyName + ".";
                        if (theLogger != null) theLogger.LogError("Convert_LineLength", "Currently used code page: " + OutputEncoding.BodyName + ".");
                        if (theLogger != null) theLogger.LogException("Convert_LineLength", "Fallback Exception", e);
                        theMessageServer.AddMessage(new XSL_TRANSFORMATION_PROBLEM(FileName, exceptionMessage));
                    }
                    catch (Exception e)
                    {
                        if (theLogger != null) theLogger.LogException("Convert_LineLength", "Unknown", e);
                        theMessageServer.AddMessage(new XSL_TRANSFORMATION_PROBLEM(FileName, e.Message));
                    }

                    char[] charArray = null;
                    int numberOfChars = 0;
                    int numberofCalcChars = 0;

                    // Counts chars from the bytes written so far (Position) so the buffer fits all
                    // output; 32 spare chars absorb a preamble or a decoding difference.
                    numberofCalcChars = xslt.OutputSettings.Encoding.GetCharCount(outStream.GetBuffer(), 0, (int)outStream.Position);
                    charArray = new char[numberofCalcChars + 32];

                    // After you transform and write the XML into the memory stream,
                    // you need to set the position back to an initial value - the beginning of the stream. 
                    outStream.Seek(0, SeekOrigin.Begin);

                    // The reader takes ownership of the stream, so outStream is set to null to
                    // keep the finally block from disposing it a second time.
                    using (StreamReader inStreamReader = new StreamReader(outStream, xslt.OutputSettings.Encoding))
                    {
                        outStream = null;
                        numberOfChars = inStreamReader.Read(charArray, 0, charArray.Length);
                        // Any char left after a full read means the estimate was too small;
                        // writing a truncated file is refused.
                        if (-1 != inStreamReader.Peek())
                        {
                            // this should not happen!
                            // assume we found a UTF-8 Problem, or another number of bytes is taken
                            string error;
                            error = String.Format(CultureInfo.InvariantCulture, "Error: stream contains more Chars than calculated {0} -> {1}", numberOfChars, numberofCalcChars);
                            if (theLogger != null) theLogger.LogError("Convert_LineLength", error);
                            throw new LineLengthException(error);
                        }
                    }
                    String OutFileName = string.Empty;
                    // Path.Combine is only used when both parts are non-empty; otherwise plain
                    // concatenation. Example: "" + "TL.h" gives "TL.h".
                    if (string.IsNullOrEmpty(OutputBaseDir) || string.IsNullOrEmpty(FileName))
                    {
                        OutFileName = OutputBaseDir + FileName;
                    }
                    else
                    {
                        OutFileName = Path.Combine(OutputBaseDir, FileName);
                    }
                    DoLineLengthProcessing(charArray, numberOfChars, OutFileName, null);
                    return;
                }// end using -> dispose xml reader
            }
            finally
            {
                if (outStream != null)
                {
                    outStream.Dispose();
                }
                if (sReader != null)
                {
                    sReader.Dispose();
                }
            }
        }

        private void ValidationCallBack(object sender, ValidationEventArgs eventArgs)
        {
            // Throwing here aborts XmlReader parsing, so the first schema error stops the
            // transform; RaisedException is also set because Convert_LineLength handles the
            // transform exception itself.
            String errMsg = String.Format(CultureInfo.InvariantCulture, "Generated Document {0} contains a parse error at Line: {1} Position: {2} {3}", FileName, eventArgs.Exception.LineNumber, eventArgs.Exception.LinePosition, eventArgs.Exception.Message);
            if (theLogger != null) theLogger.LogError("ValidationCallBack", String.Format(CultureInfo.InvariantCulture, "Validation Error: {0}", errMsg));

            theMessageServer.AddMessage(new XSL_TRANSFORMATION_PROBLEM(FileName, errMsg));
            RaisedException = new XmlValidationException(errMsg);
            throw RaisedException;
        }

        /// <summary>
        /// Streams the transform straight to the file in OutputEncoding; with no buffer, an error
        /// can leave a partly written file.
        /// </summary>
        private void Convert_NoLineLength()
        {
            //!! can be set to null, because reader gets created -> than it get's disposed automatically
            StringReader sReader = null;
            try
            {
                // Fill transformer buffer
                sReader = new StringReader(XmlBuffer);

                //  set up the reader to pass in xslt.Transform() to read the data 
                // Open XML Document from string
                using (XmlReader xReader = XmlReader.Create(sReader, xmlSettings))
                {
                    //! set to null, because get's disposed at end of using of xReader, that disposes also sReader
                    sReader = null;
                    String OutFileName = string.Empty;
                    if (string.IsNullOrEmpty(OutputBaseDir) || string.IsNullOrEmpty(FileName))
                    {
                        OutFileName = OutputBaseDir + FileName;
                    }
                    else
                    {
                        OutFileName = Path.Combine(OutputBaseDir, FileName);
                    }
                    // change to a StreamWriter with the Encoding used in the Stylesheet
                    using (StreamWriter outStreamWriter = new StreamWriter(OutFileName, false, OutputEncoding))
                    {
                        // OutputEncoding is from class Transformer
                        // OutputEncoding has exactly the information from the StyleSheet
                        xslt.Transform(xReader, null, outStreamWriter);
                        return;
                    }

                }// end using -> dispose xml reader
            }
            finally
            {
                if (sReader != null)
                {
                    sReader.Dispose();
                }
            }
        }


        /// <summary>
        /// Does processing of LineLength.
        /// 
        /// </summary>
        /// <param name="charArray"></param>
        /// <param name="numberOfChars"></param>
        /// <param name="OutFileName"></param>
        /// <param name="DebugWriter"></param>
        private void DoLineLengthProcessing(char[] charArray, int numberOfChars, String OutFileName, StreamWriter DebugWriter)
        {
            //do not use the same stream for input and output! 

            TlCLineLengthPostProcessor ProcMod = null;
            ProcMod = new TlCLineLengthPostProcessor(this.LineLength, this.MaxIndent, this.OutputEncoding, this.Tab);
            // Opens the output file only after the whole transform output is in charArray, so
            // input and output never share a stream.
            using (StreamWriter outStreamWriter = new StreamWriter(OutFileName, false, this.OutputEncoding))
            {
                ProcMod.Process(charArray, numberOfChars, outStreamWriter);
            }
            return;
        }

        /// <summary>
        /// performs Linelength processing 
        /// not performed by default.
        /// Should only used for external testing
        /// </summary>
        /// <param name="InFileName">the file that needs processing</param>
        public void ProcessLineLength(String InFileName)
        {
            long fileSize = new System.IO.FileInfo(InFileName).Length;
            // Assume that the number of chars is less than the number of Bytes in the file
            int numberOfChars = 0;
            char[] charArray = null;
            // A file's char count never exceeds its byte count, so fileSize plus 10 holds the
            // whole file in one Read.
            charArray = new char[fileSize + 10];
            //Read
            using (StreamReader inStreamReader = new StreamReader(InFileName))
            {
                numberOfChars = inStreamReader.Read(charArray, 0, charArray.Length);
            }
            // For the Post-Processing, we do not have a new encoding,
            // So we have to set "OutputEncoding" how we hope the result will be.
            if (OutputEncoding == null)
            {
                //! this is UTF8 without BOM like StyleSheet
                OutputEncoding = new UTF8Encoding(false);
            }
            using (StreamWriter debugInfoWriter = new StreamWriter("linelength.log", false, OutputEncoding))
            {
                String OutFileName = string.Empty;
                if (string.IsNullOrEmpty(OutputBaseDir) || string.IsNullOrEmpty(FileName))
                {
                    OutFileName = OutputBaseDir + FileName;
                }
                else
                {
                    OutFileName = Path.Combine(OutputBaseDir, FileName);
                }
                this.DoLineLengthProcessing(charArray, numberOfChars, OutFileName, debugInfoWriter);
            }
        }

    }//end class Transformer

} //end namespace StylesheetTransformer
