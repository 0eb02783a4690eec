/*
 * Loads a parameter-set XML file into this object's properties and collections. ReadFromXmlFile
 * first takes header values from attributes of the root element, resetting each one to its default
 * when the attribute is absent. It then walks the root's children: TypedefAliasList entries become
 * DdTypedefWrapper objects keyed by TypedefKey, and CodeGenParameterList entries become
 * CodeGenOption objects keyed by parameter name. Any exception during the read becomes an entry in
 * Messages and a false result. The dictionaries are only added to, never cleared, so a later read
 * that repeats a key fails.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;

using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base;
using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Enums;
using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Exceptions;
using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Interfaces;
using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Control.Internal;
using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Control.Resources;
using torneTec.TargetLink.StylesheetTransformer;

namespace torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Control.Services
{
    public class ParameterSetService : IParameterSetService
    {
        /// <summary>
        /// Kept as a field so the catch block can name the file. It is assigned before Load, so
        /// even a failed load reports the path.
        /// </summary>
        private string parameterSetFilePath = string.Empty;
        /// <summary>
        /// Prefix is the only header value left null here; ReadFromXmlFile replaces it with an
        /// empty string when the attribute is missing.
        /// </summary>
        public ParameterSetService()
        {
            Kind = HeaderKind.Def;
            DestDir = ".";
            FileName = string.Empty;
            FileLanguage = string.Empty;
            AbstractionLayerFileName = string.Empty;
            TargetLinkVersion = string.Empty;
            TargetLinkReleaseDate = string.Empty;
            OptionalParameters = [];
            CodeGeneratorOptions = [];
            TypedefAliases = [];
            Messages = [];
        }

        public HeaderKind Kind { get; set; }
        public string DestDir { get; set; }
        public string TargetLinkVersion { get; set; }
        public string TargetLinkReleaseDate { get; set; }
        public string FileName { get; set; }

        public string FileLanguage { get; set; }

        public string AbstractionLayerFileName { get; set; }

        public string? Prefix { get; set; }

        public Dictionary<string, IPropertyNameValue> OptionalParameters { get; }

        /// <summary>
        /// This has the shape CodeGenOptionsService.SetProperties takes. There, trimmed keys are
        /// matched ordinally against its public property names, and each option's DefaultValue is
        /// used when its Value does not convert.
        /// </summary>
        public Dictionary<string, ICodeGenOption> CodeGeneratorOptions { get; }
        public Dictionary<string, IDdTypedefWrapper> TypedefAliases { get; }
        /// <summary>
        /// Messages accumulate across reads; ReadFromXmlFile never clears them.
        /// </summary>
        public IList<IMessage> Messages { get; }

        public bool ReadFromXmlFile(string filePath)
        {
            try
            {
                // With XmlResolver set to null, external DTDs and entities referenced by the file
                // are not loaded.
                var doc = new XmlDocument { XmlResolver = null };
                parameterSetFilePath = filePath;

                doc.Load(parameterSetFilePath);
                // Without a root element nothing is read, and the method still returns true.
                if (doc.DocumentElement is not null)
                {
                    XmlElement rootElement = doc.DocumentElement;

                    // Mandatory information from HeaderKind id.
                    Kind = HeaderKind.Def; // default
                    if (rootElement.Attributes?["HeaderKind"] is not null)
                    {
                        // The match is exact and case-sensitive; an unknown HeaderKind makes the
                        // read fail with a parse message, while a missing attribute keeps Def.
                        switch (rootElement.Attributes?["HeaderKind"]?.InnerText)
                        {
                            case "base":
                                Kind = HeaderKind.Base;
                                break;
                            case "dsfxp":
                                Kind = HeaderKind.DsFxp;
                                break;
                            case "sim":
                                Kind = HeaderKind.Sim;
                                break;
                            case "std":
                                Kind = HeaderKind.Std;
                                break;
                            case "def":
                                Kind = HeaderKind.Def;
                                break;
                            case "lim":
                                Kind = HeaderKind.Lim;
                                break;
                            case "simlim":
                                Kind = HeaderKind.SimLim;
                                break;
                            case "dsfxplim":
                                Kind = HeaderKind.DsFxpLim;
                                break;
                            default:
                                // This throw happens before the typedef aliases and options are
                                // read, so those collections stay unchanged.
                                throw new ParameterSetXmlException(parameterSetFilePath, "Unknown HeaderKind value.");
                        }
                    }

                    // Mandatory information from DestDir id.
                    DestDir = ".";  /* Default value for DestDir. */
                    if (rootElement.Attributes?["DestDir"] is not null)
                    {
                        // A DestDir attribute that is present but empty yields an empty string
                        // rather than "."; the value is neither trimmed nor checked.
                        DestDir = rootElement.Attributes?["DestDir"]?.Value!;
                    }

                    // Mandatory information from TargetLinkVersion id.
                    TargetLinkVersion = string.Empty;  /* Empty field if not mandatory information follows. */
                    if (rootElement.Attributes?["TargetLinkVersion"] is not null)
                    {
                        TargetLinkVersion = rootElement.Attributes?["TargetLinkVersion"]?.Value!;
                    }

                    // Mandatory information from TargetLinkReleaseDate id.
                    TargetLinkReleaseDate = string.Empty;  /* Empty field if not mandatory information follows. */
                    if (rootElement.Attributes?["TargetLinkReleaseDate"] is not null)
                    {
                        TargetLinkReleaseDate = rootElement.Attributes?["TargetLinkReleaseDate"]?.Value!;
                    }

                    // Generated file name id.
                    FileName = string.Empty;  /* Empty field if not mandatory information follows. */
                    if (rootElement.Attributes?["FileName"] is not null)
                    {
                        FileName = rootElement.Attributes?["FileName"]?.Value!;
                    }

                    // Generated file language.
                    FileLanguage = string.Empty;  /* Empty field if not mandatory information follows. */
                    if (rootElement.Attributes?["FileLanguage"] is not null)
                    {
                        FileLanguage = rootElement.Attributes?["FileLanguage"]?.Value!;
                    }

                    // Optional abstraction layer file name.
                    AbstractionLayerFileName = string.Empty;  /* Empty field if not mandatory information follows. */
                    if (rootElement.Attributes?["AbstractionLayerFileName"] is not null)
                    {
                        AbstractionLayerFileName = rootElement.Attributes?["AbstractionLayerFileName"]?.Value!;
                    }

                    //  Optional prefix.
                    Prefix = string.Empty;  /* Empty field if not mandatory information follows. */
                    if (rootElement.Attributes?["Prefix"] is not null)
                    {
                        Prefix = rootElement.Attributes?["Prefix"]?.Value!;
                    }


                    // Read specific typedef aliases in use.
                    foreach (XmlNode childNode in rootElement.ChildNodes)
                    {
                        // Both list names are checked for every root child, so several lists of
                        // either kind are merged, and other children are ignored. The comparison
                        // uses the qualified Name, so a prefixed element name does not match.
                        if (string.CompareOrdinal(childNode.Name, "TypedefAliasList") == 0)
                        {
                            foreach (XmlNode node in childNode.ChildNodes)
                            {
                                // Comments and text nodes between alias elements are skipped. The
                                // element's own name is not checked, so any element inside the
                                // list is read as an alias.
                                if (node.NodeType != XmlNodeType.Element)
                                {
                                    continue;
                                }

                                // Every child element must carry all three attributes or the
                                // whole file is rejected.
                                if (node.Attributes?["TypedefKey"] is null ||
                                    node.Attributes?["TypedefAliasName"] is null ||
                                    node.Attributes?["TypedefAliasDescription"] is null)
                                {
                                    throw new ParameterSetXmlException(parameterSetFilePath, "Invalid TypedefAlias node with missing attributes.");
                                }

                                // The values may be empty at this point. Only the key and the
                                // alias name must be non-empty below; an empty description is
                                // accepted.
                                string typedefKey = node.Attributes?["TypedefKey"]!.Value!;
                                string typedefAliasName = node.Attributes?["TypedefAliasName"]!.Value!;
                                string typedefAliasDescription = node.Attributes?["TypedefAliasDescription"]!.Value!;
                                DdTypedefWrapper typedefWrapper;

                                //  Wrapper around a typedef declaration.
                                if (typedefKey.Length > 0 && typedefAliasName.Length > 0)
                                {
                                    typedefWrapper = new DdTypedefWrapper(typedefAliasName, typedefAliasDescription);
                                }
                                else
                                {
                                    throw new ParameterSetXmlException(parameterSetFilePath, "Typedef alias with empty key or name.");
                                }

                                //  Wrapper around typedef macro values declared for this typedef.
                                XmlNodeList limitValues = node.ChildNodes;
                                // Limits are read only when the alias has exactly one child node
                                // and that node is named Limits, compared case-sensitively. Any
                                // second child makes the limits be skipped without an error.
                                if (limitValues.Count == 1 && limitValues.Item(0)!.Name.Equals("Limits"))
                                {
                                    // Each limit element must carry Name, Description,
                                    // ClassDescription and Value. A missing one dereferences null,
                                    // and the resulting NullReferenceException ends the read
                                    // through the catch below.
                                    foreach (XmlNode limit in limitValues.Item(0)!.ChildNodes)
                                    {
                                        string limitName = limit.Attributes?["Name"]!.Value!;
                                        string limitDescription = limit.Attributes?["Description"]!.Value!;
                                        string limitClassDescription = limit.Attributes?["ClassDescription"]!.Value!;
                                        string limitValue = limit.Attributes?["Value"]!.Value!;

                                        var ddLimitWrapper =
                                            new DdLimitMacroWrapper(limitName, limitDescription, limitValue,
                                                limitClassDescription);

                                        //  Add typedef macro wrapper declaration.
                                        typedefWrapper.AddLimit(ddLimitWrapper);
                                    }
                                }

                                // Dictionary.Add throws on a TypedefKey that is already present,
                                // whether from this file or an earlier read. The whole read then
                                // returns false, and earlier entries are kept.
                                TypedefAliases.Add(typedefKey, typedefWrapper);
                            }
                        }

                        // Read code generator options id.
                        if (string.CompareOrdinal(childNode.Name, "CodeGenParameterList") == 0)
                        {
                            // Example: ParameterName="LineBreakLimit", ParameterValue="abc",
                            // DefaultValueAsString="100" is stored here unchanged. SetProperties
                            // later fails to convert "abc" and sets LineBreakLimit to 100.
                            foreach (XmlNode node in childNode.ChildNodes)
                            {
                                if (node.NodeType != XmlNodeType.Element)
                                {
                                    continue;
                                }

                                if (node.Attributes?["ParameterName"] is null ||
                                    node.Attributes?["ParameterValue"] is null ||
                                    node.Attributes?["DefaultValueAsString"] is null)
                                {
                                    throw new ParameterSetXmlException(parameterSetFilePath, "Invalid CodeGenParameter node with missing attributes.");
                                }

                                string parameterName = node.Attributes?["ParameterName"]!.Value!;
                                string parameterValue = node.Attributes?["ParameterValue"]!.Value!;
                                string defaultValueAsString = node.Attributes?["DefaultValueAsString"]!.Value!;
                                // An empty ParameterValue is accepted; only the name must be
                                // non-empty. Names are stored untrimmed, while SetProperties trims
                                // keys before matching.
                                if (parameterName.Length > 0)
                                {
                                    // A duplicate parameter name makes Add throw, which ends the
                                    // read like any other error.
                                    CodeGeneratorOptions.Add(parameterName, new CodeGenOption(defaultValueAsString) { Value = parameterValue });
                                }
                                else
                                {
                                    throw new ParameterSetXmlException(parameterSetFilePath, "Code Generator option with empty name.");
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Records the error id, the exception source, the file path and the message.
                // Values assigned before the failure, including dictionary entries, stay in place.
                Messages.Add(new MessageData(MessageId.ParameterSetXmlParsingError, ex.Source!, parameterSetFilePath, ex.Message));
                return false;
            }

            // Reached only when the whole file was read without an exception.
            return true;
        }
    }
}
