/*
 * Builds an in-memory XML description of a C header and passes it to a stylesheet Transformer,
 * which writes the final source file. GenerateFile creates the document and then fills it in a
 * fixed order: root attributes, an optional header comment block, include directives, and then
 * either limit macros or typedefs, chosen by IsLimitFile. All the content comes from the injected
 * parameter set. Every helper builds nodes through the shared Doc property, so each one depends on
 * GenerateFile having created the document first. Exceptions become a failure message on the
 * caller's output set, and any messages gathered by the service-provided message server are added
 * after them.
 */
#region using

using static System.Environment;
using System.IO;
using System.Xml;
using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base;
using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Enums;
using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Interfaces;
using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.ServiceProvider;
using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Control.Resources;
using torneTec.TargetLink.ProductVersionProviderNet;
using torneTec.TargetLink.StylesheetTransformer;

#endregion

namespace torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Control
{
    /// <summary>
    /// Does all the work within the TypeDefinitionFileGenerator
    /// </summary>
    public class FileGenerator
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FileGenerator"/> class.
        /// </summary>
        /// <param name="paramSet">The param set.</param>
        public FileGenerator(IFileGeneratorParamSet paramSet)
        {
            // The parameter set is kept for the lifetime of the generator and is read again on
            // every GenerateFile call. It supplies file names, layout limits, feature switches and
            // the type mappings.
            ParamSet = paramSet;

            // Doc stays null until GenerateFile runs. CreateBinaryOp is public, but like every
            // helper it needs a document created by GenerateFile before it can be called.
            Doc = null;
        }

        /// <summary>
        /// Only the constructor assigns this, and every Append and Create method reads its switches
        /// from it.
        /// </summary>
        private IFileGeneratorParamSet ParamSet { get; set; }
        /// <summary>
        /// GenerateFile replaces this document on each call. Every element and attribute is created
        /// through it, because DOM nodes must belong to the document that receives them.
        /// </summary>
        private XmlDocument Doc { get; set; }

        /// <summary>
        /// Lets the file be generated.
        /// </summary>
        /// <param name="outputSet">The output set.</param>
        /// <returns>True if generation succeeded, otherwise false</returns>
        public bool GenerateFile(ref IOutputSetService outputSet)
        {
            // Set to true only when every step in the try block finishes. The catch block sets it
            // to false.
            bool ret;

            // The message server is fetched before the try block, so a failure while fetching it
            // is not turned into a FileGenerationFailed message. It is the same server that is
            // later handed to the Transformer.
            var msgServer = ServiceProvider.Instance.GetService<IMessageServer>();

            // Any exception from building the XML, saving it, or running the transformation ends
            // up in the single catch block below.
            try
            {
                // create XML doc
                Doc = new XmlDocument();

                // create the root element
                var rootNode = Doc.CreateElement("TL", "c-source-file", GlobalValues.TLNameSpace);
                // The root element must be appended before the declaration is inserted, because
                // InsertBefore uses Doc.DocumentElement as its reference node. Without a root
                // element that reference would be null.
                Doc.AppendChild(rootNode);

                // create the XML declaration
                var doc = Doc.CreateXmlDeclaration("1.0", "UTF-8", string.Empty);
                // With the root element in place, this places the declaration ahead of it, which
                // is where an XML declaration must appear.
                Doc.InsertBefore(doc, Doc.DocumentElement);

                // The order of these calls sets the order of children under the root: header info
                // first, then the include section, then the typedef or macro sections. The
                // attribute step has to come first because the other steps only add child
                // elements.
                AppendCSourceFileAttributes(rootNode);
                AppendTlInfoHeader(rootNode);
                AppendIncludes(rootNode);
                // Limit macros and typedefs exclude each other. A single generated file holds
                // either #define-style limit values or typedef mappings, never both.
                if (ParamSet.IsLimitFile)
                    AppendLimitMacros(rootNode);
                else
                    AppendTypedefs(rootNode);

                // The XML copy is written before the transformation starts. It therefore exists
                // even when the Transformer later throws, which helps when looking into a failed
                // run.
                if (ParamSet.GenerateXmlFile)
                {
                    // The XML file goes into the destination directory. Its name is the target
                    // file name with GlobalValues.XmlExt appended, so the original extension is
                    // kept. For example, the file name "a.h" gives "a.h" followed by that
                    // extension.
                    var xmlFileName = Path.Combine(ParamSet.DestinationDirectory, ParamSet.FileName) + GlobalValues.XmlExt;
                    var settings = new XmlWriterSettings { Indent = true };
                    using (var xmlWriter = XmlWriter.Create(xmlFileName, settings))
                    {
                        Doc.Save(xmlWriter);
                    }
                }

                // prepare transformation
                var trafo = new Transformer(0,
                    null,
                    ParamSet.StyleSheetName,
                    msgServer,
                    ParamSet.Logger);

                // InitializeTransformer is called before any property is set. The file name, XML
                // buffer and layout settings are applied to the initialized instance.
                trafo.InitializeTransformer(null);
                trafo.FileName = ParamSet.FileName;
                // OuterXml takes a snapshot of the finished document as a string. Doc is not
                // changed after this, so the Transformer works on exactly what the Append methods
                // produced.
                trafo.XmlBuffer = Doc.OuterXml;
                trafo.Tab = ParamSet.TabString;
                trafo.LineLength = ParamSet.LineLengthLimit;
                trafo.MaxIndent = ParamSet.MaxIndent;
                trafo.OutputBaseDir = ParamSet.DestinationDirectory;

                // Schemata are registered only when validation is enabled. The same switch also
                // makes AppendCSourceFileAttributes write xsi:schemaLocation, so the document and
                // the Transformer point to the same schema path.
                if (ParamSet.DoXMLSchemaValidation)
                {
                    var schemaFileName = Path.Combine(ParamSet.XmlSchemaPath, DefaultValues.SourceCodeSchemaFile);
                    var codeConfigSchemaFileName = Path.Combine(ParamSet.XmlSchemaPath, DefaultValues.CodeConfigSchemaFile);

                    trafo.SetSchemata(GlobalValues.TLNameSpace, schemaFileName, codeConfigSchemaFileName);
                }

                // generate file
                trafo.DoXmlTrafo(null);

                ret = true;
            }
            catch (System.Exception e)
            {
                // The message records the exception's Source, the target file name and the
                // exception text under MessageId.FileGenerationFailed. The exception itself is not
                // rethrown.
                var msg = new MessageData(MessageId.FileGenerationFailed, e.Source, ParamSet.FileName, e.Message);
                outputSet.AddMessage(msg);
                ret = false;
            }

            // add messages from internal message server
            if (msgServer.GetMessages()
                .Count > 0)
            {
                // Messages from the internal server are copied after the try/catch, so they reach
                // the caller whether generation succeeded or failed. A failure message, if any,
                // comes before them.
                foreach (var msg in msgServer.GetMessages())
                {
                    outputSet.AddMessage(msg);
                }
            }

            // The result is true only if no exception occurred. Warnings passed on from the
            // message server do not turn it to false.
            return ret;
        }

