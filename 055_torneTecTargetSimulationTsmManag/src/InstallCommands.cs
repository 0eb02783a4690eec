using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using torneTec.TargetSimulation.TsmManagerUtilityLib.Logging;
using torneTec.TargetSimulation.TsmManagerUtilityLib.TsmContainerDescription;
using torneTec.TargetSimulation.TsmManagerUtilityLib.Utils;
using File = torneTec.TargetSimulation.TsmManagerUtilityLib.TsmContainerDescription.File;
using torneTec.TargetSimulation.TsmManagerUtilityLib.Properties;
using System.Runtime;
using System.Text.RegularExpressions;

namespace torneTec.TargetSimulation.TsmManagerUtilityLib
{
    /// <summary>
    /// This class provides all functions for the working with torneTec TSM Create/Edit/Check/Install commands.
    /// </summary>
    public class InstallCommands
    {
        #region Versions

        /// <summary>
        /// Minimal required version for a TSM container.
        /// </summary>
        public Version MinVersion { get { return new Version(Resources.MinVersion); } }

        /// <summary>
        /// The version of the torneTec TSM framework implemented by this library.
        /// </summary>
        public Version FrameworkVersion { get { return new Version(Resources.FrameworkVersion); } }

        #endregion

        #region Member functions

        /// <summary>
        /// This function installs the archive to the torneTec installation folder.
        /// </summary>
        /// <param name="sourceFile">Full archived TSM extension package file.</param>
        /// <param name="rootDirectory">Installation folder for the torneTec contents.</param>
        /// <param name="overwrite">Overwrite existing TSM extension package.</param>
        /// <param name="allowArbitraryPath">Circumvent torneTec defined folder structure.</param>
        /// <exception cref="System.Exception">Raised on any error (runtime fault).</exception>
        public void Install(string sourceFile, string rootDirectory, bool overwrite, bool allowArbitraryPath)
        {
            //check Directory for implicit safetyCheck
            string errTxt;
            if (!allowArbitraryPath) {
                if (!CheckDirectory(rootDirectory, "Folder for TSM Extension Packages", out errTxt))
                {
                    throw new Exception(string.Format("Error during installing of TSM Extension Package:: {0} ", errTxt));
                }
            }

            // manage temporary installation folder
            string tmpDir = FileAccessUtil.ManageTempInstallDir(ManageTmpDir.CleanUp);

            // extract archive
            FileAccessUtil.ExtractZipArchive(sourceFile, tmpDir);

            // extract Container Description
            string tmpContainerDesc = Path.Combine(tmpDir, "ContainerDescription");
            string[] files = Directory.GetFiles(tmpContainerDesc, "*.xml");
            if (1 != files.Length)
            {
                throw new Exception(String.Format(Resources.ErrExactOneContainerRequired, tmpContainerDesc));
            }
            // read container attributes
            ContainerDescription container;
            FileAccessUtil.LoadContainerDescription(files[0], out container);

            // Minimal version needed for this container and version of TSM in this container?
            string checkFailInfo;
            if (!VerifyFrameworkVersion(container, out checkFailInfo)) {
                throw new Exception(checkFailInfo);
            }

            // check for abort
            string alreadyInstalledFiles;
            // Without overwrite, any checksum difference against files already present stops the
            // install before anything is copied; the out text lists those files.
            if (!overwrite && !FileAccessUtil.CompareChecksumValuesForTsmContainer(container, rootDirectory, false, out alreadyInstalledFiles)) {
                throw new Exception(alreadyInstalledFiles);
            }

            // every file of the container has to stay inside the extracted archive and the installation folder
            foreach (File currentFile in container.Files.File)
            {
                // Both sides are checked for every file before any copy starts, so a container
                // with one escaping entry leaves the installation folder untouched instead of half
                // installed.
                EnsurePathInsideDirectory(tmpDir, Path.Combine(tmpDir, currentFile.SourceOsAdapted, currentFile.Name));
                EnsurePathInsideDirectory(rootDirectory, Path.Combine(rootDirectory, currentFile.DestinationOsAdapted, currentFile.Name));
            }

            // install container and used files
            foreach (File currentFile in container.Files.File)
            {
                // Files are copied only after the version check and all path checks have passed.
                FileAccessUtil.Copy(Path.Combine(tmpDir, currentFile.SourceOsAdapted, currentFile.Name),
                    Path.Combine(rootDirectory, currentFile.DestinationOsAdapted, currentFile.Name), true);
            }
            // The description is copied last, so an install that fails during file copying leaves
            // no description for this container.
            FileInfo containerInfo = new FileInfo(files[0]);
            FileAccessUtil.Copy(files[0],
                Path.Combine(rootDirectory, "ContainerDescription", containerInfo.Name), true);
            //Check again
            string alreadyFaildInstalledFiles;
            // This second comparison checks that the copied files now match the checksums in the
            // description.
            if (!FileAccessUtil.CompareChecksumValuesForTsmContainer(container, rootDirectory, true, out alreadyFaildInstalledFiles))
            {
                throw new Exception(alreadyFaildInstalledFiles);
            }

            // cleanup
            FileAccessUtil.DeleteDir(tmpDir);
        }

