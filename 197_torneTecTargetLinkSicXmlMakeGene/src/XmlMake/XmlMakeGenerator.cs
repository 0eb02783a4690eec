using torneTec.MakeXml;
using torneTec.TargetLink.SicXmlMakeGenerator.Messages;
using System;
using System.Collections.Generic;
using System.IO;

namespace torneTec.TargetLink.SicXmlMakeGenerator.XmlMake
{
    internal class XmlMakeGenerator
    {
        // keywords that indicate a TL C library
        public const string DSFXP = "DsFxp";
        public const string LINALG = "LinAlg";
        public const string ARLIBRARIES = "ARLibraries";

        private Options Options { get { return Options.GetOptions(); } }

        public XmlMakeGenerator()
        {

        }

        public void GenerateXmlMake()
        {
            Make makeXmlInstance = new Make();

            try
            {
                List<string> tlCLibDirNames = new List<string>(); // we get those while dealing with the model

                // Library units are only added when at least one library folder was found, because
                // the names are collected during the model scan.
                if (AddModelCompileUnit(makeXmlInstance, ref tlCLibDirNames))
                {
                    // Sorting keeps the library units in a stable order in the output regardless
                    // of directory enumeration order.
                    tlCLibDirNames.Sort();

                    foreach (string tlCLibDirName in tlCLibDirNames)
                    {
                        AddTlCLibCompileUnit(makeXmlInstance, tlCLibDirName, tlCLibDirNames);
                    }
                }

                string outputFilePath = Path.Combine(Options.ArgumentOutputDirectory, Options.ArgumentXmlMakeInfoFileName);
                makeXmlInstance.Save(outputFilePath);
            }
            catch (Exception exc)
            {
                new InternalErrorOccuredErrorMessage("Could not generate the XML make info file.", exc.ToString()).Submit();
                System.Environment.ExitCode = 1;
            }
        }


        // Adds already differentiated files to the compile unit "XmlMakeGenerator's compile unit".
        // Returns 'true if at least one compilation unit has been found.
        private bool AddModelCompileUnit(Make xmlMakeInstance, ref List<string> TlCLibDirNames)
        {
            bool atLeastOneCompilationUnitHasBeenFound = false;
            bool dirContainsTLCLibrary = false;

            // Get TID name from the xml file name.
            int indexOfTidStr = Options.ArgumentXmlMakeInfoFileName.IndexOf("Make.xml");
            string theModelTID = Options.ArgumentXmlMakeInfoFileName.Substring(0, indexOfTidStr);

            string[] keywordsOfTLCLibDirs = new string[] { DSFXP, LINALG, ARLIBRARIES };

            // The model DLL will have the same name as the TID.
            CompileUnit tidCompileUnit = xmlMakeInstance.AddCompileUnit(theModelTID, CompileUnitType.DynamicLibrary, "PI");

            List<string> srcFileList = new List<string>();
            List<string> srcDirList = new List<string>();
            List<string> includeDirList = new List<string>();

            string[] subDirs = System.IO.Directory.GetDirectories(Options.ArgumentInputDirectory, "*.*", System.IO.SearchOption.TopDirectoryOnly);
            foreach (string subDir in subDirs)
            {
                string dirName = new DirectoryInfo(subDir).Name;
                dirContainsTLCLibrary = false;
                foreach (string keyword in keywordsOfTLCLibDirs)
                {
                    // A folder whose name contains any keyword is a library; the first matching
                    // keyword wins and the folder adds only its header directories to the model,
                    // not its sources.
                    if (dirName.Contains(keyword))
                    {
                        string[] TLCLibraryDirs = Directory.GetDirectories(subDir, "*.*", System.IO.SearchOption.AllDirectories);

                        foreach (string TLCLibraryDir in TLCLibraryDirs)
                        {
                            CollectIncludeDirectory(ref includeDirList, TLCLibraryDir, GetRelPathToXmlMakeDir(TLCLibraryDir));
                        }
                        atLeastOneCompilationUnitHasBeenFound = true;
                        dirContainsTLCLibrary = true;

                        TlCLibDirNames.Add(dirName);
                        break;
                    }
                }
                // Plain folders contribute their own top level plus every nested directory to the
                // model sources.
                if (!dirContainsTLCLibrary)
                {
                    CollectSrcFilesAndDirectories(ref srcFileList, ref srcDirList, ref includeDirList, subDir);

                    string[] bioSrcDirs = Directory.GetDirectories(subDir, "*.*", System.IO.SearchOption.AllDirectories);
                    foreach (string bioSrcDir in bioSrcDirs)
                    {
                        CollectSrcFilesAndDirectories(ref srcFileList, ref srcDirList, ref includeDirList, bioSrcDir);
                    }
                }
            }

            AddSrcFilesToCompileUnit(tidCompileUnit, srcFileList);
            AddSrcDirsToCompileUnit(tidCompileUnit, srcDirList);
            AddIncludeDirsToCompileUnit(tidCompileUnit, includeDirList);

            return atLeastOneCompilationUnitHasBeenFound;
        }