        /// <summary>
        /// Writes the root attributes that the stylesheet reads for file-wide settings: namespace,
        /// optional schema location, line length, subsystem id, file name, include-guard name,
        /// header and stub flags, comment fill lines, and an optional user comment.
        /// </summary>
        private void AppendCSourceFileAttributes(XmlNode sourceFileTag)
        {
            // append the XML namespace
            var attr = Doc.CreateAttribute("xmlns");
            attr.InnerText = GlobalValues.TLNameSpace;
            // All remaining attributes are added only if the first Append succeeds. If the node
            // has no attribute collection, the method adds nothing.
            if (sourceFileTag.Attributes?.Append(attr) != null)
            {
                if (ParamSet.DoXMLSchemaValidation)
                {
                    // Declares the xsi prefix in the reserved xmlns namespace so that the
                    // schemaLocation attribute below can be serialized with that prefix.
                    attr = Doc.CreateAttribute("xmlns", "xsi", "http://www.w3.org/2000/xmlns/");
                    attr.InnerText = "http://www.w3.org/2001/XMLSchema-instance";
                    sourceFileTag.Attributes.Append(attr);

                    attr = Doc.CreateAttribute("xsi", "schemaLocation", "http://www.w3.org/2001/XMLSchema-instance");
                    var schemaFileName = Path.Combine(ParamSet.XmlSchemaPath, DefaultValues.SourceCodeSchemaFile);
                    // The schemaLocation value follows the XML Schema pattern of a namespace URI
                    // and a location separated by a space. The location is built the same way as
                    // the file passed to SetSchemata in GenerateFile.
                    attr.InnerText = GlobalValues.TLNameSpace + " " + schemaFileName;
                    sourceFileTag.Attributes.Append(attr);
                }

                attr = Doc.CreateAttribute("line-length-limit");
                attr.InnerText = ParamSet.LineLengthLimit.ToString();
                sourceFileTag.Attributes.Append(attr);

                // The subsystem-id attribute is left out completely when TlSystemID is null or
                // empty, rather than written with an empty value.
                if (!string.IsNullOrEmpty(ParamSet.TlSystemID))
                {
                    attr = Doc.CreateAttribute("subsystem-id");
                    attr.InnerText = ParamSet.TlSystemID;
                    sourceFileTag.Attributes.Append(attr);
                }

                attr = Doc.CreateAttribute("file-name");
                attr.InnerText = ParamSet.FileName;
                sourceFileTag.Attributes.Append(attr);

                if (ParamSet.CreateIncludeMacro)
                {
                    attr = Doc.CreateAttribute("module-definition-name");
                    // The guard name is derived from the file name. Every GlobalValues.Dot is
                    // replaced by GlobalValues.Underscore and the result is upper-cased. The
                    // attribute is only present when CreateIncludeMacro is set.
                    attr.InnerText = ParamSet.FileName.Replace(GlobalValues.Dot, GlobalValues.Underscore).ToUpper();
                    sourceFileTag.Attributes.Append(attr);
                }

                attr = Doc.CreateAttribute("HeaderFile");
                attr.InnerText = GlobalValues.Yes;
                sourceFileTag.Attributes.Append(attr);

                attr = Doc.CreateAttribute("stub-file");
                attr.InnerText = GlobalValues.No;
                sourceFileTag.Attributes.Append(attr);

                attr = Doc.CreateAttribute("fill-comment-line");
                var stars = string.Empty;
                // The fill line has LineLengthLimit - 4 characters. A limit of 4 or less makes the
                // loop run zero times and leaves the attribute empty.
                for (var i = 0; i < ParamSet.LineLengthLimit - 4; i++)
                {
                    stars += GlobalValues.Star;
                }
                attr.InnerText = stars;
                sourceFileTag.Attributes.Append(attr);

                var dashes = string.Empty;
                for (var i = 0; i < ParamSet.LineLengthLimit - 4; i++)
                {
                    dashes += GlobalValues.Dash;
                }

                attr = Doc.CreateAttribute("cooked-comment");
                // Builds a three-line end-of-file banner. The top and bottom lines are mirrored,
                // and the text line sits between them, each line ending in the platform NewLine.
                attr.InnerText = "/*" + dashes + "*\\" + NewLine + "  END OF FILE" + NewLine +
                                 "\\*" + dashes + "*/" + NewLine;
                sourceFileTag.Attributes.Append(attr);

                // The optional user comment is copied as given. It is not wrapped to the line
                // length limit.
                if (!string.IsNullOrEmpty(ParamSet.UserComment))
                {
                    attr = Doc.CreateAttribute("comment");
                    attr.InnerText = ParamSet.UserComment;
                    sourceFileTag.Attributes.Append(attr);
                }

            }
        }