        /// <summary>
        /// This function creates an TSM container zip archive including all used files.
        /// </summary>
        /// <param name="board">Name of the board (Folder name in the file system).</param>
        /// <param name="compiler">Name of the compiler. (Folder name in the file system).</param>
        /// <param name="rootDirectory">Installation folder for the torneTec contents.</param>
        /// <param name="targetDir">Folder for result: Zipped TSM extension package.</param>
        /// <param name="suppressChecksumUpdate">Suppress update of checksums.</param>
        public void CreateContainer(string board,
            string compiler,
            string rootDirectory,
            string targetDir,
            bool suppressChecksumUpdate)
        {
            // read container XML
            ContainerDescription container;
            FileAccessUtil.LoadContainerDescription(board, compiler, rootDirectory, out container);


            // With suppressed update, the description is still rewritten, but with its checksums
            // unchanged.
            if (!suppressChecksumUpdate)
            {
                // update checksum attributes
                FileAccessUtil.UpdateChecksum(container, rootDirectory);
            }
            string containerXml = board + "_" + compiler + ".xml";
            // write it to physical container
            FileAccessUtil.SaveContainerDescription(Path.Combine(rootDirectory, "ContainerDescription", containerXml), container);

            DirectoryInfo sourceDir = new DirectoryInfo(rootDirectory);
            // delete previous existing archives
            foreach (FileInfo file in sourceDir.EnumerateFiles("*.tsmz", SearchOption.AllDirectories))
            {
                FileAccessUtil.Delete(file.FullName);
            }

            // create temp dir 
            string tmpDir = FileAccessUtil.ManageTempInstallDir(ManageTmpDir.CleanUp);
            // copy files
            foreach (File currentFile in container.Files.File)
            {
                FileAccessUtil.Copy(Path.Combine(rootDirectory, currentFile.DestinationOsAdapted, currentFile.Name),
                    Path.Combine(tmpDir, currentFile.SourceOsAdapted, currentFile.Name), true);
            }
            FileAccessUtil.Copy(Path.Combine(rootDirectory, "ContainerDescription", containerXml),
                    Path.Combine(tmpDir, "ContainerDescription", containerXml), true);

            // The archive is named board_compiler.tsmz and holds the files in their
            // source layout plus exactly one description, as Install requires.
            FileAccessUtil.CreateZipArchive(Path.Combine(targetDir, board + "_" + compiler + ".tsmz"), tmpDir);
        }

        /// <summary>
        /// This function uninstalls TSM extension package itemized by board and compiler.
        /// </summary>
        /// <param name="board">Name of the board (Folder name in the file system).</param>
        /// <param name="compiler">Name of the compiler. (Folder name in the file system).</param>
        /// <param name="rootDirectory">Installation folder for the torneTec contents.</param>
        public void Uninstall(string board,
            string compiler,
            string rootDirectory)
        {
            // read container XML
            ContainerDescription container;
            FileAccessUtil.LoadContainerDescription(board, compiler, rootDirectory, out container);

            // Paths are compared as relative destination strings, so the same file written with
            // different spelling or separators counts as a different file.
            List<string> removeFileList = (from item in container.Files.File
                                           select System.IO.Path.Combine(item.DestinationOsAdapted, item.Name)).ToList();
            string containerAbsolutePath = System.IO.Path.Combine(rootDirectory, "ContainerDescription", board + "_" + compiler + ".xml");
            foreach (string containerPath in Directory.GetFiles(System.IO.Path.Combine(rootDirectory, "ContainerDescription"), "*.xml"))
            {
                // The container's own description is skipped by exact string comparison, which
                // needs rootDirectory in the form that Directory.GetFiles returns.
                if (containerAbsolutePath != containerPath)
                {
                    ContainerDescription other;
                    FileAccessUtil.LoadContainerDescription(containerPath, out other);
                    foreach (File item in other.Files.File)
                    {
                        if (removeFileList.Contains(System.IO.Path.Combine(item.DestinationOsAdapted, item.Name)))
                        {
                            LogItemServer.Instance.LogInfo(String.Format(Resources.NoteDontUninstalledUsedFile,
                                                                     System.IO.Path.Combine(item.DestinationOsAdapted, item.Name),
                                                                    containerPath));
                            // A file listed by another installed container is kept, so shared
                            // files survive uninstalling one of their owners.
                            removeFileList.Remove(System.IO.Path.Combine(item.DestinationOsAdapted, item.Name));
                        }
                    }
                }
            }

            foreach (string filePath in removeFileList)
            {
                FileAccessUtil.Delete(System.IO.Path.Combine(rootDirectory, filePath));
            }
            // The description is removed after its files, so an interrupted uninstall can still be
            // repeated from the description.
            FileAccessUtil.Delete(containerAbsolutePath);

            LogItemServer.Instance.LogInfo(String.Format(Resources.NoteRemoveEmptryDirs, rootDirectory));
            FileAccessUtil.RemoveEmptyDirs(rootDirectory);
        }

        /// <summary>
        /// This function implements the TSM Clone functionality organized by the file system location of the sources that have to be clone.
        /// </summary>
        /// <param name="board">Name of the board of board + compiler of the Clone function.</param>
        /// <param name="compiler">Name of the compiler of the Clone function.</param>
        /// <param name="newCompiler">The compiler of the new board + compiler of the Clone function.</param>
        /// <param name="rootDirectory">Root directory for cloning].</param>
        /// <param name="newRootDirectory">Clone destination directory (optional).</param>
        /// <param name="allowArbitraryPath">Circumvent torneTec defined folder structure.</param>
        public void Clone(
            string board,
            string compiler,
            string newCompiler,
            string rootDirectory,
            string newRootDirectory,
            bool allowArbitraryPath)
        {
            // set Path to root directory for every all, else set specified paths
            Dictionary<Category, string> rootDirectories = new Dictionary<Category, string>();
            rootDirectories.Add(Category.ApplicationBuilder, rootDirectory);
            rootDirectories.Add(Category.SimulationHandler, rootDirectory);
            rootDirectories.Add(Category.SymbolTableParser, rootDirectory);
            rootDirectories.Add(Category.TargetConfiguration, rootDirectory);

            // change container description path if nothing was specified
            bool cloneToNewDir = true;
            // With no destination, the clone happens in place and only ApplicationBuilder files
            // are copied.
            if (String.IsNullOrEmpty(newRootDirectory))
            {
                cloneToNewDir = false;
                newRootDirectory = rootDirectory;
            }

            // call impl action
            Clone(board, compiler, newCompiler, rootDirectory, rootDirectories, newRootDirectory, cloneToNewDir, allowArbitraryPath);
        }