        // Adds a compile unit representing a TL C library to the given xmlMakeInstance
        private void AddTlCLibCompileUnit(Make xmlMakeInstance, string tlCLibDirName, List<string> allTlCLibDirNames)
        {
            // Create a new compile unit with the given name.
            CompileUnit compileUnitInstance = xmlMakeInstance.AddCompileUnit(tlCLibDirName, CompileUnitType.TlClibrary, "PI");

            // Set all source files of the TL C library to the compile unit.
            List<string> srcFileList = new List<string>();
            List<string> srcDirList = new List<string>();
            List<string> includeDirList = new List<string>();

            string curTlcLibDir = Path.Combine(Options.ArgumentInputDirectory, tlCLibDirName);

            string[] TLCLibraryDirs = Directory.GetDirectories(curTlcLibDir, "*.*", System.IO.SearchOption.AllDirectories);
            foreach (string TLCLibraryDir in TLCLibraryDirs)
            {
                CollectSrcFilesAndDirectories(ref srcFileList, ref srcDirList, ref includeDirList, TLCLibraryDir);
            }

            // the model includes the Plain C lib. headers, we need to do it here as well
            if (tlCLibDirName.Contains(ARLIBRARIES))
            {
                foreach (string tlCLibDirName1 in allTlCLibDirNames)
                {
                    if (tlCLibDirName1.Contains(DSFXP))
                    {
                        string[] plainCLibDirs = Directory.GetDirectories(Path.Combine(Options.ArgumentInputDirectory, tlCLibDirName1), "*.*", System.IO.SearchOption.AllDirectories);
                        foreach (string plainCLibDir in plainCLibDirs)
                        {
                            string relPathToXmlMakeDir = GetRelPathToXmlMakeDir(plainCLibDir);
                            CollectIncludeDirectory(ref includeDirList, plainCLibDir, relPathToXmlMakeDir);
                        }
                        break;
                    }
                }
            }

            AddSrcFilesToCompileUnit(compileUnitInstance, srcFileList);
            AddSrcDirsToCompileUnit(compileUnitInstance, srcDirList);
            AddIncludeDirsToCompileUnit(compileUnitInstance, includeDirList);
        }

        // Finds all source code files in a given directory according to the file extensions provided in options.
        private void CollectSrcFilesAndDirectories(ref List<string> srcFileList, ref List<string> srcDirList, ref List<string> includeDirList, String sicDirectory)
        {
            String relPathToXmlMakeFileDir = GetRelPathToXmlMakeDir(sicDirectory);
            bool firstTimeSrCFileFound = false;

            // Find the source code files.
            foreach (String extention in Options.ArgumentSrcFileExtensions)
            {
                String[] srcFiles_inDir = System.IO.Directory.GetFiles(sicDirectory, extention, System.IO.SearchOption.TopDirectoryOnly);

                foreach (String srcFile_inDir in srcFiles_inDir)
                {
                    FileInfo fileInfo = new FileInfo(srcFile_inDir);
                    // We will store only the file name itself instead of its full path, because otherwise
                    // every source file of every compile unit would appear currently in our list:
                    // (because the full paths are different for each file cause the root directory varies).
                    // But what actually matters is the name of the source file, because our result XML file is organized as follows:
                    // <compile-unit name="BIOSRC_NETSIM_1ms">
                    //    <source-dirs>
                    //       <source-dir>BIOSRC_NETSIM_1ms/model_Src_Pos_1</source-dir>
                    //    </source-dirs>
                    //    <source-files>
                    //       <source-file>model_data.c</source-file>     // xy.c does appear in the full paths
                    //       <source-file>model.c</source-file>          // of the other model specific source directories.
                    //       <source-file>rtwtypes.c</source-file>
                    //    </source-files>
                    srcFileList.Add(fileInfo.Name);

                    // Collect source code relative directory path just in case firsttime of its findig.
                    if (!firstTimeSrCFileFound)
                    {
                        srcDirList.Add(relPathToXmlMakeFileDir);
                        firstTimeSrCFileFound = true;
                    }
                }
            }

            // Every scanned directory is checked for headers, even when it has no source files.
            CollectIncludeDirectory(ref includeDirList, sicDirectory, relPathToXmlMakeFileDir);
        }

