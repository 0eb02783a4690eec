using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.IO;
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;
using static torneTec.Common.BusData.Importer.BusDataImporterSupportInformation;
using System.IO.Compression;

namespace torneTec.Common.BusData.Importer.Helper
{
    /// <summary>
    /// Enum defines category of signals converted data type
    /// </summary>
    public enum ESignalDataTypeCategory
    {
        /// <summary>
        /// Coded signal data type.
        /// </summary>
        Coded = 0,

        /// <summary>
        /// Physical signal data type.
        /// </summary>
        Physical
    }

    /// <summary>
    /// The static helper class defines methods to support bus data import.
    /// </summary>
    public static class BusDataImporterHelper
    {        
        /// <summary>
        /// Gets information about a file that can be read by The BusDataImporter.
        /// 
        /// If the file is not supported then only part of FileInformation will be filled. Then
        /// <see cref="IBusDataFileInformation.FileFormat"/> == <see cref="EBusFileFormat.Unspecified"/>.
        /// </summary>
        /// <param name="fileName">File with bus data.</param>
        /// <returns>File information</returns>
        public static IBusDataFileInformation GetFileInfo(string fileName)
        {
            // Same as calling the two-argument overload with supportAutosarR1903 set to false.
            return GetFileInfoInternal(fileName, false);
        }

        /// <summary>
        /// Gets information about a file that can be read by The BusDataImporter.
        /// 
        /// If the file is not supported then only part of FileInformation will be filled. Then
        /// <see cref="IBusDataFileInformation.FileFormat"/> == <see cref="EBusFileFormat.Unspecified"/>.
        /// </summary>
        /// <param name="fileName">File to check</param>
        /// <param name="supportAutosarR1903">indicates whether R1910 support should be consider in any case, meaning also for Vehicle (Bus) Management processes.
        /// Default value: false</param>
        /// <returns>File information</returns>
        public static IBusDataFileInformation GetFileInfo(string fileName, bool supportAutosarR1903)
        {
            return GetFileInfoInternal(fileName, supportAutosarR1903);
        }

        /// <summary>
        /// Gets information about all supported files in a zip archive.
        /// 
        /// Currently LDF, DBC, IDL or XML (<see cref="EBusFileFormat.AutosarCanXML"/>) bus data files are supported.        
        /// 
        /// ZIP example structure:
        ///  File1.zip
        ///     File1.ldf
        ///     File2.dbc
        ///     File3.idl
        ///     File4.xml
        /// </summary>
        /// <param name="archiveFileName">zip-file with bus data (see example structure above).</param>
        /// <param name="busFileFormat">Filter by FileFormat, by default (and when == EBusFileFormat.Unspecified) all supported formats will be returned.</param>
        /// <returns>List with supported files in the archive. List might be empty if nothing was found.</returns>
        /// <exception cref="ArgumentNullException">if <param name="archiveFileName"/> is null or empty</exception>
        /// <exception cref="FileNotFoundException">if file with name <param name="archiveFileName"/> is not found</exception>
        public static ICollection<IBusDataFileInformation> GetFileInfoList(string archiveFileName, EBusFileFormat busFileFormat = EBusFileFormat.Unspecified)
        {
            // Delegates with supportAutosarR1903 set to false; the format filter is passed through
            // unchanged.
            return GetFileInfoList(archiveFileName, false, busFileFormat);
        }

