/*
 * Loads a global and a local XML document through a helper chosen by product name. It turns the
 * global document into a list of provided platforms, and the local document into the product's
 * supported platforms and features. The constructor does all the reading, global first, because
 * each local platform entry is checked against the global list to find its wrapper assembly and
 * confirm the DLL exists in the application base directory. A license provider, when given, is
 * told about licensed components and can veto them. XML parse errors and missing files for either
 * document are reported through the message handler instead of being thrown.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;

namespace torneTec.PlatformManagement.Configuration
{
    /// <summary>
    /// Reads the configuration (XML) files for global and local configuration.
    /// </summary>
    internal class ConfigurationReader : IConfigurationReader, IDisposable
    {
        /// <summary>
        /// Receives the error messages the constructor submits; it is dereferenced without a null
        /// check on every error path.
        /// </summary>
        private torneTec.Common.MessageHandler.IMessageHandler m_MessageHandler;
        /// <summary>
        /// Source of both XML documents, looked up by product name; it stays null when
        /// productContext is null or no helper is found, and then nothing is read.
        /// </summary>
        private torneTec.InterfaceDefinitions.PlatformManagement.Internal.IConfigurationHelper m_ConfigurationHelper;
        /// <summary>
        /// Optional: when null, no license checks run and entries are judged only by the DLL check.
        /// </summary>
        private torneTec.InterfaceDefinitions.PlatformManagement.ILicenseProvider m_LicenseManager;

        /// <summary>
        /// Both documents start as empty instances and are replaced by the helper's results; each
        /// Read method skips a null document.
        /// </summary>
        XmlDocument docGlobalConfiguration = new XmlDocument();
        XmlDocument docLocalConfiguration = new XmlDocument();

        // Fields for accessing result of reading the configuration 
        private List<IProvidedPlatform> globalListOfProvidedPlatforms;
        /// <summary>
        /// The constructor creates both result holders only for a non-null product context, so with
        /// a null context they stay null until set through the properties.
        /// </summary>
        private IPlatformManagementConfiguration localProductConfiguration;

        /// <summary>
        /// Kept only to label the trace line that lists the configured platforms.
        /// </summary>
        private string m_ProductContext;

        /// <summary>
        /// Reads both configurations eagerly. The product name is the context up to the first
        /// space, so "ProdX 2.0" gives "ProdX", while "ProdX" without a space is used whole.
        /// XmlException and FileNotFoundException are caught separately for each stage, so a failed
        /// global stage still lets the local file load against whatever global platforms were read
        /// before the failure. Any other exception, such as a FormatException from long.Parse on a
        /// PlatformType, leaves the constructor.
        /// </summary>
        public ConfigurationReader(string productContext, torneTec.Common.MessageHandler.IMessageHandler messageHandler, torneTec.InterfaceDefinitions.PlatformManagement.ILicenseProvider licenseManager)
        {
            m_ProductContext = productContext;
            m_MessageHandler = messageHandler;
            m_LicenseManager = licenseManager;

            string prodName = null;

            if (productContext != null)
            {
                // Index of the separator; it is -1 when the context has no space.
                int indexTrenner = productContext.IndexOf(" ");

                prodName = indexTrenner > -1 ? productContext.Substring(0, indexTrenner) : productContext;

                // The result objects are created before the helper lookup, so when loading fails
                // they are empty rather than null.
                localProductConfiguration = new PlatformManagementConfiguration();
                localProductConfiguration.SupportedPlatforms = new List<ISupportedPlatform>();
                localProductConfiguration.SupportedFeatures = new List<ISupportedFeature>();
                globalListOfProvidedPlatforms = new List<IProvidedPlatform>();

                m_ConfigurationHelper = ConfigurationFileHelper.GetConfigurationHelper(prodName);
                // Without a helper neither file can be loaded, so both errors are reported and
                // reading stops.
                if (m_ConfigurationHelper == null)
                {
                    m_MessageHandler.SubmitMessage(new torneTec.PlatformManagement.Messages.IDS_ERROR_CREATING_GLOBALCONFIG());
                    m_MessageHandler.SubmitMessage(new torneTec.PlatformManagement.Messages.IDS_ERROR_CREATING_LOCALCONFIG());

                    return;
                }

                try
                {
                    // The global file must be read first: ReadLocalConfiguration looks up
                    // platforms in globalListOfProvidedPlatforms to decide whether their wrapper
                    // DLL exists.
                    docGlobalConfiguration = m_ConfigurationHelper.GetGlobalConfiguration();
                    ReadGlobalConfiguration();
                }
                catch (XmlException)
                {
                    m_MessageHandler.SubmitMessage(new torneTec.PlatformManagement.Messages.IDS_ERROR_CREATING_GLOBALCONFIG());
                }
                catch (System.IO.FileNotFoundException)
                {
                    m_MessageHandler.SubmitMessage(new torneTec.PlatformManagement.Messages.IDS_ERROR_CREATING_GLOBALCONFIG());
                }

                // This stage runs even when the global stage failed. Local entries then find no
                // global platform to check against, which leaves their creation up to the license
                // check alone.
                try
                {
                    docLocalConfiguration = m_ConfigurationHelper.GetLocalConfiguration();
                    // ReadLocalConfiguration adds to the lists created above, so they must exist
                    // before it runs.
                    ReadLocalConfiguration();
                }
                catch (XmlException)
                {
                    m_MessageHandler.SubmitMessage(new torneTec.PlatformManagement.Messages.IDS_ERROR_CREATING_LOCALCONFIG());
                }
                catch (System.IO.FileNotFoundException)
                {
                    m_MessageHandler.SubmitMessage(new torneTec.PlatformManagement.Messages.IDS_ERROR_CREATING_LOCALCONFIG());
                }
            }
            else
            {
                // A null context gives no product name to look up, so both configurations are
                // reported as failed and the result fields stay null.
                m_MessageHandler.SubmitMessage(new torneTec.PlatformManagement.Messages.IDS_ERROR_CREATING_GLOBALCONFIG());
                m_MessageHandler.SubmitMessage(new torneTec.PlatformManagement.Messages.IDS_ERROR_CREATING_LOCALCONFIG());
            }
        }

        // Store configuration information in global fields
        public List<IProvidedPlatform> GlobalListOfProvidedPlatforms
        {
            get
            {
                return globalListOfProvidedPlatforms;
            }
            set
            {
                globalListOfProvidedPlatforms = value;
            }
        }

        /// <summary>
        /// Holds the supported platforms and features read from the local file; it is null after
        /// Dispose or for a null product context.
        /// </summary>
        public IPlatformManagementConfiguration LocalProductConfiguration
        {
            get
            {
                return localProductConfiguration;
            }
            set
            {
                localProductConfiguration = value;
            }
        }

        // Get Information about a platform type
        public IProvidedPlatform GetPlatformType(long type)
        {
            // Linear search that returns the first platform whose PlatformType equals type. It
            // returns null when nothing matches or the list is null, which happens after Dispose
            // or for a null context.
            if (globalListOfProvidedPlatforms != null)
            {
                foreach (ProvidedPlatform provPlat in globalListOfProvidedPlatforms)
                {
                    if (provPlat.PlatformType.Equals(type))
                    {
                        return provPlat;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Fills localProductConfiguration from the local document in two passes, Platforms and
        /// then Features. Each child element of Platforms is one platform entry, and its element
        /// name is used only for the trace line. Its properties are collected first. The entry is
        /// stored only if both required values are valid, the license check allows it, and its
        /// wrapper DLL is found when the global list knows the platform.
        /// </summary>
        private void ReadLocalConfiguration()
        {
            if (docLocalConfiguration != null)
            {
                // Collects ",Name" for every stored platform; the leading comma is trimmed before
                // tracing.
                string configuredPlatformTypes = "";

                // The search covers only the document's first child and its descendants, depth
                // first, and takes the first element named Platforms.
                XmlNode nodeSupportedPlatforms = SearchXMLNode("Platforms", docLocalConfiguration.FirstChild);

                // iterate over the supported platforms
                foreach (XmlNode nodeSupportedPlatform in nodeSupportedPlatforms.ChildNodes)
                {
                    // skip comments and other stuff
                    if (nodeSupportedPlatform.Name.Contains("#"))
                    {
                        // Node names such as #comment, #text and #whitespace contain '#' and
                        // element names cannot, so only elements pass this check.
                        continue;
                    }

                    // Defaults mark unset values: platformType and hasSeeker stay -1 unless their
                    // elements are present and valid, and in that case the entry is dropped.
                    string creationInfo = "";
                    long platformType = -1;
                    // Three states: -1 means unset, and 0 or 1 comes from the file.
                    int hasSeeker = -1;
                    // Set only when a Licensed element reads exactly "1"; any other text leaves
                    // the entry unlicensed.
                    bool licensed = false;
                    string licenseType = "";
                    string registerInfoClass = null;
                    // Keeps the Configuration element itself, so SupportedPlatform points into the
                    // loaded local document.
                    System.Xml.XmlElement configuration = null;

                    string xmlElementName = nodeSupportedPlatform.Name;

                    // get information behind the properties
                    foreach (XmlNode xmlProperty in nodeSupportedPlatform.ChildNodes)
                    {
                        // skip comments and other stuff
                        if (xmlProperty.Name.Contains("#"))
                        {
                            continue;
                        }

                        // Unknown property names match no case and are ignored. A repeated
                        // property overwrites the earlier value, except Licensed, which stays true
                        // once set.
                        switch (xmlProperty.Name)
                        {
                            case "LicenseInfo":
                                {
                                    if (!xmlProperty.HasChildNodes)
                                    {
                                        break;
                                    }

                                    foreach (XmlNode nodeLicInfo in xmlProperty.ChildNodes)
                                    {
                                        if (nodeLicInfo.Name.Equals("Licensed"))
                                        {
                                            if (nodeLicInfo.InnerText.Equals("1")) // 0 means not licensed, 1 means licensed
                                            {
                                                licensed = true;
                                            }
                                        }

                                        if (nodeLicInfo.Name.Equals("LicenseType"))
                                        {
                                           // Not trimmed, unlike the other values, so surrounding
                                           // whitespace stays part of the license type.
                                           licenseType = nodeLicInfo.InnerText; 
                                        }
                                    }
                                    break;
                                }
                            case "PlatformType":
                                {
                                    // long.Parse throws FormatException or OverflowException for
                                    // non-numeric or out-of-range text, and the constructor does
                                    // not catch either.
                                    platformType = long.Parse(xmlProperty.InnerText.Trim());
                                    break;
                                }
                            case "CreationInfo":
                                {
                                    creationInfo = xmlProperty.InnerText.Trim();
                                    break;
                                }
                            case "HasSeeker":
                                {
                                    // Compares the raw inner text without trimming, so " 1" or
                                    // "true" leave hasSeeker at -1 and the platform is dropped.
                                    switch (xmlProperty.InnerText)
                                    {
                                        case "0":
                                            {
                                                hasSeeker = 0;
                                                break;
                                            }
                                        case "1":
                                            {
                                                hasSeeker = 1;
                                                break;
                                            }
                                    }
                                    break;
                                }
                            case "RegisterInfoClassName":
                                {
                                    registerInfoClass = xmlProperty.InnerText.Trim();
                                    break;
                                }
                            case "Configuration":
                                {
                                    // Stored by reference and later handed to SupportedPlatform
                                    // unchanged.
                                    configuration = (System.Xml.XmlElement)xmlProperty;
                                    break;
                                }
                        }
                    }

                    // Store entries in global variable
                    if (platformType > -1 && hasSeeker > -1)
                    {
                        // Creation is allowed by default; only the license check or the DLL check
                        // below can turn it off. For example, PlatformType 12 with HasSeeker 1 and
                        // no LicenseInfo skips step 1 and goes straight to the DLL check.
                        bool create = true;

                        // 1. Check license if a license manager is available
                        if ((m_LicenseManager != null) && (!string.IsNullOrEmpty(licenseType)) && licensed)
                        { 
                            // Registers the platform under its numeric type before asking whether
                            // its license type is valid. This happens only for entries marked
                            // Licensed 1 that have a non-empty LicenseType.
                            m_LicenseManager.AddComponent(platformType, licenseType);                            
                            create = m_LicenseManager.HasValidLicense(licenseType);
                        }

                        // 2. Check if underlying platform is present.
                        IProvidedPlatform provPlat = GetPlatformType(platformType);
                        if (provPlat != null)
                        {
                            // Looks for the global creation info whose name matches this entry's
                            // CreationInfo, ignoring case. If nothing matches, or no global
                            // platform has this type, create stays unchanged.
                            for (int i = 0; i < provPlat.CreationInfos.Count; i++)
                            {
                                if (provPlat.CreationInfos[i].Name.Equals(creationInfo, StringComparison.CurrentCultureIgnoreCase))
                                {
                                    // Found CreationInfo, now check if DLL is there
                                    string path = provPlat.CreationInfos[i].Wrapper.ClassName;
                                    // Wrapper.ClassName is read as "Type, Assembly":
                                    // "Vendor.Board.Wrapper, BoardWrapper" yields
                                    // "BoardWrapper.dll". The global reader keeps only creation
                                    // infos that have a wrapper.
                                    string[] classAssBelong = path.Split(',');
                                    // Without a comma there is no assembly name to check, so the
                                    // search ends and create stays unchanged.
                                    if (classAssBelong.Length < 2)
                                    {
                                        break;
                                    }
                                    string assName = classAssBelong[1].Trim() + ".dll";

                                    // Looks only in the application base directory, not in its
                                    // subfolders; an empty result means the DLL is absent.
                                    string[] paths = System.IO.Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, assName, System.IO.SearchOption.TopDirectoryOnly);
                                    if ((paths == null) || (paths.Length == 0))
                                    {
                                        // This check can only veto, so a platform refused by its
                                        // license stays refused even when its DLL is present.
                                        create = false;
                                    }
                                    // Only the first matching creation info is examined.
                                    break;
                                }
                            }
                        }

                        if (create)
                        {
                            // hasSeeker is 0 or 1 here, mapped to false or true.
                            localProductConfiguration.SupportedPlatforms.Add(
                                new PlatformManagementConfiguration.SupportedPlatform(
                                        platformType,
                                        creationInfo,
                                        hasSeeker == 1 ? true : false,
                                        registerInfoClass,
                                        configuration));

                            // The trace lists the element name, not the PlatformType number.
                            configuredPlatformTypes += "," + xmlElementName;
                        }
                    }
                }

                // Example: stored elements A and B give ",A,B", which is traced as "A,B".
                configuredPlatformTypes = configuredPlatformTypes.TrimStart(',');
                System.Diagnostics.Trace.WriteLine(this.m_ProductContext+ " supports the following platforms: " + configuredPlatformTypes);

                //
                // Read all supported features
                //
                nodeSupportedPlatforms = SearchXMLNode("Features", docLocalConfiguration.FirstChild);
                // A missing Features section is allowed and ends reading after the platforms are
                // stored.
                if (nodeSupportedPlatforms == null)
                    return;

                // iterate over the supported features
                foreach (XmlNode nodeSupportedFeature in nodeSupportedPlatforms.ChildNodes)
                {
                    // skip comments and other stuff
                    if (nodeSupportedFeature.Name.Contains("#"))
                    {
                        continue;
                    }

                    string className = "";
                    System.Xml.XmlElement configuration = null;
                    string name = "";
                    // A feature's name is its element name, and it is also the key registered with
                    // the license provider.
                    name = nodeSupportedFeature.Name;

                    bool licensed = false;
                    string licenseType = "";
                    // Unlike the platform loop, property nodes are not filtered for '#', but
                    // comment and text nodes match no case and are ignored.
                    foreach (XmlNode xmlProperty in nodeSupportedFeature.ChildNodes)
                    {
                        switch (xmlProperty.Name)
                        {
                            case "LicenseInfo":
                                {
                                    if (!xmlProperty.HasChildNodes)
                                    {
                                        break;
                                    }

                                    foreach (XmlNode nodeLicInfo in xmlProperty.ChildNodes)
                                    {
                                        if (nodeLicInfo.Name.Equals("Licensed"))
                                        {
                                            if (nodeLicInfo.InnerText.Equals("1")) // 0 means not licensed, 1 means licensed
                                            {
                                                licensed = true;
                                            }
                                        }

                                        if (nodeLicInfo.Name.Equals("LicenseType"))
                                        {
                                            licenseType = nodeLicInfo.InnerText;
                                        }
                                    }
                                    break;
                                }
                            case "ClassName":
                                {
                                    className = xmlProperty.InnerText.Trim();
                                    break;
                                }
                            case "Configuration":
                                {
                                    configuration = (System.Xml.XmlElement)xmlProperty;
                                    break;
                                }
                        }
                    }

                    // Store entry in local configuration
                    bool create = true;

                    // 1. Check license if a license manager is available
                    if ((m_LicenseManager != null) && (!string.IsNullOrEmpty(licenseType)))
                    {
                        // Features are registered with the license provider whenever a LicenseType
                        // is given, even if Licensed is not 1. Only Licensed 1 makes license
                        // validity decide creation.
                        m_LicenseManager.AddComponent(name, licenseType);
                        if (licensed)
                        {
                            create = m_LicenseManager.HasValidLicense(licenseType);
                        }
                    }

                    if (create)
                    {
                        // Features get no DLL or global-platform check: every feature that passes
                        // the license step is stored, and one without ClassName keeps the empty
                        // string.
                        localProductConfiguration.SupportedFeatures.Add(new PlatformManagementConfiguration.SupportedFeature(className, configuration, name));
                    }
                }
            }
        }

        /// <summary>
        /// Builds one ProvidedPlatform per element under the first Platforms node of the global
        /// document. A platform keeps only creation infos that have a Wrapper with a ClassName, and
        /// it is added only when at least one such info remains. An element without PlatformType
        /// skips creation infos entirely and so is never added. The descriptive fields are looked
        /// up anywhere inside the platform element, depth first.
        /// </summary>
        private void ReadGlobalConfiguration()
        {
            if (docGlobalConfiguration != null)
            {
                XmlNode node = SearchXMLNode("Platforms", docGlobalConfiguration.FirstChild);



                // The enumerator comes from the Platforms node before the loop body reuses the
                // variable node for Description and the other lookups, so those reassignments do
                // not change which platforms are visited.
                foreach (XmlNode nodePlatform in node.ChildNodes)
                {
                    // ignore comments
                    if (nodePlatform.Name.Contains("#"))
                        continue;

                    // platform objects must not contain a type
                    ProvidedPlatform platform = new ProvidedPlatform();
                    // -1 marks a platform without a PlatformType element; such a platform ends up
                    // with no creation infos and is not added.
                    platform.PlatformType = -1;
                    platform.CreationInfos = new List<IPlatformCreationInfo>();
                    platform.Description = "";

                    // collect the platform type
                    XmlNode typeElement = SearchXMLNode("PlatformType", nodePlatform);
                    if (typeElement != null)
                    {
                        // Uses the first PlatformType found depth first inside the platform
                        // element; a non-numeric value throws FormatException out of the
                        // constructor.
                        platform.PlatformType = long.Parse(typeElement.InnerText.Trim());

                        // collect the platform creation infos
                        XmlNode createInfo = SearchXMLNode("CreationInfos", nodePlatform);
                        if (createInfo != null)
                        {
                            foreach (XmlNode nodeCreateInfo in createInfo.ChildNodes)
                            {
                                // skip comments
                                if (nodeCreateInfo.Name.Contains("#"))
                                    continue;

                                PlatformCreationInfo info = new PlatformCreationInfo();
                                // The element name of each creation info becomes its Name, which
                                // local entries match case-insensitively through their
                                // CreationInfo text.
                                info.Name = nodeCreateInfo.Name;

                                foreach (XmlNode nodeCreateInfoElements in nodeCreateInfo.ChildNodes)
                                {
                                    // Wrapper and Seeker are read the same way; other child names
                                    // are ignored.
                                    switch (nodeCreateInfoElements.Name)
                                    {
                                        case "Wrapper":
                                            {
                                                // A fresh WrapperInfo is made for each Wrapper
                                                // element, so when several appear, the last one that
                                                // has a ClassName is kept.
                                                WrapperInfo wrapper = new WrapperInfo();

                                                foreach (XmlNode nodeWrapperElements in nodeCreateInfoElements.ChildNodes)
                                                {
                                                    switch (nodeWrapperElements.Name)
                                                    {
                                                        case "ClassName":
                                                            wrapper.ClassName = nodeWrapperElements.InnerText.Trim();
                                                            break;
                                                        case "ProgID":
                                                            wrapper.ProgID = nodeWrapperElements.InnerText.Trim();
                                                            break;
                                                    }
                                                }

                                                // A Wrapper without ClassName is not attached;
                                                // continue moves on to the creation info's next
                                                // child, so the info may end up without a wrapper
                                                // and be dropped.
                                                if (string.IsNullOrEmpty(wrapper.ClassName))
                                                    continue;

                                                // attach wrapper
                                                info.Wrapper = wrapper;

                                                break;
                                            }
                                        case "Seeker":
                                            {
                                                WrapperInfo seeker = new WrapperInfo();

                                                foreach (XmlNode nodeSeekerElements in nodeCreateInfoElements.ChildNodes)
                                                {
                                                    switch (nodeSeekerElements.Name)
                                                    {
                                                        case "ClassName":
                                                            seeker.ClassName = nodeSeekerElements.InnerText.Trim();
                                                            break;
                                                        case "ProgID":
                                                            seeker.ProgID = nodeSeekerElements.InnerText.Trim();
                                                            break;
                                                    }
                                                }

                                                // A Seeker without ClassName is skipped the same
                                                // way, but a missing seeker does not drop the
                                                // creation info.
                                                if (string.IsNullOrEmpty(seeker.ClassName))
                                                    continue;

                                                // attach seeker
                                                info.Seeker = seeker;

                                                break;
                                            }
                                    }
                                }

                                // attach creation information to platform
                                if (info.Wrapper != null)
                                    platform.CreationInfos.Add(info);
                            }
                        }
                    }

                    // collect platform description
                    node = SearchXMLNode("Description", nodePlatform);
                    // Description keeps the empty string set above when the element is missing.
                    if (node != null)
                        platform.Description = node.InnerText.Trim();

                    // Check if platform provides at least one correct creationinfo
                    // and add it to globallist of provided platforms
                    if (platform.CreationInfos.Count > 0)
                        globalListOfProvidedPlatforms.Add(platform);

                    // These fields are set after the platform is added; the list holds the same
                    // object, so they still appear through it.
                    node = SearchXMLNode("Category", nodePlatform);
                    // Assigning CategoryPath runs the translation of each path segment in the
                    // ProvidedPlatform setter.
                    if (node != null)
                        platform.CategoryPath = node.InnerText.Trim();

                    node = SearchXMLNode("DefaultName", nodePlatform);
                    if (node != null)
                        platform.DefaultName = node.InnerText.Trim();

                    node = SearchXMLNode("DefaultExperimentName", nodePlatform);
                    if (node != null)
                        platform.DefaultExperimentName = node.InnerText.Trim();
                }
            }
        }

        /// <summary>
        /// Removes every line feed, carriage return and tab, then splits the remaining text at
        /// semicolons. For "a;\n\tb;" the cleaned text is "a;b;" and the result is ["a","b"].
        /// Spaces are kept, so " a;" yields " a".
        /// </summary>
        private List<string> StringParse(string instr)
        {
            List<string> strLi = new List<string>();
            string catStr = "";

            while (instr.Contains("\n"))
            {
                instr = instr.Remove(instr.IndexOf("\n"), 1);
            }
            while (instr.Contains("\r"))
            {
                instr = instr.Remove(instr.IndexOf("\r"), 1);
            }
            while (instr.Contains("\t"))
            {
                instr = instr.Remove(instr.IndexOf("\t"), 1);
            }
            while (instr.Length > 0)
            {
                if (instr.Contains(";"))
                {
                    catStr = instr.Substring(0, instr.IndexOf(";"));
                    instr = instr.Substring(catStr.Length + 1, instr.Length - catStr.Length - 1);
                }
                else
                {
                    instr = "";
                }
                strLi.Add(catStr);
            }
            return strLi;
        }

        /// <summary>
        /// Searches the subtree of start for text nodes that contain '*' and that have a
        /// semicolon-separated entry which, with its last character removed, occurs inside iname.
        /// For example, the entry "Board*" becomes "Board", which matches iname "BoardX1". Among
        /// matches from different children, the node with the longer matching entry wins. Comment
        /// children are not searched, and a null start gives null.
        /// </summary>
        private XmlNode SearchXMLTextStar(string iname, XmlNode start)
        {
            bool found = false;

            if (start == null) return null;

            // Only text nodes that contain '*' are tested here; a text node without '*' has no
            // children, so it falls through and yields null.
            if ((start.Name.Equals("#text")) && (start.InnerText.Contains("*")))
            {
                List<string> strLi = StringParse(start.InnerText);
                if (strLi != null)
                {
                    for (int i = 0; (!found) && (strLi.Count > i); i++)
                    {
                        if (iname.Contains(strLi[i].Substring(0, strLi[i].Length - 1)))
                        {
                            found = true;
                        }
                    }
                }
                if (found)
                {
                    return start;
                }
                return null;
            }

            XmlNode max = null;
            XmlNode newmax = null;
            foreach (XmlNode child in start.ChildNodes)
            {
                if (XmlNodeType.Comment != child.NodeType)
                {
                    newmax = SearchXMLTextStar(iname, child);
                }
                if (newmax != null)
                {
                    if (max != null)
                    {
                        // maxlen and newlen take the length of the last entry in each node that
                        // matches iname, counted with its trailing character.
                        int maxlen = 0;
                        int newlen = 0;
                        List<string> maxs = StringParse(max.InnerText);
                        if (maxs != null)
                        {
                            for (int i = 0; (!found) && (maxs.Count > i); i++)
                            {
                                if (iname.Contains(maxs[i].Substring(0, maxs[i].Length - 1)))
                                {
                                    maxlen = maxs[i].Length;
                                }
                            }
                        }
                        List<string> newmaxs = StringParse(newmax.InnerText);
                        if (newmaxs != null)
                        {
                            for (int i = 0; (!found) && (newmaxs.Count > i); i++)
                            {
                                if (iname.Contains(newmaxs[i].Substring(0, newmaxs[i].Length - 1)))
                                {
                                    newlen = newmaxs[i].Length;
                                }
                            }
                        }
                        // Strictly longer wins, so on a tie the node found first stays.
                        if (maxlen < newlen)
                        {
                            max = newmax;
                        }
                    }
                    else
                    {
                        max = newmax;
                    }
                }
            }
            return max;
        }

        /// <summary>
        /// Returns the first text node, in depth-first order with comment children skipped, whose
        /// parsed entries include iname exactly. The comparison is ordinal and case-sensitive, and
        /// unlike the star search, the first match ends the search.
        /// </summary>
        private XmlNode SearchXMLTextExact(string iname, XmlNode start)
        {
            XmlNode newmax = null;
            bool found = false;
            if (start == null) return null;
            if (start.Name.Equals("#text"))
            {
                List<string> strLi = StringParse(start.InnerText);
                if (strLi.Contains(iname))
                {
                    found = true;
                }
                if (found)
                {
                    return start;
                }
                return null;
            }
            foreach (XmlNode child in start.ChildNodes)
            {
                if (XmlNodeType.Comment != child.NodeType)
                {
                    newmax = SearchXMLTextExact(iname, child);
                }
                if (newmax != null)
                {
                    break;
                }
            }
            return newmax;
        }

        /// <summary>
        /// Depth-first preorder search: it returns start itself when its Name equals iname,
        /// otherwise the first match among its non-comment descendants, or null. For example,
        /// searching "Platforms" from
        /// &lt;Config&gt;&lt;General/&gt;&lt;Platforms/&gt;&lt;/Config&gt; visits Config and
        /// General, then returns Platforms. Names are compared ordinally and case-sensitively.
        /// </summary>
        private XmlNode SearchXMLNode(string iname, XmlNode start)
        {
            XmlNode newmax = null;
            if (start == null) return null;
            if (iname.Equals(start.Name))
            {
                return start;
            }
            foreach (XmlNode child in start.ChildNodes)
            {
                if (XmlNodeType.Comment != child.NodeType)
                {
                    newmax = SearchXMLNode(iname, child);
                }
                if (newmax != null)
                {
                    break;
                }
            }
            return newmax;
        }

        #region IDisposable Member

        /// <summary>
        /// Drops the references to both documents and both results, so afterwards the properties
        /// return null and GetPlatformType returns null. The helper, license provider and message
        /// handler stay referenced.
        /// </summary>
        public void Dispose()
        {
            docGlobalConfiguration = null;
            docLocalConfiguration = null;

            globalListOfProvidedPlatforms = null;
            localProductConfiguration = null;
        }

        #endregion

        #region Helper Classes
        /// <summary>
        /// Holds a type name and an optional ProgID from a Wrapper or Seeker element, both trimmed
        /// when read. The local DLL check reads the type name as "Type, Assembly".
        /// </summary>
        internal class WrapperInfo : IWrapperInfo
        {
            private string className;
            private string progID;

            public string ClassName
            {
                get { return className; }
                set { className = value; }
            }
            public string ProgID
            {
                get { return progID; }
                set { progID = value; }
            }
        }

        /// <summary>
        /// One named way to create a platform: the reader keeps an info only when it has a Wrapper,
        /// and the Seeker is optional.
        /// </summary>
        internal class PlatformCreationInfo : IPlatformCreationInfo
        {
            private string name;
            private IWrapperInfo wrapper;
            private IWrapperInfo seeker;

            public string Name
            {
                get { return name; }
                set { name = value; }
            }
            public IWrapperInfo Wrapper
            {
                get { return wrapper; }
                set { wrapper = value; }
            }
            public IWrapperInfo Seeker
            {
                get { return seeker; }
                set { seeker = value; }
            }
        }

        /// <summary>
        /// A platform from the global file; it is kept only with at least one creation info.
        /// </summary>
        internal class ProvidedPlatform : IProvidedPlatform
        {
            private string categoryPath;
            private List<IPlatformCreationInfo> creationInfos;

            public long PlatformType { get; set; }
            public string Description { get; set; }
            public List<IPlatformCreationInfo> CreationInfos
            {
                get { return creationInfos; }
                set { creationInfos = value; }
            }
            /// <summary>
            /// The setter stores the translated path, not the given one: "Hardware\Boards" becomes
            /// the resource string for "Hardware", a backslash, then the resource string for
            /// "Boards". A key missing from the resources adds nothing for that segment, since
            /// GetString returns null, but its separator is still added. A segment whose lookup
            /// throws is dropped together with its separator.
            /// </summary>
            public string CategoryPath
            {
                get { return categoryPath; }
                set
                {
                    categoryPath = value;
                    // resolve the translated name for each node
                    if (!string.IsNullOrEmpty(categoryPath))
                    {
                        string newPath = "";
                        string[] paths = categoryPath.Split('\\');
                        for (int i = 0; i < paths.Length; ++i)
                        {
                            try
                            {
                                string translatedPath = paths[i];
                                // get the translated name
                                newPath += torneTec.PlatformManagement.Properties.Resources.ResourceManager.GetString(translatedPath);

                                if (i + 1 < paths.Length)
                                    newPath += '\\';
                            }
                            catch (Exception) { }
                        }
                        this.categoryPath = newPath;
                    }
                }
            }
            public string DefaultName { get; set; }
            public string DefaultExperimentName { get; set; }
        }

        /// <summary>
        /// Result of reading the local file; the ConfigurationReader constructor creates its two
        /// lists and ReadLocalConfiguration fills them.
        /// </summary>
        internal class PlatformManagementConfiguration : IPlatformManagementConfiguration
        {
            private List<ISupportedFeature> supportedFeatures;
            private List<ISupportedPlatform> supportedPlatforms;

            public List<ISupportedFeature> SupportedFeatures
            {
                get { return supportedFeatures; }
                set { supportedFeatures = value; }
            }
            public List<ISupportedPlatform> SupportedPlatforms
            {
                get { return supportedPlatforms; }
                set { supportedPlatforms = value; }
            }

            /// <summary>
            /// Read-only record of one accepted local platform entry; HasSeeker comes from the 0/1
            /// HasSeeker element.
            /// </summary>
            internal class SupportedPlatform : ISupportedPlatform
            {
                private long type;
                private string creationInfo;
                private bool hasSeeker;
                private string regInfoClass;
                private System.Xml.XmlElement configuration;

                public SupportedPlatform(long type, string creationInfo, bool hasSeeker, string regInfoClass, System.Xml.XmlElement configuration)
                {
                    this.type = type;
                    this.creationInfo = creationInfo;
                    this.hasSeeker = hasSeeker;
                    this.regInfoClass = regInfoClass;
                    this.configuration = configuration;
                }

                public long Type
                {
                    get { return type; }
                }

                public string CreationInfo
                {
                    get { return creationInfo; }
                }

                public bool HasSeeker
                {
                    get { return hasSeeker; }
                }

                public string RegisterInfoClassName
                {
                    get { return regInfoClass; }
                }

                /// <summary>
                /// Exposes the stored XmlElement as an XmlNode; it is null when the entry had no
                /// Configuration element.
                /// </summary>
                public System.Xml.XmlNode Configuration
                {
                    get { return configuration; }
                }
            }

            /// <summary>
            /// Read-only record of one feature; the constructor takes className before name, so
            /// arguments must be passed in that order.
            /// </summary>
            internal class SupportedFeature : ISupportedFeature
            {
                private string name;
                private string className;
                private System.Xml.XmlElement configuration;

                public SupportedFeature(string className, System.Xml.XmlElement configuration, string name)
                {
                    this.name = name;
                    this.className = className;
                    this.configuration = configuration;
                }

                public string Name
                {
                    get { return name; }
                }

                public string ClassName
                {
                    get { return className; }
                }

                public System.Xml.XmlElement Configuration
                {
                    get { return configuration; }
                }
            }
        }
        #endregion
    }
}