        private void AppendTlInfoHeader(XmlNode sourceFileTag)
        {
            if (ParamSet.ShowHeaderCommInNonRootFile)
            {
                var headerElement = Doc.CreateElement("TL", "tl-info-header", GlobalValues.TLNameSpace);
                sourceFileTag.AppendChild(headerElement);

                XmlNode infoElement;

                XmlAttribute infoAttr;
                // Every info line begins with a space plus the configured delimiter. The same
                // delimiter text also closes the model and date blocks.
                var delimiter = GlobalValues.Space + ParamSet.Delimiter;

                // ModelCGUnitSLPath is only checked for emptiness here and is not printed. An
                // empty path suppresses the model block even when ShowHeaderModelComment is set.
                if (ParamSet.ShowHeaderModelComment && !string.IsNullOrEmpty(ParamSet.ModelCGUnitSLPath))
                {
                    infoElement = Doc.CreateElement("TL", "model-info", GlobalValues.TLNameSpace);

                    infoAttr = Doc.CreateAttribute("info");
                    // The labels are padded to the same width so the values line up in one column.
                    // GetFormatedComment wraps any line whose label and value together exceed the
                    // line length limit.
                    var line1 = GetFormatedComment(delimiter + " Simulink model       : ", ParamSet.Model);
                    var line2 = GetFormatedComment(delimiter + " TargetLink subsystem : ", ParamSet.TlSystemPath);
                    var line3 = GetFormatedComment(delimiter + " Codefile             : ", ParamSet.FileName);
                    var line4 = GetFormatedComment(delimiter + " Language             : ", ParamSet.FileLanguage);
                    infoAttr.InnerText = NewLine
                                         + line1 + NewLine
                                         + line2 + NewLine
                                         + line3 + NewLine
                                         + line4 + NewLine
                                         + delimiter;

                    if (infoElement.Attributes != null) infoElement.Attributes.Append(infoAttr);
                    headerElement.AppendChild(infoElement);
                }

                if (ParamSet.ShowGenerationDate)
                {
                    infoElement = Doc.CreateElement("TL", "generation-date", GlobalValues.TLNameSpace);
                    infoAttr = Doc.CreateAttribute("text");
                    // The local time is read at generation, so the text differs between runs even
                    // when the inputs are the same.
                    var genDate = System.DateTime.Now;
                    infoAttr.InnerText = NewLine + delimiter + " Generation date: " + genDate.ToString("yyyy-MM-dd HH:mm:ss") + NewLine + delimiter;
                    if (infoElement.Attributes != null) infoElement.Attributes.Append(infoAttr);
                    headerElement.AppendChild(infoElement);
                }

                if (ParamSet.ShowHeaderVersionComm)
                {
                    // Init is called before the provider is queried for GlobalValues.ProductId.
                    var versionProvider = new ProductVersionProvider();
                    versionProvider.Init();

                    var codeGenVersion = versionProvider.GetVersionString(GlobalValues.ProductId);
                    var codeGenVersionDate = versionProvider.GetVersionDate(GlobalValues.ProductId);

                    // The TargetLinkVersion and TargetLinkVersionDate values come from the
                    // parameter set. The code generator build id and its date come from the
                    // version provider.
                    var line1 = GetFormatedComment(delimiter + " TargetLink version      : ", ParamSet.TargetLinkVersion + " from " + ParamSet.TargetLinkVersionDate);
                    var line2 = GetFormatedComment(delimiter + " Code generator version  : ", "Build Id " + codeGenVersion + " from " + codeGenVersionDate.ToString("yyyy-MM-dd HH:mm:ss"));
                    infoElement = Doc.CreateElement("TL", "version-info", GlobalValues.TLNameSpace);
                    infoAttr = Doc.CreateAttribute("text");
                    infoAttr.InnerText = NewLine
                                         + line1 + NewLine
                                         + line2 + NewLine;
                    if (infoElement.Attributes != null) infoElement.Attributes.Append(infoAttr);
                    headerElement.AppendChild(infoElement);
                }


                if (ParamSet.ShowCopyrightText)
                {
                    infoElement = Doc.CreateElement("TL", "copyright-info", GlobalValues.TLNameSpace);
                    infoAttr = Doc.CreateAttribute("text");
                    infoAttr.InnerText = NewLine + ParamSet.CopyrightText + NewLine;
                    if (infoElement.Attributes != null) infoElement.Attributes.Append(infoAttr);
                    headerElement.AppendChild(infoElement);
                }
            }
        }