        /// <summary>
        /// This function implements the TSM Clone functionality organized by the file system location of the sources that have to be clone.
        /// </summary>
        /// <param name="board">Name of the board of board + compiler of the Clone function.</param>
        /// <param name="compiler">Name of the compiler of the Clone function.</param>
        /// <param name="newCompiler">The compiler of the new board + compiler of the Clone function.</param>
        /// <param name="rootContainerDescription">Root directory of container description to clone.</param>
        /// <param name="rootAppBuilder">Root directory for application builder to clone (optional).</param>
        /// <param name="rootSimHandler">Root directory for simulation handler to clone (optional).</param>
        /// <param name="rootSymTabParser">Root directory for symbol table parser to clone (optional).</param>
        /// <param name="rootTargetConfig">Root directory for target configuration to clone (optional).</param>
        /// <param name="newRootDirectory">Clone destination directory.</param>
        /// <param name="allowArbitraryPath">Circumvent torneTec defined folder structure.</param>
        public void CloneExport(
            string board,
            string compiler,
            string newCompiler,
            string rootContainerDescription,
            string rootAppBuilder,
            string rootSimHandler,
            string rootSymTabParser,
            string rootTargetConfig,
            string newRootDirectory,
            bool allowArbitraryPath)
        {
            // set Path to root directory for every all, else set specified paths
            Dictionary<Category, string> rootDirectories = new Dictionary<Category, string>();
            rootDirectories.Add(Category.ApplicationBuilder, rootAppBuilder);
            rootDirectories.Add(Category.SimulationHandler, rootSimHandler);
            rootDirectories.Add(Category.SymbolTableParser, rootSymTabParser);
            rootDirectories.Add(Category.TargetConfiguration, rootTargetConfig);
            // if new compiler is not set use the original one
            if (String.IsNullOrEmpty(newCompiler))
            {
                // Without a new compiler, the board folder keeps its name and the existence check
                // below fails whenever newRootDirectory holds the source.
                newCompiler = compiler;
            }
            Clone(board, compiler, newCompiler, rootContainerDescription, rootDirectories, newRootDirectory, true, allowArbitraryPath);
        }