        /// <summary>
        /// Gets information about all supported files in a zip archive.
        /// 
        /// Currently LDF, DBC, IDL or XML (<see cref="EBusFileFormat.AutosarCanXML"/>) bus data files are supported.        
        /// 
        /// ZIP example structure:
        ///  File1.zip
        ///     File1.ldf
        ///     File2.dbc
        ///     File3.idl
        ///     File4.xml
        /// </summary>
        /// <param name="archiveFileName">zip-file with bus data (see example structure above).</param>
        /// <param name="supportAutosarR1903">indicates whether R1910 support should be consider in any case, meaning also for Vehicle (Bus) Management processes.
        /// Default value: false</param>
        /// <param name="busFileFormat">Filter by FileFormat, by default (and when == EBusFileFormat.Unspecified) all supported formats will be returned.</param>
        /// <returns>List with supported files in the archive. List might be empty if nothing was found.</returns>
        /// <exception cref="ArgumentNullException">if <param name="archiveFileName"/> is null or empty</exception>
        /// <exception cref="FileNotFoundException">if file with name <param name="archiveFileName"/> is not found</exception>
        public static ICollection<IBusDataFileInformation> GetFileInfoList(string archiveFileName, bool supportAutosarR1903, EBusFileFormat busFileFormat = EBusFileFormat.Unspecified)
        {
            // The existence check runs before opening, so a missing archive is reported as
            // FileNotFoundException rather than by ZipFile.OpenRead.
            if (string.IsNullOrEmpty(archiveFileName))
                throw new ArgumentNullException(nameof(archiveFileName));
            if (!File.Exists(archiveFileName))
                throw new FileNotFoundException();            

            ICollection<IBusDataFileInformation> busDataFileList = 
                new List<IBusDataFileInformation>();
            // Entry streams opened below belong to this archive and must be read before it is
            // disposed at the end of the block.
            using (var archive = ZipFile.OpenRead(archiveFileName))
            {
                foreach (var entry in archive.Entries)
                {
                    // Folder entries and empty files both have length zero; they are skipped and
                    // never appear in the result, even with no filter.
                    if (entry.Length == 0)
                        continue;

                    EBusFileFormat currentBusFileFormat = EBusFileFormat.Unspecified;
                    // Detection first looks at the extension and then reads the content; any
                    // reader failure yields false instead of an exception.
                    if (TryGetBusFileFormat(entry, 
                        supportAutosarR1903, 
                        out var result, 
                        out var busDataFileInformation))
                    {
                        // && binds tighter than ||, so each flag test pairs with its own result
                        // check. Unspecified accepts every detected format; otherwise the detected
                        // format's flag must be set in the filter. E.g. a filter of DBC | LDF
                        // keeps a DBC entry and rejects an AutosarCanXML entry.
                        if (busFileFormat == EBusFileFormat.Unspecified 
                            || (busFileFormat & EBusFileFormat.AutosarCanXML) == EBusFileFormat.AutosarCanXML 
                            && result == EBusFileFormat.AutosarCanXML || (busFileFormat & EBusFileFormat.CAN_XML) == EBusFileFormat.CAN_XML 
                            && result == EBusFileFormat.CAN_XML
                            || (busFileFormat & EBusFileFormat.J1939_ECU_xml) == EBusFileFormat.J1939_ECU_xml
                            && result == EBusFileFormat.J1939_ECU_xml
                            || (busFileFormat & EBusFileFormat.DBC) == EBusFileFormat.DBC && result == EBusFileFormat.DBC
                            || (busFileFormat & EBusFileFormat.LDF) == EBusFileFormat.LDF && result == EBusFileFormat.LDF
                            || (busFileFormat & EBusFileFormat.IDL_ECU) == EBusFileFormat.IDL_ECU && result == EBusFileFormat.IDL_ECU)
                        {
                            currentBusFileFormat = result;
                        }
                    }
                    
                    // Unmatched entries are kept only when no filter is given; they carry just the
                    // archive name, times and entry name, and FileFormat is not set here.
                    if (currentBusFileFormat == EBusFileFormat.Unspecified)
                    {
                        // File extension is not of interest or not known.
                        if (busFileFormat != EBusFileFormat.Unspecified)
                            continue;
                        var currentInfo = new BusDataFileInformation
                                              {
                                                  FileName = archiveFileName
                                              };

                        try
                        {
                            // A failure to read the archive's time is ignored; the entry is still
                            // listed without it.
                            currentInfo.FileModificationTime = File.GetLastWriteTime(archiveFileName);
                        }
                        catch (Exception)
                        {
                        }
                        currentInfo.ZipEntryName = entry.FullName;
                        // LastWriteTime is a DateTimeOffset; .DateTime keeps the clock time and
                        // drops the offset.
                        currentInfo.ZipEntryModificationTime = entry.LastWriteTime.DateTime;
                        busDataFileList.Add(currentInfo);
                        continue;
                    }
                    // Now get full information about file format and version, too
                    if (busDataFileInformation == null)
                    {                        
                        // Reads format and version from the entry content when detection returned
                        // no information object.
                        busDataFileInformation = GetFileInfoInternal(entry.Open(), currentBusFileFormat,
                            supportAutosarR1903);
                    }

                    // Only add found bus data entries
                    if (busFileFormat != EBusFileFormat.Unspecified && busDataFileInformation.FileFormat == EBusFileFormat.Unspecified) continue;
                    {
                        // FileName always names the archive itself; ZipEntryName tells which entry
                        // inside it the information belongs to.
                        busDataFileInformation.FileName = archiveFileName;
                        try
                        {
                            busDataFileInformation.FileModificationTime = File.GetLastWriteTime(archiveFileName);
                        }
                        catch (Exception)
                        {
                        }
                        busDataFileInformation.ZipEntryName = entry.FullName;
                        busDataFileInformation.ZipEntryModificationTime =
                            entry.LastWriteTime.DateTime;
                        busDataFileList.Add(busDataFileInformation);
                    }
                }
            }                        
            return busDataFileList;
        }