        /// <summary>
        /// Joins a label and a value. When the total exceeds LineLengthLimit, it cuts the text into
        /// limit-sized lines. Each continuation line starts with the delimiter and spaces up to the
        /// label's length, so wrapped text stays under the value column. paramName must be at least
        /// as long as the delimiter or PadLeft throws, and a null paramValue throws on Length.
        /// </summary>
        private string GetFormatedComment(string paramName, string paramValue)
        {
            var text = paramName + paramValue;
            // The text is left unchanged when it exactly equals the limit. Wrapping starts only
            // when label and value together are strictly longer than the limit.
            if (paramName.Length + paramValue.Length > ParamSet.LineLengthLimit)
            {
                var line1 = text.Substring(0, ParamSet.LineLengthLimit);
                var restOfLine = text.Substring(ParamSet.LineLengthLimit);
                text = line1;

                var minLengthMultiLineExp = 10;
                // Each continuation line carries a prefix as long as paramName. Cutting therefore
                // only shrinks the rest if paramName.Length is below the limit. The extra margin
                // of 10 guarantees at least that many characters of progress per line. If the
                // label is too long for that, the whole rest goes onto a single overlong line, and
                // the loop stops.
                bool minLength = paramName.Length + minLengthMultiLineExp < ParamSet.LineLengthLimit;
                do
                {
                    var delimiter = GlobalValues.Space + ParamSet.Delimiter;
                    // Example with a 30-character label, a 25-character value and a limit of 40.
                    // The first line takes 40 characters and leaves 15. The prefixed rest has 45
                    // characters, so a 40-character line is cut and 5 remain. The prefixed rest
                    // then has 35 characters, becomes the last line, and the loop ends.
                    restOfLine = delimiter
                                  + string.Empty.PadLeft(paramName.Length - delimiter.Length)
                                  + restOfLine;

                    string lineI;
                    if (minLength && restOfLine.Length > ParamSet.LineLengthLimit)
                    {
                        lineI = restOfLine.Substring(0, ParamSet.LineLengthLimit);
                        restOfLine = restOfLine.Substring(ParamSet.LineLengthLimit);
                    }
                    else
                    {
                        lineI = restOfLine;
                        restOfLine = string.Empty;
                    }
                    text = text + NewLine + lineI;
                }
                while (restOfLine.Length > 0);
            }
            return text;
        }