        /// <summary>
        /// This function implements the TSM Clone functionality.
        /// </summary>
        /// <param name="board">Name of the board for the Clone function.</param>
        /// <param name="compiler">Name of the compiler for the Clone function.</param>
        /// <param name="newCompiler">The compiler for the new board + compiler of the Clone function.</param>
        /// <param name="rootContainerDescription">Root directory for cloning container description].</param>
        /// <param name="rootDirectories">Root directories for cloning all needed files.</param>
        /// <param name="newRootDirectory">Clone destination directory.</param>
        /// <param name="cloneToNewDir">Flag to say: Clone everything to a new directory or not.</param>
        /// <param name="allowArbitraryPath">Circumvent torneTec defined folder structure.</param>
        /// <exception cref="System.Exception">Raised on any error (runtime fault).</exception>
        private void Clone(
            string board,
            string compiler,
            string newCompiler,
            string rootContainerDescription,
            Dictionary<Category, string> rootDirectories,
            string newRootDirectory,
            bool cloneToNewDir,
            bool allowArbitraryPath)
        {
            // read container XML
            ContainerDescription container;
            FileAccessUtil.LoadContainerDescription(board, compiler, rootContainerDescription, out container);

            // Minimal version needed for this container?
            string checkFailInfo;
            if (!VerifyFrameworkVersion(container, out checkFailInfo)) {
                throw new Exception(checkFailInfo);
            }

            string errorText;
            if (!allowArbitraryPath) {
                if (!CheckDirectory(newRootDirectory, "Folder for TSM Extension Packages", out errorText))
                {
                    throw new Exception(string.Format("Error during cloning of TSM Extension: {0} ", errorText));
                }
            }

            // change hardcoded destination dir
            string boardDestinationDir = Path.Combine("ApplicationBuilder", "BoardPackages", board, newCompiler);
            // An existing target board folder stops the clone, so an earlier clone is never
            // overwritten.
            if (Directory.Exists(Path.Combine(newRootDirectory, boardDestinationDir)))
            {
                throw new Exception(String.Format(Resources.ErrCloneDirectoryAlreadyExists,
                                                Path.Combine(newRootDirectory, boardDestinationDir)));
            }

            // install container and used files
            foreach (File currentFile in container.Files.File)
            {
                // copy file
                if (cloneToNewDir || Category.ApplicationBuilder == currentFile.Category)
                {
                    string rootPath = rootDirectories[currentFile.Category];
                    if (Category.ApplicationBuilder == currentFile.Category)
                    {
                        // remove old board target folder and set new board target folder
                        string[] pathParts = currentFile.DestinationOsAdapted.Trim(new char[] { Path.DirectorySeparatorChar }).Split(Path.DirectorySeparatorChar);
                        string destinationPath = boardDestinationDir.Trim(new char[] { Path.DirectorySeparatorChar });
                        // The first four destination segments name the original board package
                        // folder (ApplicationBuilder, BoardPackages, board, compiler); they are
                        // replaced by boardDestinationDir and only the deeper segments are kept.
                        // Example: ApplicationBuilder\BoardPackages\B1\C1\Cfg with newCompiler C2
                        // becomes ApplicationBuilder\BoardPackages\B1\C2\Cfg. A destination with
                        // fewer than five segments keeps no tail and lands directly in the new
                        // board folder.
                        for (int i = 4; i < pathParts.Length; i++)
                        {
                            destinationPath += (Path.DirectorySeparatorChar + pathParts[i]);
                        }

                        FileAccessUtil.Copy(Path.Combine(rootPath, currentFile.DestinationOsAdapted, currentFile.Name),
                    Path.Combine(newRootDirectory, destinationPath, currentFile.Name), true);
                        //update container description content

                        currentFile.DestinationOsAdapted = destinationPath;
                        currentFile.SourceOsAdapted = destinationPath;
                    }
                    else
                    {
                        FileAccessUtil.Copy(Path.Combine(rootPath, currentFile.DestinationOsAdapted, currentFile.Name),
                          Path.Combine(newRootDirectory, currentFile.DestinationOsAdapted, currentFile.Name), true);
                    }
                }
            }
            // find specific necessary files
            File symbolParser = null;
            File tsmInfoContainer = null;
            File hostPc = null;
            File tagetInfoContainer = null;

            foreach (File file in container.Files.File)
            {
                // if it's a symbol parser, and it's a xml file, then this is the file, that must be adapted
                if (file.Category == Category.SymbolTableParser
                      && file.SourceOsAdapted.Contains(System.IO.Path.DirectorySeparatorChar + "Parser") && file.Name.Contains(".xml"))
                {
                    symbolParser = file;
                }
                else if (Category.ApplicationBuilder == file.Category && file.Name.Equals("TsmInfo.xml"))
                {
                    tsmInfoContainer = file;
                }
                else if (Category.ApplicationBuilder == file.Category && file.Name.Equals("HostPCInfo.xml"))
                {
                    hostPc = file;
                }
                else if (Category.ApplicationBuilder == file.Category && file.Name.Equals("TargetInfo.xml"))
                {
                    tagetInfoContainer = file;
                }
            }
            if (tsmInfoContainer == null)
            {
                // HostPCInfo.xml is accepted in place of TsmInfo.xml only when no TsmInfo.xml
                // exists; it must still carry a TsmInfo node with CC, Name and MyC attributes.
                tsmInfoContainer = hostPc;
            }
            if (symbolParser == null)
            {
                throw new Exception(Resources.ErrFileForCloneInNotFound
                    + "<SymTableElfParser>.xml");
            }
            if (tsmInfoContainer == null)
            {
                throw new Exception(Resources.ErrFileForCloneInNotFound + "TsmInfo.xml");
            }
            if (tagetInfoContainer == null)
            {
                throw new Exception(Resources.ErrFileForCloneInNotFound + "TargetInfo.xml");
            }

            // use changed TSMInfo Content
            LogItemServer.Instance.LogInfo(string.Format(Resources.NoteAdaptFileForClone, tsmInfoContainer.Name, "CC", newCompiler));
            // The TsmInfo file is read from the clone destination, so it must have been copied
            // there by the loop above.
            XDocument infoDoc = XDocument.Load(Path.Combine(newRootDirectory, tsmInfoContainer.DestinationOsAdapted, tsmInfoContainer.Name));
            IEnumerable<XElement> tsmNode = from item
                                                  in infoDoc.Root.Descendants("TsmInfo")
                                            select item;
            // Exactly one TsmInfo node is required; Descendants never includes the root itself, so
            // the node must be nested below the root.
            if (tsmNode.Count() != 1)
            {
                throw new Exception(string.Format(Resources.ErrNodeNotFound, tsmInfoContainer.Name, "TsmInfo"));
            }

            // Attribute() returns null for a missing attribute, so a TsmInfo node without CC, Name
            // or MyC ends in a NullReferenceException rather than a resource message.
            tsmNode.First().Attribute("CC").Value = newCompiler;
            tsmNode.First().Attribute("Name").Value = board + "/" + newCompiler;
            // MyC names the controller that the parser config must list below.
            string myCName = tsmNode.First().Attribute("MyC").Value;
            infoDoc.Save(Path.Combine(newRootDirectory, tsmInfoContainer.DestinationOsAdapted, tsmInfoContainer.Name));

            // get the new config name
            string cfgFileName = board + "_" + newCompiler + "_Config.xml";

            // copy Config file to new name
            if (cloneToNewDir)
            {
                FileAccessUtil.Copy(Path.Combine(newRootDirectory, symbolParser.DestinationOsAdapted, symbolParser.Name),
                    Path.Combine(newRootDirectory, symbolParser.DestinationOsAdapted, cfgFileName), true);
                FileAccessUtil.Delete(Path.Combine(newRootDirectory, symbolParser.DestinationOsAdapted, symbolParser.Name));
            }
            else
            {
                FileAccessUtil.Copy(Path.Combine(newRootDirectory, symbolParser.DestinationOsAdapted, symbolParser.Name),
                    Path.Combine(newRootDirectory, symbolParser.DestinationOsAdapted, cfgFileName), true);
            }

            //update archive content
            symbolParser.Name = cfgFileName;

            // use changed new Config content
            LogItemServer.Instance.LogInfo(string.Format(Resources.NoteAdaptFileForClone, cfgFileName, "SupportedCompiler", newCompiler));
            XDocument cfgDoc = XDocument.Load(Path.Combine(newRootDirectory, symbolParser.DestinationOsAdapted, cfgFileName));
            IEnumerable<XElement> ctrlNode = from item
                                                 in cfgDoc.Root.Descendants("SupportedController")
                                             where item.Value.ToString().ToLower() == myCName.ToLower()
                                             select item;
            if (ctrlNode.Count() != 1)
            {
                throw new Exception(string.Format(Resources.ErrNodeWithValueNotExist, cfgFileName, "SupportedController", myCName));
            }
            XElement newCC = new XElement("SupportedCompiler", newCompiler);
            // The compiler is added as a sibling of the matched controller, so it joins that
            // controller's entry rather than the document root.
            ctrlNode.First().Parent.Add(newCC);
            cfgDoc.Save(Path.Combine(newRootDirectory, symbolParser.DestinationOsAdapted, cfgFileName));

            // use changed container content
            LogItemServer.Instance.LogInfo(string.Format(Resources.NoteAdaptFileForClone, tagetInfoContainer.Name, "SymTabParserCfgFile", cfgFileName));
            XDocument containerDoc = XDocument.Load(Path.Combine(newRootDirectory, tagetInfoContainer.DestinationOsAdapted, tagetInfoContainer.Name));
            IEnumerable<XElement> symtabNode = from item
                                                   in containerDoc.Root.Descendants("SymbolTableParserInfo")
                                               select item;
            if (symtabNode.Count() != 1)
            {
                throw new Exception(string.Format(Resources.ErrNodeNotFound, tagetInfoContainer.Name, "SymbolTableParserInfo"));
            }
            symtabNode.First().Attribute("SymTabParserCfgFile").Value = cfgFileName;
            containerDoc.Save(Path.Combine(newRootDirectory, tagetInfoContainer.DestinationOsAdapted, tagetInfoContainer.Name));

            // update container description
            FileAccessUtil.UpdateChecksum(container, newRootDirectory);

            // The clone target may be a fresh folder, so the description directory has to exist
            // before saving.
            Directory.CreateDirectory(Path.Combine(newRootDirectory, "ContainerDescription"));
            FileAccessUtil.SaveContainerDescription(Path.Combine(newRootDirectory,
                "ContainerDescription",
                board + "_" + newCompiler + ".xml"),
                container);
        }

