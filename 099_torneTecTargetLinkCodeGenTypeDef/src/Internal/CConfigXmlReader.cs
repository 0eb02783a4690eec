/*
 * Reads code-style settings from a stylesheet-config XML file into a CodeConfigs object on first
 * access of CodeConfigValues. The root must be TL:stylesheet-config, and its attributes set tab
 * length, indent limiting and schema validation. The indentation string and maximum indent are
 * then derived from those values and the code generation options. Every element below the root is
 * visited, and those with known names set comment flags and texts. Missing attributes keep the
 * CodeConfigs defaults, malformed ones fall back to fixed values or the option setting, and other
 * failures surface as CConfigXmlException carrying the file name.
 */
using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Exceptions;
using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Interfaces;
using System;
using System.Collections.Generic;
using System.Xml;
using System.IO;

namespace torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Control.Internal
{
    internal class CConfigXmlReader
    {
        #region members

        /// <summary>
        /// Null means not yet read, or the last read failed; CodeConfigValues uses this to decide
        /// whether to read the file.
        /// </summary>
        private CodeConfigs codeConfigs;

        #endregion members

        #region ctors

        public CConfigXmlReader(ICodeGenOptionsService codeGeneratorOptions)
        {
            XMLFileName = Path.Combine(codeGeneratorOptions.ConfigXML);
            codeConfigs = null;
            // Kept because schema validation and the indent limit are derived from these options
            // during reading, not at construction.
            CgOptionValues = codeGeneratorOptions;
        }

        #endregion ctors

        #region properties

        public ICodeConfigs CodeConfigValues
        {
            get
            {
                // The file is read on the first access, and on later accesses only if the earlier
                // read failed.
                if (codeConfigs == null)
                {
                    try
                    {
                        ReadSettingsfromXml();
                    }
                    catch
                    {
                        // ReadSettingsfromXml creates the instance before it can fail, so it is
                        // cleared here to stop a partly filled object being returned on the next
                        // access.
                        codeConfigs = null;
                        throw;
                    }
                }
                return codeConfigs;
            }
        }

        private string XMLFileName { get; set; }
        private ICodeGenOptionsService CgOptionValues { get; set; }
        #endregion properties

        #region methods

        #region public methods

        /// <summary>
        /// When called directly after a successful read, it reuses the same instance, and only
        /// attributes present in the file overwrite its values.
        /// </summary>
        public void ReadSettingsfromXml()
        {
            string errorMsg = string.Empty;
            if (codeConfigs == null)
            {
                codeConfigs = new CodeConfigs();
            }
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(XMLFileName);
                XmlElement root = doc.DocumentElement;

                // Ordinal comparison of the qualified name, so prefix and case must match exactly.
                // Any other root only records a message, which is thrown after the try block and
                // so is not wrapped twice.
                if ((root != null) && (string.CompareOrdinal(root.Name, "TL:stylesheet-config") == 0))
                {
                    #region read stylesheet-config attributes
                    if (root.Attributes["tabLength"] != null)
                    {
                        try
                        {
                            // A missing attribute keeps the CodeConfigs default of 4. One that is
                            // present but not a number, or too large for an int, gives 3.
                            codeConfigs.TabLength = Convert.ToInt32(root.Attributes["tabLength"].InnerText);
                        }
                        catch (FormatException)
                        {
                            codeConfigs.TabLength = 3;
                        }
                        catch (OverflowException)
                        {
                            codeConfigs.TabLength = 3;
                        }
                    }

                    if (root.Attributes["limitNrIndents"] != null)
                    {
                        try
                        {
                            // Convert.ToBoolean accepts only true or false, ignoring case.
                            // Anything else, such as "1", throws FormatException and turns
                            // limiting on.
                            codeConfigs.LimitNrIndents = Convert.ToBoolean(root.Attributes["limitNrIndents"].InnerText);
                        }
                        catch (FormatException)
                        {
                            codeConfigs.LimitNrIndents = true;
                        }
                    }

                    if (root.Attributes["validate-xml-against-schema"] != null)
                    {
                        try
                        {
                            codeConfigs.ValidateAgainstSchema = Convert.ToBoolean(root.Attributes["validate-xml-against-schema"].InnerText);
                            // The file can only switch validation off: when the option is false,
                            // the result is false whatever the file says. Without this attribute
                            // neither branch runs, and the default true stays independent of the
                            // option.
                            codeConfigs.ValidateAgainstSchema &= CgOptionValues.DoXMLSchemaValidation;
                        }
                        catch (FormatException)
                        {
                            codeConfigs.ValidateAgainstSchema = CgOptionValues.DoXMLSchemaValidation;
                        }
                    }

                    #endregion read stylesheet-config attributes

                    #region calculate more values

                    // TabString is rebuilt from empty, so reading twice on the same
                    // instance gives the same indentation string.
                    codeConfigs.TabString = string.Empty;
                    // TabLength 4 gives four spaces; zero or a negative length leaves the string
                    // empty.
                    for (int i = 0; i < codeConfigs.TabLength; i++)
                    {
                        codeConfigs.TabString = codeConfigs.TabString + " ";
                    }

                    if (codeConfigs.LimitNrIndents)
                    {
                        // Integer arithmetic, left to right. With LineBreakLimit 80 and TabLength
                        // 4: 80 / 5 = 16, times 2 = 32, / 4 = 8, plus 1 = 9. A TabLength of zero
                        // throws DivideByZeroException, which the catch below wraps.
                        codeConfigs.MaxIndent = (CgOptionValues.LineBreakLimit / 5 * 2) / codeConfigs.TabLength + 1;
                    }
                    else
                    {
                        codeConfigs.MaxIndent = -1;
                    }

                    #endregion calculate more values

                    #region read content elements

                    // Depth-first walk with an explicit stack. Children are pushed in document
                    // order and popped in reverse, so when siblings share a known name, the first
                    // in the file is handled last and its values win.
                    Stack<XmlElement> openElements = new Stack<XmlElement>();
                    openElements.Push(root);

                    while (openElements.Count != 0)
                    {
                        XmlElement current = openElements.Pop();

                        // The root is passed too, but its name matches no case, so it contributes
                        // only through the attributes read above.
                        ReadNodeValue(current);

                        foreach (XmlNode child in current.ChildNodes)
                        {
                            if (child.NodeType == XmlNodeType.Element)
                            {
                                openElements.Push((XmlElement)child);
                            }
                        }
                    }
                    #endregion read content elements
                }

                else
                {
                    errorMsg = XMLFileName + " does not start with TL:stylesheet-config element.";
                }
            }
            catch (Exception e)
            {
                // Exceptions from loading, parsing, conversion or the division above are wrapped
                // with the file name and kept as the inner exception.
                errorMsg = "Error while reading cConfig file " + XMLFileName + ": " + e.Message;
                throw new CConfigXmlException(XMLFileName, errorMsg, e);
            }