        /// <summary>
        /// Adds one Global code-section that holds a statement for each entry in FileIncludes, in
        /// list order. Nothing is added when FileIncludes is null or empty, because a null Count
        /// fails the comparison.
        /// </summary>
        private void AppendIncludes(XmlNode sourceFileTag)
        {
            if (ParamSet.FileIncludes?.Count > 0)
            {
                var indentAttr = Doc.CreateAttribute("indent");
                indentAttr.InnerText = "0";

                var codeSecElement = Doc.CreateElement("TL", "code-section", GlobalValues.TLNameSpace);
                var attr = Doc.CreateAttribute("category");
                attr.InnerText = SymbolClassValues.Global;
                codeSecElement.Attributes?.Append(attr);
                codeSecElement.Attributes?.Append(indentAttr);

                foreach (var inclStd in ParamSet.FileIncludes)
                {
                    // The include-direc element gets the entry's FileName and its SystemFile flag
                    // text. These are nested as statement, then preprocessor, then include-direc.
                    var inclElement = Doc.CreateElement("TL", "include-direc", GlobalValues.TLNameSpace);

                    var inclAttr = Doc.CreateAttribute("name");
                    inclAttr.InnerText = inclStd.FileName;
                    inclElement.Attributes?.Append(inclAttr);

                    inclAttr = Doc.CreateAttribute("system");
                    inclAttr.InnerText = inclStd.SystemFile;
                    inclElement.Attributes?.Append(inclAttr);

                    var preProcElement = Doc.CreateElement("TL", "preprocessor", GlobalValues.TLNameSpace);
                    preProcElement.AppendChild(inclElement);

                    var stmtElement = Doc.CreateElement("TL", "statement", GlobalValues.TLNameSpace);
                    var stmtIndentAttr = Doc.CreateAttribute("indent");
                    stmtIndentAttr.InnerText = "0";
                    stmtElement.Attributes?.Append(stmtIndentAttr);
                    stmtElement.AppendChild(preProcElement);
                    codeSecElement.AppendChild(stmtElement);
                }

                sourceFileTag.AppendChild(codeSecElement);
            }
        }

        /// <summary>
        /// Adds one code-section and then fills it with a typedef statement per TypeMapping entry.
        /// When enabled, the no-int64 macro comes first. The section is attached to the root before
        /// the loop runs, and the children added later still show up because DOM nodes are live.
        /// </summary>
        private void AppendTypedefs(XmlNode sourceFileTag)
        {
            // append global code section
            var indentAttr = Doc.CreateAttribute("indent");
            indentAttr.InnerText = "0";

            var codeSecElement = Doc.CreateElement("TL", "code-section", GlobalValues.TLNameSpace);
            var attr = Doc.CreateAttribute("category");
            attr.InnerText = SymbolClassValues.Global;
            // With CreateExternCMacro set, the section category becomes ExternC instead of Global.
            // Each typedef then ends up inside that one section.
            if (ParamSet.CreateExternCMacro)
            {
                attr.InnerText = SymbolClassValues.ExternC;
            }
            codeSecElement.Attributes?.Append(attr);
            codeSecElement.Attributes?.Append(indentAttr);

            if (ParamSet.CreateNoInt64SupportMacro)
            {
                var statementElement1 = Doc.CreateElement("TL", "statement", GlobalValues.TLNameSpace);
                indentAttr = Doc.CreateAttribute("indent");
                indentAttr.InnerText = "0";
                statementElement1.Attributes?.Append(indentAttr);
                codeSecElement.AppendChild(statementElement1);

                var preProcElement1 = CreateNoInt64MacroDef();
                statementElement1.AppendChild(preProcElement1);
            }

            sourceFileTag.AppendChild(codeSecElement);

            // Every typedef is a statement with indent 0 holding a type-def element. The mapping's
            // Description becomes the cooked-comment on that element.
            foreach (var map in ParamSet.TypeMapping)
            {
                // create typedef statement
                var statementElement = Doc.CreateElement("TL", "statement", GlobalValues.TLNameSpace);

                indentAttr = Doc.CreateAttribute("indent");
                indentAttr.InnerText = "0";
                statementElement.Attributes?.Append(indentAttr);

                var typedefElement = Doc.CreateElement("TL", "type-def", GlobalValues.TLNameSpace);

                attr = Doc.CreateAttribute("cooked-comment");
                attr.InnerText = map.Description;
                typedefElement.Attributes?.Append(attr);

                var platformTypeElement = Doc.CreateElement("TL", "type-ident", GlobalValues.TLNameSpace);
                var platformTypeElementType = Doc.CreateElement("TL", "simple-type-ident", GlobalValues.TLNameSpace);
                attr = Doc.CreateAttribute("name");
                attr.InnerText = map.PlatformType;
                if (platformTypeElementType.Attributes != null)
                {
                    platformTypeElementType.Attributes.Append(attr);
                    platformTypeElement.AppendChild(platformTypeElementType);
                }

                var aliasTypeElement = Doc.CreateElement("TL", "simple-type-ident", GlobalValues.TLNameSpace);
                attr = Doc.CreateAttribute("name");
                attr.InnerText = map.TypeAlias;
                if (aliasTypeElement.Attributes != null)
                {
                    aliasTypeElement.Attributes.Append(attr);
                    // The alias is attached here, but AppendChild moves a node that is already in
                    // the tree. The two appends below therefore leave the children in the order
                    // platform type-ident, then alias simple-type-ident.
                    typedefElement.AppendChild(aliasTypeElement);
                }

                typedefElement.AppendChild(platformTypeElement);
                typedefElement.AppendChild(aliasTypeElement);

                statementElement.AppendChild(typedefElement);
                codeSecElement.AppendChild(statementElement);
            }
        }