        /// <summary>
        /// This function updates the torneTec TSM container checksum values.
        /// </summary>
        /// <param name="board">Name of the board (Folder name in the file system).</param>
        /// <param name="compiler">Name of the compiler. (Folder name in the file system).</param>
        /// <param name="rootDirectory">Installation folder for the torneTec contents.</param>
        public void UpdateChecksums(
            string board,
            string compiler,
            string rootDirectory)
        {
            // read container XML
            ContainerDescription container;
            FileAccessUtil.LoadContainerDescription(board, compiler, rootDirectory, out container);

            // Minimal version needed for this container and version of TSM in this container?
            string checkFailInfo;
            if (!VerifyFrameworkVersion(container, out checkFailInfo)) {
                throw new Exception(checkFailInfo);
            }

            // update container description
            FileAccessUtil.UpdateChecksum(container, rootDirectory);

            FileAccessUtil.SaveContainerDescription(Path.Combine(rootDirectory,
                            "ContainerDescription",
                            board + "_" + compiler + ".xml"),
                            container);
        }

        /// <summary>
        /// This function checks the installation folder for torneTec TSM container files of a specific board + compiler.
        /// </summary>
        /// <param name="board">Name of the board (Folder name in the file system).</param>
        /// <param name="compiler">Name of the compiler. (Folder name in the file system).</param>
        /// <param name="rootDirectory">The torneTec installation folder.</param>
        /// <returns>true if everything is valid, else it's false.</returns>
        /// <exception cref="System.Exception">Raised on any error (runtime fault).</exception>
        public bool VerifyByChecksum(
            string board,
            string compiler,
            string rootDirectory)
        {
            // read container XML
            ContainerDescription container;
            FileAccessUtil.LoadContainerDescription(board, compiler, rootDirectory, out container);

            // init values
            string errorText = null;
            bool retVal = true;

            // Check checkSumValues
            if (!FileAccessUtil.CompareChecksumValuesForTsmContainer(container, rootDirectory, true, out errorText))
            {
                retVal = false;
                LogItemServer.Instance.LogError(errorText);
            }

            return retVal;
        }

        /// <summary>
        /// This function verifies the frame work version to the target version in a container file.
        /// </summary>
        /// <param name="board">Name of the board (Folder name in the file system).</param>
        /// <param name="compiler">Name of the compiler. (Folder name in the file system).</param>
        /// <param name="rootDirectory">The torneTec installation folder.</param>
        /// <param name="failTxt">Return text for error handling.</param>
        public void VerifyFrameworkVersion(
            string board,
            string compiler,
            string rootDirectory,
            out string failTxt)
        {
            // read container XML
            ContainerDescription container;
            FileAccessUtil.LoadContainerDescription(board, compiler, rootDirectory, out container);

            // Minimal version needed for this container and version of TSM in this container?
            VerifyFrameworkVersion(container, out failTxt);
        }

        /// <summary>
        /// This function verifies the frame work version to the target version in a container file.
        /// </summary>
        /// <param name="sourceFile">Full container file.</param>
        /// <param name="failTxt">Return text for error handling.</param>
        public void VerifyFrameworkVersionArchive(
            string sourceFile,
            out string failTxt)
        {
            // manage temporary installation folder
            string tmpDir = FileAccessUtil.ManageTempInstallDir(ManageTmpDir.CleanUp);

            // extract archive
            FileAccessUtil.ExtractZipArchive(sourceFile, tmpDir);

            // extract Container Description
            string tmpContainerDesc = Path.Combine(tmpDir, "ContainerDescription");
            string[] files = Directory.GetFiles(tmpContainerDesc, "*.xml");
            if (1 != files.Length)
            {
                throw new Exception(String.Format(Resources.ErrExactOneContainerRequired, tmpContainerDesc));
            }

            // read container attributes
            ContainerDescription container;
            FileAccessUtil.LoadContainerDescription(files[0], out container);

            // Minimal version needed for this container and version of TSM in this container?
            VerifyFrameworkVersion(container, out failTxt);
        }