        /// <summary>
        /// Decides an entry's format: a known extension picks a candidate that one reader then
        /// confirms; any other name is probed against every reader in turn. Returns true only when
        /// the final format is not Unspecified.
        /// </summary>
        private static bool TryGetBusFileFormat(ZipArchiveEntry entry, 
            bool supportAutosarR1903, 
            out EBusFileFormat busFileFormat,
            out BusDataFileInformation busDataFileInformation)
        {            
            // Both outputs are preset so every path, including reader failures, leaves them
            // defined.
            busFileFormat = EBusFileFormat.Unspecified;            
            busDataFileInformation = null;            
            
            // Lower-casing makes the extension match case-insensitive, e.g. "Body.DBC" is handled
            // as "dbc".
            var fileName = entry.FullName.ToLower();
            if (!string.IsNullOrEmpty(fileName))
            {
                // Determine file extension
                string fileExtension = null;

                // FullName includes folder parts, so the text after the last dot may contain a
                // slash, e.g. "v1.2/net" yields "2/net", which matches no case and goes to content
                // probing.
                int index = fileName.LastIndexOf(".", StringComparison.Ordinal);
                // index > 0 ignores a leading dot, so ".dbc" alone has no extension; a trailing
                // dot gives an empty extension, caught by the next check.
                if (index > 0)
                {
                    fileExtension = fileName.Substring(index + 1);
                }

                if (!string.IsNullOrEmpty(fileExtension))
                {
                    switch (fileExtension)
                    {
                        // Both AUTOSAR extensions map to AutosarCanXML. Plain .xml is not listed;
                        // such entries are told apart only by content.
                        case "arxml":
                        case "expswcfg":                            
                            if ((busFileFormat & EBusFileFormat.AutosarCanXML) == EBusFileFormat.AutosarCanXML 
                                || busFileFormat == EBusFileFormat.Unspecified)
                                busFileFormat = EBusFileFormat.AutosarCanXML;
                            break;
                        case "dbc":
                            if ((busFileFormat & EBusFileFormat.DBC) == EBusFileFormat.DBC 
                                || busFileFormat == EBusFileFormat.Unspecified)
                                busFileFormat = EBusFileFormat.DBC;
                            break;
                        case "ldf":
                            if ((busFileFormat & EBusFileFormat.LDF) == EBusFileFormat.LDF 
                                || busFileFormat == EBusFileFormat.Unspecified)
                                busFileFormat = EBusFileFormat.LDF;
                            break;
                        case "idl":
                            if ((busFileFormat & EBusFileFormat.IDL_ECU) == EBusFileFormat.IDL_ECU 
                                || busFileFormat == EBusFileFormat.Unspecified)
                                busFileFormat = EBusFileFormat.IDL_ECU;
                            break;
                    }                    
                }
            }

            // check content if extension matching fails or is inconclusive
            if (busFileFormat == EBusFileFormat.Unspecified)
            {
                // Probe order is AutosarCanXML, CAN_XML, J1939_ECU_xml, DBC, LDF, IDL_ECU; the
                // first reader reporting a format wins and later probes are skipped. Only the
                // AUTOSAR probe gets supportAutosarR1903, the others pass false. Each probe calls
                // entry.Open() again because a zip entry stream is read forward only.
                try
                {
                    busDataFileInformation = BusDataImporterSupportInformation.GetFileInfoInternal(entry.Open(),
                        EBusFileFormat.AutosarCanXML, supportAutosarR1903);
                }
                catch
                {
                    // A throwing reader counts as no match; probing continues with the next
                    // format.
                    busFileFormat = EBusFileFormat.Unspecified;
                }

                if (busDataFileInformation == null || busDataFileInformation.FileFormat == EBusFileFormat.Unspecified)
                {
                    try
                    {
                        busDataFileInformation = BusDataImporterSupportInformation.GetFileInfoInternal(entry.Open(),
                            EBusFileFormat.CAN_XML, false);
                    }
                    catch
                    {
                        busFileFormat = EBusFileFormat.Unspecified;
                    }
                }

                if (busDataFileInformation == null || busDataFileInformation.FileFormat == EBusFileFormat.Unspecified)
                {
                    try
                    {
                        busDataFileInformation = BusDataImporterSupportInformation.GetFileInfoInternal(entry.Open(),
                            EBusFileFormat.J1939_ECU_xml, false);
                    }
                    catch
                    {
                        busFileFormat = EBusFileFormat.Unspecified;
                    }
                }

                if (busDataFileInformation == null || busDataFileInformation.FileFormat == EBusFileFormat.Unspecified)
                {
                    try
                    {
                        busDataFileInformation =
                            BusDataImporterSupportInformation.GetFileInfoInternal(entry.Open(), EBusFileFormat.DBC, false);
                    }
                    catch
                    {
                        busFileFormat = EBusFileFormat.Unspecified;
                    }
                }

                if (busDataFileInformation == null || busDataFileInformation.FileFormat == EBusFileFormat.Unspecified)
                {
                    try
                    {
                        busDataFileInformation =
                            BusDataImporterSupportInformation.GetFileInfoInternal(entry.Open(), EBusFileFormat.LDF, false);
                    }
                    catch
                    {
                        busFileFormat = EBusFileFormat.Unspecified;
                    }
                }

                if (busDataFileInformation == null || busDataFileInformation.FileFormat == EBusFileFormat.Unspecified)
                {
                    try
                    {
                        busDataFileInformation =
                            BusDataImporterSupportInformation.GetFileInfoInternal(entry.Open(), EBusFileFormat.IDL_ECU, false);
                    }
                    catch
                    {
                        busFileFormat = EBusFileFormat.Unspecified;
                    }
                }

                // If every probe reported Unspecified, the last information object is still
                // returned together with false.
                if (busDataFileInformation != null)
                    busFileFormat = busDataFileInformation.FileFormat;
            }
            else
            {
                // A reader exception turns the extension-based candidate into Unspecified and
                // false.
                try
                {
                    busDataFileInformation =
                        BusDataImporterSupportInformation.GetFileInfoInternal(entry.Open(), busFileFormat, supportAutosarR1903);
                    // When the reader reports Unspecified, the extension-based format is kept and
                    // the method still returns true, so callers must check
                    // busDataFileInformation.FileFormat too.
                    if (busDataFileInformation.FileFormat != EBusFileFormat.Unspecified)
                        busFileFormat = busDataFileInformation.FileFormat;
                }
                catch
                {
                    busFileFormat = EBusFileFormat.Unspecified;
                }
            }

            return busFileFormat != EBusFileFormat.Unspecified;
        }