        /// <summary>
        /// Builds an outer code-section (Global or ExternC) with a statement for the optional
        /// byte-order macro. Inside that section it nests a CodeDecoDecl section, and inside that a
        /// SymbolClass section, which receives one macro definition per TypeMapping entry.
        /// </summary>
        private void AppendLimitMacros(XmlNode sourceFileTag)
        {
            // append global code section
            var attr = Doc.CreateAttribute("category");
            attr.InnerText = SymbolClassValues.Global;
            if (ParamSet.CreateExternCMacro)
            {
                attr.InnerText = SymbolClassValues.ExternC;
            }
            var codeSecElement = Doc.CreateElement("TL", "code-section", GlobalValues.TLNameSpace);
            codeSecElement.Attributes?.Append(attr);

            var indentAttr = Doc.CreateAttribute("indent");
            indentAttr.InnerText = "0";
            codeSecElement.Attributes?.Append(indentAttr);
            sourceFileTag.AppendChild(codeSecElement);

            // here starts the material for the statement element
            var statementElement = Doc.CreateElement("TL", "statement", GlobalValues.TLNameSpace);
            indentAttr = Doc.CreateAttribute("indent");
            indentAttr.InnerText = "0";
            statementElement.Attributes?.Append(indentAttr);
            // The statement is attached even when GenerateByteOrderMacro is false, so the outer
            // section then contains an empty statement ahead of the nested sections.
            codeSecElement.AppendChild(statementElement);

            if (ParamSet.GenerateByteOrderMacro)
            {
                XmlNode preProcElement1;
                // In CodeGenMode.Autosar the byte-order macro is chosen by an #if/#else block. In
                // every other mode it is a single definition of ByteOrderMacroSymbol.
                if (ParamSet.CodeGenerationMode == CodeGenMode.Autosar)
                {
                    preProcElement1 = CreateAutosarByteOrdnerMacroDef();
                }
                else
                {
                    preProcElement1 = CreateByteOrderMacroDef(ParamSet.ByteOrderMacroSymbol);
                }
                statementElement.AppendChild(preProcElement1);
            }

            // append data type definitions
            var codeSecElementDeco = Doc.CreateElement("TL", "code-section", GlobalValues.TLNameSpace);
            attr = Doc.CreateAttribute("category");
            attr.InnerText = SymbolClassValues.CodeDecoDecl;
            // These sections call Attributes.Append without the null-conditional operator that is
            // used elsewhere. For an element created by CreateElement, the attribute collection is
            // present.
            codeSecElementDeco.Attributes.Append(attr);
            indentAttr = Doc.CreateAttribute("indent");
            indentAttr.InnerText = "0";
            codeSecElementDeco.Attributes.Append(indentAttr);
            codeSecElement.AppendChild(codeSecElementDeco);

            var codeSecSymClass = Doc.CreateElement("TL", "code-section", GlobalValues.TLNameSpace);
            attr = Doc.CreateAttribute("category");
            attr.InnerText = SymbolClassValues.SymbolClass;
            codeSecSymClass.Attributes.Append(attr);
            indentAttr = Doc.CreateAttribute("indent");
            indentAttr.InnerText = "0";
            codeSecSymClass.Attributes.Append(indentAttr);
            codeSecElementDeco.AppendChild(codeSecSymClass);

            // add macro definition statements
            foreach (var map in ParamSet.TypeMapping)
            {
                // create macro definition statements
                var statementElement1 = Doc.CreateElement("TL", "statement", GlobalValues.TLNameSpace);

                indentAttr = Doc.CreateAttribute("indent");
                indentAttr.InnerText = "0";
                statementElement1.Attributes?.Append(indentAttr);
                codeSecSymClass.AppendChild(statementElement1);

                // Each macro is a statement holding preprocessor, then macro-def. The macro-def
                // has a symbol-expr as its name (carrying the Description comment) and a nested
                // expression as its value.
                var preProcElement1 = Doc.CreateElement("TL", "preprocessor", GlobalValues.TLNameSpace);
                statementElement1.AppendChild(preProcElement1);

                var macroElement = Doc.CreateElement("TL", "macro-def", GlobalValues.TLNameSpace);
                preProcElement1.AppendChild(macroElement);

                var symbolElement = Doc.CreateElement("TL", "symbol-expr", GlobalValues.TLNameSpace);
                macroElement.AppendChild(symbolElement);

                attr = Doc.CreateAttribute("cooked-comment");
                attr.InnerText = map.Description;
                symbolElement.Attributes?.Append(attr);

                attr = Doc.CreateAttribute("name");
                attr.InnerText = map.LimitMacroName;
                symbolElement.Attributes?.Append(attr);

                // second element: expression
                var exprElement1 = Doc.CreateElement("TL", "expression", GlobalValues.TLNameSpace);
                macroElement.AppendChild(exprElement1);

                var exprElement2 = Doc.CreateElement("TL", "expression", GlobalValues.TLNameSpace);
                // The inner expression is marked braces "No" so that the literal value is emitted
                // without surrounding parentheses.
                var attr1 = Doc.CreateAttribute("braces");
                attr1.InnerText = GlobalValues.No;
                exprElement2.Attributes?.Append(attr1);

                exprElement1.AppendChild(exprElement2);

                var constExprElement = Doc.CreateElement("TL", "const-expr", GlobalValues.TLNameSpace);
                exprElement2.AppendChild(constExprElement);

                var numLitElement = Doc.CreateElement("TL", "literal-number", GlobalValues.TLNameSpace);
                constExprElement.AppendChild(numLitElement);

                var valueAttr = Doc.CreateAttribute("value");
                // LimitMacroValue is copied as text into the literal-number value. It is not
                // parsed or checked as a number.
                valueAttr.InnerText = map.LimitMacroValue;
                numLitElement.Attributes?.Append(valueAttr);
            }
        }

