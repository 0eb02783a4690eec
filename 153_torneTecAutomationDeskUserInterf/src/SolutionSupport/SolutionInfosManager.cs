/*
 * Builds a per-installation picture of the extension content available to AutomationDesk and
 * registers or unregisters user functions from it. Initialize finds the host installation set for
 * a GUID, asks the session manager for app extensions compatible with its version, and reads a
 * ProductInformation.xml in each distinct config folder. From AutomationDesk entries whose version
 * matches, it collects library infos and absolute file paths. AddUserFunctions parses the
 * collected user function files into a list shared with RemoveUserFunctions, so Initialize must
 * run first. UserFunction reads one function element from those files.
 */
using System.Xml;
using System.Text;
using System.IO;
using System.Collections.Generic;
using System;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.Common.FrameComponent;
using torneTec.Common.UserFunctions;
using torneTec.SessionManager;
using torneTec.SessionManager.Interfaces;
using torneTec.SessionManager.Interfaces.Enums;

namespace torneTec.AutomationDesk.UserInterface.SolutionSupport
{
    public class SolutionInfosManager
    {
        #region events / delegates
        #endregion
        #region constants
        #endregion
        #region fields
        /// <summary>
        /// Created lazily by GetSingleton and dropped by Deinitialize, so the next GetSingleton
        /// returns a fresh instance whose arrays are empty again.
        /// </summary>
        private static SolutionInfosManager instance = null;
        /// <summary>
        /// Stays null until Initialize replaces it with an empty list; before that,
        /// AddUserFunctions and RemoveUserFunctions hit a null reference that their catch blocks
        /// only log.
        /// </summary>
        private List<UserFunction> userFunctions = null;
        #endregion
        #region properties
        /// <summary>
        /// All six arrays start empty and are replaced together at the end of Initialize, so
        /// callers can enumerate them at any time without a null check.
        /// </summary>
        public LibraryInfo[] BuiltinLibraryInfos { get; private set; }
        public LibraryInfo[] CustomLibraryInfos { get; private set; }
        public string[] PythonFiles { get; private set; }
        public string[] PythonPaths { get; private set; }
        public string[] LibraryFavoritesFiles { get; private set; }
        public string[] UcdFunctionsFiles { get; private set; }
        #endregion
        #region static methods
        public static void Deinitialize()
        {
            if (null != instance)
                instance = null;
        }
        public static SolutionInfosManager GetSingleton()
        {
            if (null == instance)
                instance = new SolutionInfosManager();
            return instance;
        }
        #endregion
        #region constructor
        private SolutionInfosManager()
        {
            this.BuiltinLibraryInfos = new LibraryInfo[0];
            this.CustomLibraryInfos = new LibraryInfo[0];
            this.PythonPaths = new string[0];
            this.PythonFiles = new string[0];
            this.LibraryFavoritesFiles = new string[0];
            this.UcdFunctionsFiles = new string[0];
        }
        #endregion
        #region public methods
        /// <summary>
        /// Results are gathered in local lists and published only in the finally block, so an early
        /// return or an exception still replaces every property, possibly with empty arrays that
        /// overwrite an earlier run.
        /// </summary>
        public void Initialize(string InstallationGuid)
        {
            // Resets the shared list, so RemoveUserFunctions afterwards only knows functions read
            // by AddUserFunctions calls made after this point.
            this.userFunctions = new List<UserFunction>();

            var builtinLibraryInfos = new List<LibraryInfo>();
            var customLibraryInfos = new List<LibraryInfo>();
            var pythonPaths = new List<string>();
            var pythonFiles = new List<string>();
            var libraryFavoritesFiles = new List<string>();
            var userFunctionsFiles = new List<string>();

            try
            {
                ISessionManager sessionManager = SessionManagerFactory.CreateInstance();
                sessionManager.Initialize();

                // The null-conditional turns a missing InstallationSets collection into the same
                // "cannot find" warning; the GUID is compared as an exact, case-sensitive string.
                var installationSet = sessionManager.InstallationSets?.FirstOrDefault(
                    set => set.Type == InstallationSetKind.Host && set.GUID == InstallationGuid);
                if (installationSet == null)
                {
                    LogWarning($"Cannot find the AutomationDesk installationset: {InstallationGuid}");
                    return;
                }

                // Only Major, Minor and the third component (Build, filled from
                // MaintenanceVersion) are used later by CheckVersion; the build number takes part
                // only in the extension query.
                var installationVersion = new Version(installationSet.MajorVersion, installationSet.MinorVersion, installationSet.MaintenanceVersion, installationSet.BuildVersion);


                // The extension query is an optional interface of the session manager; without it
                // nothing can be found and all properties end up empty.
                if (!(sessionManager is IAppExtensionQuery webApplicationsQuery))
                {
                    LogWarning($"Cannot extract the application extensions for AutomationDesk {installationVersion}");
                    return;
                }

                var appExtensions = webApplicationsQuery.GetAppExtensionsCompatibleWithApplication("AutomationDesk", installationVersion);
                // Extensions are grouped by their lower-cased config folder, and only the keys are
                // used below, so a folder shared by several extensions, or spelled with different
                // case, is read once. For example, RootPath "C:\Ext\A" with RelConfigPath "Config"
                // gives the key "c:\ext\a\config".
                var rootPaths = new Dictionary<string, List<IAppExtension>>();
                foreach (var appExtension in appExtensions)
                {
                    var path = Path.Combine(appExtension.RootPath, appExtension.RelConfigPath).ToLower();
                    if (!rootPaths.ContainsKey(path))
                    {
                        var list = new List<IAppExtension>();
                        list.Add(appExtension);
                        rootPaths.Add(path, list);
                    }
                    else
                        rootPaths[path].Add(appExtension);
                }

                foreach (var rootPath in rootPaths.Keys)
                {
                    // A per-folder try keeps one unreadable or malformed folder from stopping the
                    // others; its failure is logged and the loop continues.
                    try
                    {
                        DirectoryInfo productInformationPath = new DirectoryInfo(rootPath);
                        if (!productInformationPath.Exists)
                            continue;

                        // Only the first match is read.
                        FileInfo[] fileInfo = productInformationPath.GetFiles("ProductInformation.xml");
                        if (fileInfo.Length < 1)
                        {
                            LogWarning("The product information does not exists in " + rootPath);
                            continue;
                        }

                        XmlReaderSettings xmlReaderSettings = new XmlReaderSettings()
                        {
                            CheckCharacters = false,
                            IgnoreComments = true,
                            IgnoreProcessingInstructions = true
                        };

                        using (XmlReader xmlReader = XmlReader.Create(fileInfo[0].FullName, xmlReaderSettings))
                        {
                            XmlDocument document = new XmlDocument();
                            document.Load(xmlReader);

                            // The XPath matches AutomationDesk entries at any depth, so one file
                            // can describe several versions; CheckVersion keeps only those for the
                            // installed one.
                            XmlNodeList informationNodes = document.SelectNodes("//SingleProductInformation[@UniqueName='AutomationDesk']");
                            foreach (XmlNode informationNode in informationNodes)
                            {
                                if (!CheckVersion(informationNode, installationVersion))
                                    continue;

                                XmlNode child = informationNode.SelectSingleNode("./GenericAttributes");
                                XmlNodeList nodes = child.SelectNodes("./GenericAttribute");
                                foreach (XmlNode node in nodes)
                                {
                                    // Attributes missing a Name or a Value, or with an empty one,
                                    // are skipped; keys are then trimmed and compared
                                    // case-sensitively, and keys not listed below are ignored.
                                    string key = node.Attributes.GetNamedItem("Name")?.Value;
                                    string value = node.Attributes.GetNamedItem("Value")?.Value;
                                    if (string.IsNullOrEmpty(key) || string.IsNullOrEmpty(value))
                                        continue;
                                    key = key.Trim();
                                    value = value.Trim();
                                    if (key.Equals("BuiltInLibrary"))
                                        builtinLibraryInfos.Add(new LibraryInfo(value));
                                    else if (key.Equals("CustomLibrary"))
                                    {
                                        // Built-in library values are kept as given, whereas a
                                        // custom library's AdlPath is resolved against the folder.
                                        // The same holds for the path keys below: "lib\x.py" in
                                        // "c:\ext\a\config" becomes "c:\ext\a\config\lib\x.py".
                                        LibraryInfo current = new LibraryInfo(value);
                                        current.AdlPath = Path.Combine(rootPath, current.AdlPath);
                                        customLibraryInfos.Add(current);
                                    }
                                    else if (key.Equals("PythonPath"))
                                        pythonPaths.Add(Path.Combine(rootPath, value));
                                    else if (key.Equals("PythonFile"))
                                        pythonFiles.Add(Path.Combine(rootPath, value));
                                    else if (key.Equals("LibraryFavorites"))
                                        libraryFavoritesFiles.Add(Path.Combine(rootPath, value));
                                    else if (key.Equals("UserFunctions"))
                                        userFunctionsFiles.Add(Path.Combine(rootPath, value));
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        LogWarning(string.Format("Cannot extract the product information from '{0}'. Reason: {1}", rootPath, ex.Message));
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures outside the per-folder loop, such as in session manager creation or the
                // extension query, end the whole scan; lists keep whatever was collected so far.
                LogWarning("Cannot initialize solution manager: " + ex.Message);
            }
            finally
            {
                this.BuiltinLibraryInfos = builtinLibraryInfos.ToArray();
                this.CustomLibraryInfos = customLibraryInfos.ToArray();
                this.PythonPaths = pythonPaths.ToArray();
                this.PythonFiles = pythonFiles.ToArray();
                this.LibraryFavoritesFiles = libraryFavoritesFiles.ToArray();
                this.UcdFunctionsFiles = userFunctionsFiles.ToArray();
            }
        }

        /// <summary>
        /// Each user function file is parsed separately, so a bad file is logged and the rest still
        /// load; functions read from a file before it failed stay in the list. Afterwards every
        /// function in the list is registered, including those left from earlier calls since the
        /// last Initialize.
        /// </summary>
        public void AddUserFunctions(IFrameComponentSite componentSite)
        {
            try
            {
                IUserFunctionsManager userFunctionsManager = componentSite.Services.TryGetExport<IUserFunctionsManager>();
                foreach (string ucdFunctionsFile in UcdFunctionsFiles)
                {
                    try
                    {
                        AddUserFunctionsFromFile(ucdFunctionsFile);
                    }
                    catch (Exception e)
                    {
                        LogWarning(string.Format("Cannot read the file '{0}'. Reason: {1}", ucdFunctionsFile, e.Message));
                    }
                }

                foreach (var userFunction in userFunctions)
                {
                    IUserFunction func = userFunctionsManager.AddUserFunction(userFunction.Name);
                    func.Command = userFunction.Executable;
                    func.Description = userFunction.Description;
                    func.Arguments = userFunction.Arguments;
                    func.WorkingDirectory = userFunction.Directory;
                    // Any non-zero "Show Window" value in the file turns the window on.
                    func.ShowWindow = (0 != userFunction.ShowWindow);
                }
            }
            catch(Exception ex)
            {
                LogWarning(ex.Message);
            }
        }

        /// <summary>
        /// Expects Settings, then Element Name="Frame", then Element Name="User Functions", each as
        /// the very next node after the previous start tag (whitespace is dropped, so indentation
        /// does not count). Any other shape reads nothing and raises no warning. Setting
        /// XmlResolver to null keeps external references in the file from being resolved.
        /// </summary>
        private void AddUserFunctionsFromFile(string ucdFunctionsFile)
        {
            using (FileStream readStream = new FileStream(ucdFunctionsFile, FileMode.Open, FileAccess.Read))
            {
                using (XmlTextReader xmlReader = new XmlTextReader(readStream))
                {
                    xmlReader.XmlResolver = null;
                    xmlReader.WhitespaceHandling = WhitespaceHandling.None;
                    xmlReader.MoveToContent();
                    if (!xmlReader.IsEmptyElement && xmlReader.Name.Equals("Settings"))
                    {
                        //       <Element Name="Frame">
                        xmlReader.Read();
                        if (!xmlReader.IsEmptyElement && xmlReader.Name.Equals("Element"))
                        {
                            string attribute = xmlReader.GetAttribute("Name");
                            if (!string.IsNullOrEmpty(attribute) && attribute.Equals("Frame"))
                            {
                                //          <Element Name="User Functions">
                                xmlReader.Read();

                                if (!xmlReader.IsEmptyElement && xmlReader.Name.Equals("Element"))
                                {
                                    attribute = xmlReader.GetAttribute("Name");
                                    if (!string.IsNullOrEmpty(attribute) && attribute.Equals("User Functions"))
                                    {
                                        // Ends at the first end tag, which is the closing tag of
                                        // "User Functions", because each function's Read call
                                        // consumes its own content through its closing tag. Empty
                                        // elements are skipped.
                                        while (xmlReader.Read())
                                        {
                                            if (xmlReader.NodeType == XmlNodeType.EndElement)
                                                break;

                                            if (xmlReader.IsEmptyElement)
                                                continue;

                                            // A FormatException from a non-numeric "Show Window"
                                            // value leaves this method and is logged by
                                            // AddUserFunctions for the whole file.
                                            UserFunction uf = new UserFunction();
                                            uf.Read(xmlReader);
                                            if (string.IsNullOrEmpty(uf.Name))
                                                LogWarning(string.Format("The file '{0}' contains a function without a name specified.\n {1}.", ucdFunctionsFile, uf.GetFunctionString()));
                                            else
                                                userFunctions.Add(uf);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        public void RemoveUserFunctions(IFrameComponentSite componentSite)
        {
            try
            {
                IUserFunctionsManager userFunctionsManager = componentSite.Services.TryGetExport<IUserFunctionsManager>();
                // A tool is removed only if name, description, command and arguments all match; a
                // user edit to any of them leaves it in place. A null field in a stored function
                // matches only a null field in the tool.
                foreach (UserFunction userFunction in userFunctions)
                {
                    // Name cannot be null here because nameless functions were never added to the
                    // list. For each stored function, only the first matching tool is deleted.
                    IUserFunction tool = userFunctionsManager.UserFunctions.FirstOrDefault(tool => userFunction.Name.Equals(tool.DisplayName) &&
                                                                                                   string.Equals(userFunction.Description, tool.Description) &&
                                                                                                   string.Equals(userFunction.Executable, tool.Command) &&
                                                                                                   string.Equals(userFunction.Arguments, tool.Arguments));
                    if (null != tool)
                        userFunctionsManager.DeleteUserFunction(tool);
                }
            }
            catch(Exception ex)
            {
                LogWarning(ex.Message);
            }
        }
        #endregion
        #region private methods
        /// <summary>
        /// Returns true at the first Versions/Version child whose three attributes equal the
        /// version's Major, Minor and Build as decimal strings, and false if none does.
        /// Installation 7.2.1.x matches MajorVersion="7" MinorVersion="2" MaintenanceVersion="1",
        /// but "07" would not match, because the comparison is between strings.
        /// </summary>
        private bool CheckVersion(XmlNode informationNode, System.Version version)
        {
            bool ret = false;
            XmlNodeList versionNodes = informationNode.SelectNodes("./Versions/Version");
            foreach (XmlNode node in versionNodes)
            {
                XmlNode majorNode = node.Attributes.GetNamedItem("MajorVersion");
                XmlNode minorNode = node.Attributes.GetNamedItem("MinorVersion");
                XmlNode maintenanceNode = node.Attributes.GetNamedItem("MaintenanceVersion");

                if (!majorNode.Value.Equals(version.Major.ToString()))
                    continue;
                if (!minorNode.Value.Equals(version.Minor.ToString()))
                    continue;
                if (!maintenanceNode.Value.Equals(version.Build.ToString()))
                    continue;

                ret = true;
                break;
            }
            return ret;
        }

        /// <summary>
        /// Every warning gets the "SolutionManager: " prefix and Warning severity before being
        /// handed to UserInterfaceClass.LogMessage.
        /// </summary>
        private void LogWarning(string warning)
        {
            Information information = new Information(string.Format("SolutionManager: {0}", warning));
            information.DialogFormat = DialogFormat.OK;
            information.Severity = Severity.Warning;

            UserInterfaceClass.LogMessage(information);
        }
        #endregion
    }

    /// <summary>
    /// Plain holder for one user function definition, filled by Read and consumed by
    /// SolutionInfosManager when registering, removing or reporting functions.
    /// </summary>
    public class UserFunction
    {
        #region fields
        public string Name;
        public string Title;
        public string Executable;
        public string Arguments;
        public string Directory;
        public string Description;
        public int ShowWindow;
        public string Icon;
        #endregion
        #region methods
        /// <summary>
        /// Used in the nameless-function warning. It omits Directory, ShowWindow and Icon, and a
        /// null field is written as its label followed by an empty line.
        /// </summary>
        public string GetFunctionString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Name: ").AppendLine(Name);
            sb.Append("Title: ").AppendLine(Title);
            sb.Append("Command: ").AppendLine(Executable);
            sb.Append("Arguments: ").AppendLine(Arguments);
            sb.Append("Description: ").AppendLine(Description);
            return sb.ToString();
        }

        /// <summary>
        /// Compares case-sensitively with the fields' own Equals, so Name, Executable, Arguments
        /// and Description must all be non-null, unlike the null-tolerant string.Equals matching in
        /// RemoveUserFunctions.
        /// </summary>
        public bool Equals(string name, string command, string arguments, string description)
        {
            return Name.Equals(name) &&
                   Executable.Equals(command) &&
                   Arguments.Equals(arguments) &&
                   Description.Equals(description);
        }

        /// <summary>
        /// Reads one function element. Each child carries its property name in its Name attribute
        /// and its value as text. ReadString leaves the reader on the child's end tag, which the
        /// next Read steps over, so the break only fires on the function's own closing Element tag.
        /// </summary>
        public void Read(XmlTextReader xmlIn)
        {
            // A null reader leaves every field unchanged, including a null Name that the caller
            // reports as a nameless function.
            if (null == xmlIn)
                return;

            string attribute = null;
            // Name is taken only when the reader starts on a non-empty Element; otherwise it stays
            // null.
            if (!xmlIn.IsEmptyElement && xmlIn.Name.Equals("Element"))
                this.Name = xmlIn.GetAttribute("Name");

            while (xmlIn.Read())
            {
                if (xmlIn.NodeType == XmlNodeType.EndElement && xmlIn.Name.Equals("Element"))
                    break;

                if (xmlIn.IsEmptyElement)
                    continue;

                attribute = xmlIn.GetAttribute("Name");
                // Children with no Name attribute or an unknown one are still read, so their text
                // is consumed rather than mistaken for a property.
                if (string.IsNullOrEmpty(attribute))
                    xmlIn.ReadString();
                else if (attribute.Equals("Title"))
                    Title = xmlIn.ReadString();
                else if (attribute.Equals("Executable"))
                    Executable = xmlIn.ReadString();
                else if (attribute.Equals("Arguments"))
                    Arguments = xmlIn.ReadString();
                else if (attribute.Equals("Directory"))
                    Directory = xmlIn.ReadString();
                else if (attribute.Equals("Description"))
                    Description = xmlIn.ReadString();
                else if (attribute.Equals("Show Window"))
                    ShowWindow = XmlConvert.ToInt32(xmlIn.ReadString());
                else if (attribute.Equals("Icon"))
                    Icon = xmlIn.ReadString();
                else
                    xmlIn.ReadString();
            }
        }
        #endregion
    }
}