        private bool VerifyFrameworkVersion(
            ContainerDescription container,
            out string checkFailInfo)
        {
            checkFailInfo = "";
            // Minimal version needed for this container and version of TSM in this container?
            bool retVal = false;
            if (FrameworkVersion.Major > container.Version.Major ||
                    (FrameworkVersion.Major == container.Version.Major && FrameworkVersion.Minor >= container.Version.Minor))
            {
                LogItemServer.Instance.LogInfo(String.Format(Resources.NoteTsmManagerIsNewer,
                                                             FrameworkVersion.ToString(),
                                                             ContainerVersionToString(container.Version)));
                // When the framework is newer or equal, the container must still be at least
                // MinVersion; for instance container 5.9 against MinVersion 6.0 fails.
                if (container.Version.Major > MinVersion.Major ||
                    (container.Version.Major == MinVersion.Major && container.Version.Minor >= MinVersion.Minor))
                {
                    LogItemServer.Instance.LogInfo(String.Format(Resources.NoteVersionIsOk));
                    retVal = true;
                }
                else
                {
                    checkFailInfo = String.Format(Resources.ErrTsmArchiveToOld,
                                                            ContainerVersionToString(container.Version),
                                                            MinVersion.ToString());
                }

            }
            else
            {
                LogItemServer.Instance.LogInfo(
                    String.Format(Resources.NoteTsmContainerIsNewer,
                                                             ContainerVersionToString(container.Version),
                                                             FrameworkVersion.ToString()));
                // When the container is newer, it decides compatibility itself: the framework must
                // reach the container's own MinVersion.
                if (FrameworkVersion.Major > container.MinVersion.Major ||
                    (FrameworkVersion.Major == container.MinVersion.Major && FrameworkVersion.Minor >= container.MinVersion.Minor))
                {
                    LogItemServer.Instance.LogInfo(String.Format(Resources.NoteVersionIsOk));
                    retVal = true;
                }
                else
                {
                    checkFailInfo = String.Format(Resources.ErrTsmArchiveToNew,
                                                            FrameworkVersion.ToString(),
                                                            ContainerVersionToString(container.MinVersion));
                }
            }

            return retVal;
        }

        /// <summary>
        /// Gets the installed TSM extension package version of a TSM extension container package (.tsmz)
        /// </summary>
        /// <param name="sourceFile">Full container file.</param>
        /// <param name="tsmVersion">Container version of TSM extension.</param>
        public void GetTsmExtensionPackageVersion(
            string sourceFile,
            out string tsmVersion)
        {
            // manage temporary installation folder
            string tmpDir = FileAccessUtil.ManageTempInstallDir(ManageTmpDir.CleanUp);

            // extract archive
            FileAccessUtil.ExtractZipArchive(sourceFile, tmpDir);

            // extract Container Description
            string tmpContainerDesc = Path.Combine(tmpDir, "ContainerDescription");
            string[] files = Directory.GetFiles(tmpContainerDesc, "*.xml");
            if (1 != files.Length)
            {
                throw new Exception(String.Format(Resources.ErrExactOneContainerRequired, tmpContainerDesc));
            }

            // read container attributes
            ContainerDescription container;
            FileAccessUtil.LoadContainerDescription(files[0], out container);
            // The temporary folder is removed before the version is read, so later work uses only
            // the loaded description.
            FileAccessUtil.DeleteDir(tmpDir);

            // get Version
            tsmVersion = GetTsmExtensionVersion(container);
        }


        /// <summary>
        /// Gets the installed TSM extension package version for a given installation directory.
        /// </summary>
        /// <param name="board">The board.</param>
        /// <param name="compiler">The compiler.</param>
        /// <param name="rootDirectory">The root directory.</param>
        /// <param name="tsmVersion">The TSMVersion.</param>
        public void GetTsmExtensionVersion(
            string board,
            string compiler,
            string rootDirectory,
            out string tsmVersion)
        {
            // read container XML
            ContainerDescription container;
            FileAccessUtil.LoadContainerDescription(board, compiler, rootDirectory, out container);

            // get version
            tsmVersion = GetTsmExtensionVersion(container);
        }

        /// <summary>
        /// Extracts a container version of a given container description.
        /// </summary>
        /// <param name="container">Instance of described container.</param>
        /// <returns>Return the container version as combined string.</returns>
        private string GetTsmExtensionVersion(ContainerDescription container)
        {
            return ContainerVersionToString(container.Version);
        }

        /// <summary>
        /// Combines the four values of a container version to a string.
        /// </summary>
        /// <param name="ver">Instance of version.</param>
        /// <returns>Combined string with major.minor.build.maintenance.</returns>
        public string ContainerVersionToString(ContainerVersion ver)
        {
            return ver.Major.ToString() + "." + ver.Minor.ToString() + "." + ver.Build.ToString() + "." + ver.Maintenance.ToString();
        }


        /// <summary>
        /// Checks all TSM container files in a torneTec installation folder.
        /// </summary>
        /// <param name="rootDirectory">The torneTec installation folder.</param>
        /// <param name="suppressChecksumTest">Suppress checks of checksums.</param>
        /// <returns>true if everything is valid, else it's false.</returns>
        /// <exception cref="System.Exception">Raised on any error (runtime fault).</exception>
        public bool VerifyAll(
            string rootDirectory,
            bool suppressChecksumTest)
        {
            DirectoryInfo dirInfo = new DirectoryInfo(rootDirectory);

            // collect all container xml
            IEnumerable<DirectoryInfo> containerDescDirs = dirInfo.EnumerateDirectories("ContainerDescription", SearchOption.AllDirectories);
            List<FileInfo> files = new List<FileInfo>();
            foreach (DirectoryInfo item in containerDescDirs)
            {
                // Only names with an underscore are collected, which matches the
                // board_compiler.xml naming used when saving descriptions.
                files.AddRange(item.EnumerateFiles("*_*.xml"));
            }

            // analyze them
            bool someFilesMissing = false;
            foreach (FileInfo container in files)
            {
                LogItemServer.Instance.LogInfo(String.Format(Resources.NoteValidateTsmContainer, container.FullName));
                // The non-short-circuit | makes every container run its check and log, even after
                // an earlier failure.
                someFilesMissing = someFilesMissing | CheckSingleTsmContainer(container, suppressChecksumTest);
                LogItemServer.Instance.LogInfo(String.Format(Resources.NoteEndValidateTsmContainer, container.FullName));
            }

            // search for Archive Files
            foreach (FileInfo container in dirInfo.EnumerateFiles("*.tsmz", SearchOption.AllDirectories))
            {
                LogItemServer.Instance.LogInfo(String.Format(Resources.NoteValidateTsmContainerArchive, container.FullName));

                // manage temporary installation folder
                string tmpDir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "torneTecTsmContainerTmp");
                if (Directory.Exists(tmpDir))
                {
                    FileAccessUtil.DeleteDir(tmpDir);
                }
                Directory.CreateDirectory(tmpDir);

                // extract archive
                FileAccessUtil.ExtractZipArchive(container.FullName, tmpDir);

                // extract Container Description
                string tmpContainerDesc = Path.Combine(tmpDir, "ContainerDescription");
                string[] files2 = Directory.GetFiles(tmpContainerDesc, "*.xml");
                if (1 != files2.Length)
                {
                    // error
                    someFilesMissing = true;
                    LogItemServer.Instance.LogError(String.Format(Resources.ErrExactOneContainerRequired, tmpContainerDesc));
                }
                else
                {
                    someFilesMissing = CheckSingleTsmContainer(new FileInfo(files2[0]), suppressChecksumTest) | someFilesMissing;
                }
                LogItemServer.Instance.LogInfo(String.Format(Resources.NoteEndValidateTsmContainer, container.FullName));
            }