        /// <summary>
        /// Returns one preprocessor element whose children are siblings in emit order: an #if
        /// directive that compares CPU_BYTE_ORDER with LOW_BYTE_FIRST, a statement defining
        /// GlobalValues.DsfxpLittleEndian, #else, a statement defining GlobalValues.DsfxpBigEndian,
        /// and #endif.
        /// </summary>
        private XmlNode CreateAutosarByteOrdnerMacroDef()
        {
            // element that encloses headers statements
            // preprocessor element
            var resultElement = Doc.CreateElement("TL", "preprocessor", GlobalValues.TLNameSpace);

            // preproc-directive element
            var preprocDirectiveElem = Doc.CreateElement("TL", "preproc-directive", GlobalValues.TLNameSpace);
            resultElement.AppendChild(preprocDirectiveElem);

            var attr = Doc.CreateAttribute("name");
            attr.InnerText = "#if";
            preprocDirectiveElem.Attributes?.Append(attr);

            var binaryExpression = CreateBinaryOp(
              "CPU_BYTE_ORDER"
              , "LOW_BYTE_FIRST", "==");

            // The comparison is attached as the directive's child expression, so the #if condition
            // is CPU_BYTE_ORDER == LOW_BYTE_FIRST.
            preprocDirectiveElem.AppendChild(binaryExpression);

            // body of first condition
            var statementIfFirst = Doc.CreateElement("TL", "statement", GlobalValues.TLNameSpace);
            resultElement.AppendChild(statementIfFirst);
            var byteOrderMacro = CreateByteOrderMacroDef(
              GlobalValues.DsfxpLittleEndian);
            statementIfFirst.AppendChild(byteOrderMacro);

            attr = Doc.CreateAttribute("indent");
            attr.InnerText = "1";
            // The indent attribute is added after the child macro. Attribute and child order are
            // independent in the DOM, and indent 1 sets the body one level in from the directives.
            statementIfFirst.Attributes.Append(attr);

            // preproc-directive element
            var preprocDirectiveElem2 = Doc.CreateElement("TL", "preproc-directive", GlobalValues.TLNameSpace);
            resultElement.AppendChild(preprocDirectiveElem2);

            attr = Doc.CreateAttribute("name");
            attr.InnerText = "#else";
            preprocDirectiveElem2.Attributes?.Append(attr);

            // body of macro
            var statementElse = Doc.CreateElement("TL", "statement", GlobalValues.TLNameSpace);
            resultElement.AppendChild(statementElse);
            var macroDef = CreateByteOrderMacroDef(
              GlobalValues.DsfxpBigEndian);
            statementElse.AppendChild(macroDef);

            // indentation in line
            attr = Doc.CreateAttribute("indent");
            attr.InnerText = "1";
            statementElse.Attributes.Append(attr);

            // preproc-directive element
            var preprocDirectiveElem3 = Doc.CreateElement("TL", "preproc-directive", GlobalValues.TLNameSpace);
            resultElement.AppendChild(preprocDirectiveElem3);

            attr = Doc.CreateAttribute("name");
            // The NewLine is part of the directive name text, so a line break follows #endif in
            // the output.
            attr.InnerText = "#endif" + NewLine;
            preprocDirectiveElem3.Attributes?.Append(attr);

            return resultElement;
        }