            if (!string.IsNullOrEmpty(errorMsg))
            {
                throw new CConfigXmlException(XMLFileName, errorMsg);
            }
        }

        #endregion public methods

        #region private methods

        /// <summary>
        /// Only elements with at least one attribute are examined, matched by exact qualified name
        /// including the TL prefix; unknown names are ignored. A show flag that is present but not
        /// a boolean becomes true.
        /// </summary>
        private void ReadNodeValue(XmlElement currentElement)
        {
            if (currentElement.Attributes.Count > 0)
            {
                switch (currentElement.Name)
                {
                    case "TL:comments":
                        if (currentElement.Attributes["delimiter"] != null)
                        {
                            codeConfigs.Delimiter = currentElement.Attributes["delimiter"].InnerText;
                        }
                        if (currentElement.Attributes["show"] != null)
                        {
                            try
                            {
                                codeConfigs.ShowComms = Convert.ToBoolean(currentElement.Attributes["show"].InnerText);
                            }
                            catch (FormatException)
                            {
                                codeConfigs.ShowComms = true;
                            }
                        }
                        break;

                    case "TL:header-comment":
                        if (currentElement.Attributes["show"] != null)
                        {
                            try
                            {
                                codeConfigs.ShowHeaderComms = Convert.ToBoolean(currentElement.Attributes["show"].InnerText);
                            }
                            catch (FormatException)
                            {
                                codeConfigs.ShowHeaderComms = true;
                            }
                        }

                        if (currentElement.Attributes["show-in-non-root-files"] != null)
                        {
                            try
                            {
                                codeConfigs.ShowHeaderCommInNonRootFile = Convert.ToBoolean(currentElement.Attributes["show-in-non-root-files"].InnerText);
                            }
                            catch (FormatException)
                            {
                                codeConfigs.ShowHeaderCommInNonRootFile = true;
                            }
                        }
                        break;

                    case "TL:model-file-comment":
                        if (currentElement.Attributes["show"] != null)
                        {
                            try
                            {
                                codeConfigs.ShowModelComms = Convert.ToBoolean(currentElement.Attributes["show"].InnerText);
                            }
                            catch (FormatException)
                            {
                                codeConfigs.ShowModelComms = true;
                            }
                        }
                        break;

                    case "TL:generation-date-comment":
                        if (currentElement.Attributes["show"] != null)
                        {
                            try
                            {
                                codeConfigs.ShowGenerationDate = Convert.ToBoolean(currentElement.Attributes["show"].InnerText);
                            }
                            catch (FormatException)
                            {
                                codeConfigs.ShowGenerationDate = true;
                            }
                        }
                        break;

                    case "TL:version-comment":
                        if (currentElement.Attributes["show"] != null)
                        {
                            try
                            {
                                codeConfigs.ShowVersionComms = Convert.ToBoolean(currentElement.Attributes["show"].InnerText);
                            }
                            catch (FormatException)
                            {
                                codeConfigs.ShowVersionComms = true;
                            }
                        }
                        break;

                    case "TL:copyright-comment":
                        if (currentElement.Attributes["show"] != null)
                        {
                            try
                            {
                                codeConfigs.ShowCopyrightText = Convert.ToBoolean(currentElement.Attributes["show"].InnerText);
                            }
                            catch (FormatException)
                            {
                                codeConfigs.ShowCopyrightText = true;
                            }
                        }
                        if (currentElement.Attributes["text"] != null)
                        {
                            // Stored whether or not show is set, so the text is kept even while
                            // display is off.
                            codeConfigs.CopyrightText = currentElement.Attributes["text"].InnerText;
                        }
                        break;
                }
            }
        }

        #endregion private methods

        #endregion methods
    }
}