        // If given directory contains one of the header file extensions, add it to the given list.
        private void CollectIncludeDirectory(ref List<string> includeDirList, String sicDirectory, String relPathToXmlMakeFileDir)
        {
            foreach (String headerExtention in Options.ArgumentHeaderFileExtensions)
            {
                String[] srcFiles_inDir = System.IO.Directory.GetFiles(sicDirectory, headerExtention, System.IO.SearchOption.TopDirectoryOnly);
                if (srcFiles_inDir.Length > 0)
                {
                    includeDirList.Add(relPathToXmlMakeFileDir);

                    // We don't need to know if we have more than one header file in the given directory.
                    // Simply add this include directory and break.
                    break;
                }
            }
        }

        // Sorts the given source file list, iterates over and add all given source files to the given compile unit.
        private void AddSrcFilesToCompileUnit(CompileUnit compileUnitInstance, List<string> srcFileList)
        {
            srcFileList.Sort();

            foreach (string srcFile in srcFileList)
            {
                compileUnitInstance.AddSourceFile(srcFile);
            }
        }

        // Sorts the given source code directory list, iterates over and add all given directories to the given compile unit.
        private void AddSrcDirsToCompileUnit(CompileUnit compileUnitInstance, List<string> srcDirList)
        {
            srcDirList.Sort();

            foreach (string srcDir in srcDirList)
            {
                compileUnitInstance.AddSourceDirectory(srcDir);
            }
        }

        // Sorts the given include directory list, iterates over and add all given directories to the given compile unit.
        private void AddIncludeDirsToCompileUnit(CompileUnit compileUnitInstance, List<string> includeDirList)
        {
            includeDirList.Sort();

            foreach (string includeDir in includeDirList)
            {
                compileUnitInstance.AddIncludeDirectory(includeDir, ScopeType.DotCurrentFile);
            }
        }


        private string GetPathToPathAbove(string pathBelow, string pathAbove)
        {
            string parentsPathStr = string.Empty;
            // Adds one ".." per parent level until pathAbove or one of its ancestors is reached, e.g. output
            // "C:/in/../xmlmake/A" resolved to "C:/xmlmake/A" below "C:/" gives "../..". When an
            // ancestor is reached, the remaining path down to pathAbove is appended.
            string fullPathAbove = Path.GetFullPath(pathAbove).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
            for (DirectoryInfo directoryS3 = new DirectoryInfo(pathBelow); directoryS3 != null; directoryS3 = directoryS3.Parent)
            {
                // Comparison is a case-insensitive match on full paths without trailing separators.
                string currentPath = directoryS3.FullName.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
                if (fullPathAbove.Equals(currentPath, StringComparison.OrdinalIgnoreCase))
                {
                    break;
                }
                if (fullPathAbove.StartsWith(currentPath + Path.DirectorySeparatorChar, StringComparison.OrdinalIgnoreCase))
                {
                    parentsPathStr = Path.Combine(parentsPathStr, fullPathAbove.Substring(currentPath.Length + 1));
                    break;
                }

                parentsPathStr = Path.Combine(parentsPathStr, "..");
            }
            return parentsPathStr;
        }

        private string GetPathToPathBelow(string pathAbove, string pathBelow)
        {
            string parentsPathStr = pathBelow;
            // Strips the prefix plus one separator, e.g. "C:/in" and "C:/in/Lib/src" give
            // "Lib/src"; paths outside pathAbove are returned unchanged.
            if (pathBelow.StartsWith(pathAbove))
            {
                parentsPathStr = pathBelow.Substring(pathAbove.Length).TrimStart(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar); // drops the separator after pathAbove, also when pathAbove ends in one
            }
            return parentsPathStr;
        }

        //Builds a relative path from the output directory to sicDirectory
        private string GetRelPathToXmlMakeDir(String sicDirectory)
        {
            // Backslashes become forward slashes so the XML holds the same separators on every
            // platform.
            return Path.Combine(
                 GetPathToPathAbove(Options.ArgumentOutputDirectory, Options.ArgumentInputDirectory),
                 GetPathToPathBelow(Options.ArgumentInputDirectory, sicDirectory)).Replace(@"\", @"/");
        }
    } // XmlMakeGenerator
}