        /// <summary>
        ///   Creates the bin expr.
        /// </summary>
        /// <param name="leftExpr"> The left expr. </param>
        /// <param name="rightExpr"> The right expr. </param>
        /// <param name="op"> The op. </param>
        /// <returns> XML Node </returns>
        public XmlNode CreateBinaryOp(string leftExpr, string rightExpr, string op)
        {
            // Builds expression, then op-expr, then binary-expr, with a left and a right operand
            // expression. Both operands are written as symbol-expr names, so literal values passed
            // in are treated as symbols too.
            var exprElement = Doc.CreateElement("TL", "expression", GlobalValues.TLNameSpace);

            var opExpr = Doc.CreateElement("TL", "op-expr", GlobalValues.TLNameSpace);
            exprElement.AppendChild(opExpr);

            var binaryExpr = Doc.CreateElement("TL", "binary-expr", GlobalValues.TLNameSpace);
            opExpr.AppendChild(binaryExpr);

            var leftOp = Doc.CreateElement("TL", "expression", GlobalValues.TLNameSpace);
            binaryExpr.AppendChild(leftOp);

            var symbolElementLeft = Doc.CreateElement("TL", "symbol-expr", GlobalValues.TLNameSpace);
            leftOp.AppendChild(symbolElementLeft);

            var attrLeft = Doc.CreateAttribute("name");
            attrLeft.InnerText = leftExpr;
            symbolElementLeft.Attributes?.Append(attrLeft);

            var rightOp = Doc.CreateElement("TL", "expression", GlobalValues.TLNameSpace);
            binaryExpr.AppendChild(rightOp);

            var symbolElementRight = Doc.CreateElement("TL", "symbol-expr", GlobalValues.TLNameSpace);
            rightOp.AppendChild(symbolElementRight);
            var attrRight = Doc.CreateAttribute("name");
            attrRight.InnerText = rightExpr;
            symbolElementRight.Attributes?.Append(attrRight);

            var attr = Doc.CreateAttribute("operator");
            attr.InnerText = op;
            // The operator text is stored on the binary-expr element itself, not on either
            // operand.
            if (binaryExpr.Attributes != null) binaryExpr.Attributes.Append(attr);

            return exprElement;
        }

        /// <summary>
        /// Produces a macro-def that holds only a symbol-expr with the given name and no value
        /// expression. The result defines the endianness symbol without assigning it anything.
        /// </summary>
        private XmlNode CreateByteOrderMacroDef(string endianess)
        {
            var resultElement = Doc.CreateElement("TL", "preprocessor", GlobalValues.TLNameSpace);

            var macroElement = Doc.CreateElement("TL", "macro-def", GlobalValues.TLNameSpace);
            resultElement.AppendChild(macroElement);

            var symbolElement = Doc.CreateElement("TL", "symbol-expr", GlobalValues.TLNameSpace);
            macroElement.AppendChild(symbolElement);

            var attr = Doc.CreateAttribute("name");
            attr.InnerText = endianess;
            if (symbolElement.Attributes != null) symbolElement.Attributes.Append(attr);

            return resultElement;
        }

        /// <summary>
        /// Builds the same value-less macro-def shape as CreateByteOrderMacroDef, with the fixed
        /// name TYPE_64_BIT_INT_NOT_DEFINED.
        /// </summary>
        private XmlNode CreateNoInt64MacroDef()
        {
            var resultElement = Doc.CreateElement("TL", "preprocessor", GlobalValues.TLNameSpace);

            var macroElement = Doc.CreateElement("TL", "macro-def", GlobalValues.TLNameSpace);
            resultElement.AppendChild(macroElement);

            var symbolElement = Doc.CreateElement("TL", "symbol-expr", GlobalValues.TLNameSpace);
            macroElement.AppendChild(symbolElement);

            var attr = Doc.CreateAttribute("name");
            // The name text includes a trailing NewLine, the same way the #endif directive text
            // does.
            attr.InnerText = "TYPE_64_BIT_INT_NOT_DEFINED" + NewLine;
            if (symbolElement.Attributes != null) symbolElement.Attributes.Append(attr);

            return resultElement;
        }
    }
}