        /// <summary>
        /// Collects file information from all supported files in a chosen directory (and optionally sub-directories) 
        /// or optionally also from all supported files in all zip files in a chosen directory (and optionally sub-directories)
        /// 
        /// Currently LDF, DBC, IDL or XML (<see cref="EBusFileFormat.AutosarCanXML"/>) bus data files are supported.        
        /// 
        /// ZIP example structure:
        ///  File1.zip
        ///     File1.ldf
        ///     File2.dbc
        ///     File3.idl
        ///     File4.xml
        /// </summary>        
        /// <param name="includeZipFiles">indicates whether zip files should be included into the search.
        /// Default: true</param>
        /// <param name="busFileFormat">Filter by FileFormat, by default <see cref="EBusFileFormat.AutosarCanXML"/>; when == EBusFileFormat.Unspecified all supported are returned. Search for more than one format is possible (e.g EBusFileFormat.LDF | EBusFileFormat.DBC).</param>
        /// <param name="supportAutosarR1903">indicates whether R1910 support should be consider in any case, meaning also for Vehicle (Bus) Management processes.
        /// Default value: false</param>
        /// <param name="directoryName">top-directory with all files to import (see example structure above).</param>
        /// <param name="searchOption">Indicates whether all sub directories should be searched or top directory only.</param>
        /// <returns>collection of <see cref="IBusDataFileInformation"/> for all supported files. Collection might be empty if nothing was found.</returns>
        /// <exception cref="ArgumentNullException">if <param name="directoryName"/> is null or empty</exception>
        /// <exception cref="DirectoryNotFoundException">if there is no valid directory found for TopDirectoryInMainModel</exception>        
        /// <exception cref="FileNotFoundException">if is no valid bus data file found, but valid directory for TopDirectoryInMainModel</exception>        
        public static ICollection<IBusDataFileInformation> GetFileInfoListFromDir(string directoryName,                                                                                            
                                                                                  SearchOption searchOption = SearchOption.AllDirectories,                                                                                         
                                                                                  bool includeZipFiles = true,
                                                                                  EBusFileFormat busFileFormat = EBusFileFormat.AutosarCanXML,
                                                                                  bool supportAutosarR1903 = false)
        {
            // Directory.Exists returns false for null or empty paths, so such arguments also end
            // in DirectoryNotFoundException.
            if (!Directory.Exists(directoryName))
            {
                throw new DirectoryNotFoundException("Directory ' " + directoryName + "' not found. Import aborted.");
            }

            var files = new List<string>();
            var nameList = new List<Tuple<EBusFileFormat, string>>();            
            // Extension-to-format table. Two extensions share AutosarCanXML, so that one flag
            // collects both .arxml and .expswcfg files.
            nameList.Add(Tuple.Create(EBusFileFormat.AutosarCanXML, "arxml"));
            nameList.Add(Tuple.Create(EBusFileFormat.AutosarCanXML, "expswcfg"));
            nameList.Add(Tuple.Create(EBusFileFormat.CAN_XML, "xml"));
            nameList.Add(Tuple.Create(EBusFileFormat.DBC, "dbc"));
            nameList.Add(Tuple.Create(EBusFileFormat.LDF, "ldf"));
            nameList.Add(Tuple.Create(EBusFileFormat.IDL_ECU, "idl"));            

            // read from directory
            foreach (var name in nameList)
            {
                var currentBusFileFormat = name.Item1;
                // Unspecified selects every extension; otherwise a row is used when all bits of
                // its format are set in the filter.
                if ((busFileFormat & currentBusFileFormat) == currentBusFileFormat || busFileFormat == EBusFileFormat.Unspecified)
                {
                    // read all file with the specified extension
                    files.AddRange(Directory.GetFiles(directoryName, "*." + name.Item2, searchOption));
                }
            }
            var busDataFileList = new List<IBusDataFileInformation>();            
            foreach (var fileName in files)
            {
                // Each candidate is read to confirm its content; files the readers reject are
                // dropped without error.
                var info = GetFileInfo(fileName, supportAutosarR1903);
                if (info.FileFormat != EBusFileFormat.Unspecified)
                {
                    busDataFileList.Add(info);
                }
            }

            //read all supported files which are stored in zip files
            if (includeZipFiles)
            {
                // Zip files are searched with the same searchOption and filter as loose files.
                var zipFiles = Directory.GetFiles(directoryName, "*.zip", searchOption);
                foreach (var zipFilePath in zipFiles)
                {
                    busDataFileList.AddRange(GetFileInfoList(zipFilePath, supportAutosarR1903, busFileFormat));
                }
            }
            // Callers never receive an empty collection; finding nothing is reported as
            // FileNotFoundException.
            if (!busDataFileList.Any())
            {                
                throw new FileNotFoundException("No bus data file found in directory ' " + directoryName + "'.");                
            }
            return busDataFileList;
        }