            // true means a problem was found, contrary to the documented return value.
            return someFilesMissing;
        }

        /// <summary>
        /// Checks the single TSM container.
        /// </summary>
        /// <param name="containerFile">Fully qualified path to a TSM container</param>
        /// <param name="suppressChecksumTest">Suppress checks of checksums.</param>
        /// <returns>True if container is ok.</returns>
        private bool CheckSingleTsmContainer(FileInfo containerFile, bool suppressChecksumTest)
        {
            // get software install folder
            string softwareInstallRootFolder = containerFile.Directory.Parent.FullName;

            // read container attributes
            ContainerDescription container = null;
            bool retVal = false;

            try
            {
                FileAccessUtil.LoadContainerDescription(containerFile.FullName, out container);
            }
            catch (Exception e)
            {
                // Here true marks a failure; every later step runs only while no failure is
                // recorded.
                retVal = true;
                LogItemServer.Instance.LogError(e.Message);
            }


            string checkInfo;
            if (!retVal && !VerifyFrameworkVersion(container, out checkInfo)) {
                retVal = true;
                LogItemServer.Instance.LogError(checkInfo);

            }
            // each file has to be exist
            if (!retVal)
            {
                LogItemServer.Instance.LogInfo(Resources.NoteCheckTsmFilesExist);
                foreach (File item in container.Files.File)
                {
                    // The existence test is case-sensitive, so a name differing only in case
                    // counts as missing.
                    if (!FileAccessUtil.FileExistsCaseSensitive(Path.Combine(softwareInstallRootFolder, item.DestinationOsAdapted, item.Name)))
                    {
                        retVal = true;
                        LogItemServer.Instance.LogError(String.Format(Resources.ErrTsmContainerFileNotFound,
                                                                  Path.Combine(softwareInstallRootFolder, item.DestinationOsAdapted, item.Name)));
                    }
                }
            }

            // analyze every file
            if (!retVal)
            {
                if (!suppressChecksumTest)
                {
                    // compare checksums
                    LogItemServer.Instance.LogInfo(Resources.NoteCheckChecksumsFit);
                    string errorText = null;
                    if (!FileAccessUtil.CompareChecksumValuesForTsmContainer(container, softwareInstallRootFolder, true, out errorText))
                    {
                        retVal = true;
                        LogItemServer.Instance.LogError(errorText);
                    }
                }
                LogItemServer.Instance.LogInfo(Resources.NoteCheckEntriesForTsmClone);
                // Clone rules are checked even when checksums were suppressed, and their failures
                // are combined with earlier ones.
                retVal = CheckTsmContainerForCloneRules(container, softwareInstallRootFolder, containerFile) | retVal;
            }

            return retVal;
        }

