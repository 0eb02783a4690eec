/*
 * Describes one bus data file: its name, timestamps, detected format, version, support status and
 * the importer type chosen for it. A new instance starts as FileNotFound with an Invalid format,
 * and other code fills in the internally settable properties. The copy constructor and
 * CompareBasicFileInformation compare or reuse instances by name and write time.
 */
using System;
using System.Collections.Generic;
using System.IO;
using torneTec.Common.BusData.Importer.Interfaces;

namespace torneTec.Common.BusData.Importer
{
    internal class BusDataFileInformation : IBusDataFileInformation
    {
        /// <summary>
        /// Backing store for ImporterType, which exposes it only while the file is Supported.
        /// </summary>
        private Type importerType = null;

        public string FileName { get; internal set; }
        public DateTime FileModificationTime { get; internal set; }
        public EBusFileFormat FileFormat { get; internal set; }
        public string FileVersion { get; internal set; }
        public EFileSupportInfo FileSupportInfo { get; internal set; }
        public bool IsFileValidationSupported { get; internal set; }
        public string SchemaFileName { get; internal set; }
        public string ZipEntryName { get; internal set; }
        public DateTime ZipEntryModificationTime { get; internal set; }
        /// <summary>
        /// Derived on each read; "bus.arxml" yields ".arxml", and a null FileName yields null.
        /// </summary>
        public string Extension { get { return Path.GetExtension(FileName); } }
        public List<string> IdlFileRequiredIdlFileIncludes { get; } = new();

        protected internal Type ImporterType
        {
            get
            {
                // Any status other than Supported hides a stored type as null, and it reappears
                // once the status becomes Supported.
                return FileSupportInfo != EFileSupportInfo.Supported ? null : importerType;
            }
            set
            {
                importerType = value;
            }
        }

        internal bool IsAutosarR1903SupportActivated { get; set; }

        public BusDataFileInformation()
        {
            FileSupportInfo = EFileSupportInfo.FileNotFound;
            FileFormat = EBusFileFormat.Invalid;
        }
        public BusDataFileInformation(string fileName)
        {
            FileSupportInfo = EFileSupportInfo.FileNotFound;
            FileFormat = EBusFileFormat.Invalid;

            // Missing files throw before FileName is set, so no instance is produced for them.
            if (!File.Exists(fileName))
            {
                throw new FileNotFoundException(fileName);
            }

            FileName = fileName;
            try
            {
                // A failed time lookup is swallowed, leaving default(DateTime).
                FileModificationTime = File.GetLastWriteTime(fileName);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Copies only name, time, version, format, support status and importer type; schema, ZIP
        /// entry, validation flag, IDL includes and the R1903 flag stay at defaults.
        /// </summary>
        public BusDataFileInformation(BusDataFileInformation busDataFileInformation)
        {
            FileName = busDataFileInformation.FileName;
            FileModificationTime = busDataFileInformation.FileModificationTime;
            FileVersion = busDataFileInformation.FileVersion;
            FileFormat = busDataFileInformation.FileFormat;
            FileSupportInfo = busDataFileInformation.FileSupportInfo;
            // Reads through the getter, so the copy gets null unless the source is Supported.
            ImporterType = busDataFileInformation.ImporterType;
        }

        public bool CompareBasicFileInformation(BusDataFileInformation busDataFileInformation)
        {
            // Ordinal name match plus exact write time; format, version and support status are
            // ignored.
            return FileName == busDataFileInformation.FileName && FileModificationTime == busDataFileInformation.FileModificationTime;
        }
    }
}