        /// <summary>
        /// Maps a category text to ECompuMethodCategory. Hyphens become underscores and letters
        /// upper case; null or unmatched text gives Undefined.
        /// </summary>
        public static ECompuMethodCategory GetCompuMethodCategoryFromString(string compuMethodCategoryDescription)
        {
            var result = ECompuMethodCategory.Undefined;

            if (compuMethodCategoryDescription != null)
            {
                // Converted form, e.g. "scale-rat-func" becomes "SCALE_RAT_FUNC". Enum.IsDefined
                // compares member names exactly, so only a member spelled this way is parsed
                // directly; the switch maps converted forms that differ from member names.
                var upperCategoryDescription = compuMethodCategoryDescription.Replace("-", "_").ToUpper();

                // test for simple standard conversion by underline
                if (Enum.IsDefined(typeof(ECompuMethodCategory), upperCategoryDescription))
                {
                    result = (ECompuMethodCategory)Enum.Parse(typeof(ECompuMethodCategory), upperCategoryDescription.Replace("-", "_"));
                }                
                else // test for special cases
                switch (upperCategoryDescription)
                {
                    // indirect special conversion for RAT_FUNC using SCALE_RAT_FUNC
                    //  Imported from Vector DBC format only. Invalid for Autosar.
                    case "RAT_FUNC":
                        // Case labels must be in the converted upper-case form, since they are
                        // compared after the Replace and ToUpper step.
                        result = ECompuMethodCategory.RatFunc;
                        break;
                    case "SCALE_RAT_FUNC":
                        result = ECompuMethodCategory.ScaleRatFunc;
                        break;
                }
            }

            return result;
        }