        /// <summary>
        /// Checks the TSM container content for our clone rules.
        /// Is it possible to re-create given container description, is out TSM Manger compatible with these container, ...
        /// </summary>
        /// <param name="tsmContainer">Container File Information</param>
        /// <param name="rootDirectory">The TORNETEC installation directory.</param>
        /// <param name="containerPath">Path to the container file, that is currently checked</param>
        /// <returns>True if container is ok.</returns>
        private bool CheckTsmContainerForCloneRules(ContainerDescription tsmContainer, string rootDirectory, FileInfo containerPath)
        {
            // needed temp vars
            File symbolParser = null;
            File tsmInfoContainer = null;
            File tagetInfoContainer = null;
            bool retVal = false;

            // search for specific necessary files
            foreach (File file in tsmContainer.Files.File)
            {
                // if it's a symbol parser, and it's a xml file, then this is the file, that must be adapted
                if (file.Category == Category.SymbolTableParser
                      && file.SourceOsAdapted.Contains(System.IO.Path.DirectorySeparatorChar + "Parser") && file.Name.Contains(".xml"))
                {
                    symbolParser = file;
                }
                else if (Category.ApplicationBuilder == file.Category && file.Name.Equals("TsmInfo.xml"))
                {
                    tsmInfoContainer = file;
                }
                else if (Category.ApplicationBuilder == file.Category && file.Name.Equals("TargetInfo.xml"))
                {
                    tagetInfoContainer = file;
                }
            }

            // do all needed files exist?
            if (null == symbolParser)
            {
                retVal = true;
                LogItemServer.Instance.LogError(Resources.ErrFileForCloneInNotFound
                    + containerPath + " <SymTableElfParser>.xml");
            }
            if (null == tsmInfoContainer)
            {
                retVal = true;
                LogItemServer.Instance.LogError(Resources.ErrFileForCloneInNotFound
                    + containerPath + "TsmInfo.xml");
            }
            if (null == tagetInfoContainer)
            {
                retVal = true;
                LogItemServer.Instance.LogError(Resources.ErrFileForCloneInNotFound
                    + containerPath + "TargetInfo.xml");
            }

            // if all necessary files exist ...
            if (!retVal)
            {
                // is the TSM Manager version capable to make an import/export?
                XDocument tsmInfoDoc = XDocument.Load(Path.Combine(rootDirectory, tagetInfoContainer.DestinationOsAdapted, tagetInfoContainer.Name));
                IEnumerable<XElement> symtabNode = from item
                                                       in tsmInfoDoc.Root.Descendants("SymbolTableParserInfo")
                                                   select item;
                if (symtabNode.Count() != 1)
                {
                    retVal = true;
                    LogItemServer.Instance.LogError(String.Format(Resources.ErrNodeNotFound, tagetInfoContainer.Name, "SymbolTableParserInfo"));
                }

                // can we find our dscmy value?
                XDocument tsmInfoDescDoc = XDocument.Load(Path.Combine(rootDirectory, tsmInfoContainer.DestinationOsAdapted, tsmInfoContainer.Name));
                IEnumerable<XElement> tsmNode = from item
                                                       in tsmInfoDescDoc.Root.Descendants("TsmInfo")
                                                select item;
                if (tsmNode.Count() != 1)
                {
                    retVal = true;
                    LogItemServer.Instance.LogError(String.Format(Resources.ErrNodeNotFound, tsmInfoContainer.Name, "TsmInfo"));
                }
                else
                {
                    string myC = tsmNode.First().Attribute("MyC").Value;

                    // can we find our controller value?
                    XDocument parserDoc = XDocument.Load(Path.Combine(rootDirectory, symbolParser.DestinationOsAdapted, symbolParser.Name));
                    IEnumerable<XElement> ctrlNode = from item
                                                         in parserDoc.Root.Descendants("SupportedController")
                                                     where item.Value.ToString().ToLower() == myC.ToLower()
                                                     select item;
                    if (ctrlNode.Count() != 1)
                    {
                        retVal = true;
                        LogItemServer.Instance.LogError(String.Format(Resources.ErrNodeWithValueNotExist, symbolParser.Name, "SupportedController", myC));
                    }
                }
            }
            return retVal;
        }

        #region private

        /// <summary>
        /// Ensures that a path resolves to a location below the given base directory.
        /// </summary>
        /// <param name="baseDirectory">Base directory (may be empty or relative).</param>
        /// <param name="path">Path to check.</param>
        /// <exception cref="System.Exception">Raised if the path lies outside of the base directory.</exception>
        private static void EnsurePathInsideDirectory(string baseDirectory, string path)
        {
            // An empty base stands for the current directory. A trailing separator prevents a
            // sibling such as C:\RootX from matching base C:\Root.
            string basePath = Path.GetFullPath(string.IsNullOrEmpty(baseDirectory) ? "." : baseDirectory);
            if (!basePath.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                basePath += Path.DirectorySeparatorChar;
            }
            string fullPath = Path.GetFullPath(path);
            // Linux file systems are treated as case-sensitive, other platforms as
            // case-insensitive.
            StringComparison comparison = System.Runtime.InteropServices.RuntimeInformation.IsOSPlatform(System.Runtime.InteropServices.OSPlatform.Linux)
                ? StringComparison.Ordinal
                : StringComparison.OrdinalIgnoreCase;
            if (!fullPath.StartsWith(basePath, comparison))
            {
                throw new Exception(string.Format("The path '{0}' lies outside of the directory '{1}'.", path, baseDirectory));
            }
        }

        /// <summary>
        /// Checks the torneTec target root path - Prove path parsing attacks.
        /// </summary>
        /// <param name="directory">Directory to check (Immutable)</param>
        /// <param name="parameterName">Name of the parameter.</param>
        /// <param name="errorText">(out) Error text.</param>
        /// <returns>True if no forbidden parts found.</returns>
        private bool CheckDirectory(string directory, string parameterName, out string errorText)
        {
            errorText = "";
            // Check for existence
            if (!System.IO.Directory.Exists(directory))
            {
                errorText = string.Format("The directory '{1}' used for '{0}' doesn't exist.", parameterName, directory);
                LogItemServer.Instance.LogError(errorText);
                return false;
            }
            // corresponds to SymbolTableParser plugin max size
            if (string.IsNullOrEmpty(directory) || 72 < directory.Length) {
                errorText = string.Format("The length of the directory '{1}' used as '{0}' exceeds the maximum of 72 characters.", parameterName, directory);
                LogItemServer.Instance.LogError(errorText);
                return false;
            }

            // no forbidden characters
            // Windows absolute path with symbolic drive letter 
            string pattern = @"^[a-zA-Z]:(\\[a-zA-Z0-9_~\-\(\)]([a-zA-Z0-9_ .~\-\(\)]*[a-zA-Z0-9_~\-\(\)])?)+$";
            // Alternative Linux absolute path with mounted home directory shortcut as relative path on Windows(git-bash terminal) and Linux
            if (System.Runtime.InteropServices.RuntimeInformation.IsOSPlatform(System.Runtime.InteropServices.OSPlatform.Linux))
            {
                // Linux absolute path with mounted home directory shortcut
                pattern = @"^[~]?(/[a-zA-Z0-9_~\-\(\)]([a-zA-Z0-9_ .~\-\(\)]*[a-zA-Z0-9_~\-\(\)])?)*$";
            }
            //Match
            Regex match = new Regex(pattern, RegexOptions.IgnoreCase);
            if (string.IsNullOrEmpty(directory) || !match.IsMatch(directory))
            {
                errorText = string.Format("Found forbidden characters in the specified directory '{1}' used as '{0}'.", parameterName, directory);
                LogItemServer.Instance.LogError(errorText);
                return false;
            }
            return true;
        }

        #endregion

        #endregion
    }
}