        /// <summary>
        /// Gets the data type out of a <see cref="IISignal"/> based on the desired <see cref="ESignalDataTypeCategory"/>.
        /// </summary>
        /// <param name="isignal">The <see cref="IISignal"/> from which the data type should be determined.</param>
        /// <param name="signalDataTypeCategory">The desired signal data type Category: Coded or Physical.</param>
        /// <returns>
        /// The <see cref="EDataType"/> of the <see cref="IISignal"/> for the <see cref="ESignalDataTypeCategory"/>
        /// or <see cref="EDataType.Undefined"/> in error cases.
        /// </returns>
        public static EDataType GetSignalDataType(IISignal isignal, ESignalDataTypeCategory signalDataTypeCategory)
        {
            // Undefined is returned when the signal or its coding is null, or when the chosen type
            // or its BaseDataType is not flagged as set.
            var result = EDataType.Undefined;

            if (isignal?.Coding != null)
            {
                var codingInfo = isignal.Coding;
                switch (signalDataTypeCategory)
                {
                    case ESignalDataTypeCategory.Coded:
                        // Both _isSet flags are checked before CodedType and BaseDataType are
                        // read.
                        if (codingInfo.CodedType_isSet && codingInfo.CodedType.BaseDataType_isSet)
                        {
                            result = codingInfo.CodedType.BaseDataType;
                        }

                        break;

                    case ESignalDataTypeCategory.Physical:
                        if (codingInfo.PhysicalType_isSet)
                        {
                            if (codingInfo.PhysicalType.BaseDataType_isSet)
                            {
                                result = codingInfo.PhysicalType.BaseDataType;
                            }
                        }

                        break;
                }
            }

            return result;
        }

        /// <summary>
        /// Gets the default value of a <see cref="IISignal"/> with the <c>dataType</c> <typeparamref name="T"/> the
        /// value is converted to.
        /// </summary>
        /// 
        /// <typeparam name="T">The <c>dataType</c> of the <c>convertedValue</c>.</typeparam>
        /// 
        /// <param name="isignal">The signal for which the <c>defaultValue</c> should be determined from.</param>
        /// <param name="convertedValue">
        /// The converted signal value with the <c>dataType</c> <typeparamref name="T"/> value or
        /// <c>default(<typeparamref name="T"/>)</c> if 'isignal' is <c>null</c> or <c>DefaultValue_isSet</c> is <c>false</c>
        /// or if the <c>DefaultValue</c> is already of <c>dataType</c> <typeparamref name="T"/>. Could be <c>null</c> if the
        ///  <c>dataType</c> <typeparamref name="T"/> is <see cref="string"/>.
        /// </param>
        /// 
        /// <returns>true, in the <c>DefaultValue</c> gets converted, otherwise false.</returns>
        public static bool GetConvertedSignalDefaultValue<T>(IISignal isignal, out T convertedValue)
        {
            // Returns true whenever a default value is flagged as set; conversion errors are
            // thrown, not reported as false. A set but null DefaultValue fails at
            // defaultValue.GetType().
            convertedValue = default;
            var result = false;

            if ((isignal != null) && isignal.DefaultValue_isSet)
            {
                convertedValue = GetConvertedSignalDefaultValue<T>(isignal.DefaultValue);
                result = true;
            }

            return result;
        }

        /// <summary>
        /// Gets the <c>defaultValue</c> with the <c>dataType</c> <typeparamref name="T"/> the value is converted to.
        /// </summary>
        /// 
        /// <typeparam name="T">The <c>dataType</c> of the returned value.</typeparam>
        /// 
        /// <param name="defaultValue">The value which should be converted to a value of the <c>dataType</c> <typeparamref name="T"/>.</param>
        public static T GetConvertedSignalDefaultValue<T>(object defaultValue)
        {
            // Precondition: defaultValue is not null. When the runtime type already equals T,
            // ChangeType returns the value unchanged; otherwise the custom conversion handles byte
            // arrays.
            return typeof(T) != defaultValue.GetType()
                ? ConvertSignalDefaultValue<T>(defaultValue)
                : (T)Convert.ChangeType(defaultValue, typeof(T), CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Converts the value of any object to the datatype T.
        /// </summary>
        /// <typeparam name="T">Datatype specified for conversion.</typeparam>
        /// <param name="defaultValue">The object with the value which is to be converted.</param>
        /// <returns>The converted value.</returns>
        public static T ConvertSignalDefaultValue<T>(object defaultValue)
        {
            // Byte array to string: decimal values joined by single spaces, e.g. {1, 2, 255} gives
            // "1 2 255"; an empty array gives an empty string.
            if (typeof(T) == typeof(string) && defaultValue.GetType() == typeof(byte[]))
            {
                return (T)Convert.ChangeType(((byte[])defaultValue).Aggregate(string.Empty,
                    (current, i) => current + i + " ").TrimEnd(' '), typeof(T), CultureInfo.InvariantCulture);
            }

            if (typeof(T) == typeof(byte[]))
            {
                if (defaultValue is string valuestring)
                {
                    // String to byte array is the reverse and expects single spaces: "1 2 255"
                    // gives {1, 2, 255}. An empty string or a double space yields an empty token,
                    // and byte.Parse throws FormatException; a value above 255 throws
                    // OverflowException.
                    var newarray = new byte[valuestring.Split(' ').Length];
                    var stringarray = valuestring.Split(' ');
                    for (var i = 0; i <= newarray.Length - 1; i++)
                    {
                        var b = byte.Parse(stringarray[i]);
                        newarray[i] = b;
                    }

                    // ChangeType accepts the byte array because its type already equals T.
                    return (T)Convert.ChangeType(newarray, typeof(T), CultureInfo.InvariantCulture);
                }
            }
            // All other pairs use InvariantCulture, so "2.5" converts to 2.5 on every machine;
            // double to int rounds half to even, e.g. 2.5 gives 2.
            return (T)Convert.ChangeType(defaultValue, typeof(T), CultureInfo.InvariantCulture);
        }
        
        /// <summary>
        /// Synchronizes the state of a <see cref="IFeatureToggleConfiguration"/> object with the 
        /// state of another <see cref="IFeatureToggleConfiguration"/> object. Synchronization is 
        /// only done if the second <see cref="IFeatureToggleConfiguration"/> object is comparable 
        /// with the first <see cref="IFeatureToggleConfiguration"/> object.
        /// </summary>
        /// <param name="master">The <c>master</c> <see cref="IFeatureToggleConfiguration"/> object.</param>
        /// <param name="slave">The <c>slave</c><see cref="IFeatureToggleConfiguration"/> object.</param>
        public static void SyncFeatureToggleConfiguration(IFeatureToggleConfiguration master, IFeatureToggleConfiguration slave)
        {
            // Copies states from master to slave only when both are non-null and hold the same
            // feature names; otherwise nothing changes. Master is only read.
            if (master != null && slave != null)
            {                
                var featuresMaster = new List<string>(master.ToggleableFeatures);                
                var featuresSlave = new List<string>(slave.ToggleableFeatures);

                //check for equal count of features and content
                if (featuresMaster.Count() != featuresSlave.Count())
                {
                    // Equal count plus every master name found in slave is taken as equal lists.
                    return;
                }

                foreach (var featureInMaster in featuresMaster)
                {
                    if (!featuresSlave.Contains(featureInMaster))
                    {
                        return;
                    }
                }

                //feature lists are equal, copy feature states from master to slave
                foreach (var featureInMaster in featuresMaster)
                {
                    // Feature states are copied by name, so the order of the lists does not
                    // matter.
                    slave.SetFeatureState(featureInMaster, master.GetFeatureState(featureInMaster));
                }
            }            
        }
    }
}
