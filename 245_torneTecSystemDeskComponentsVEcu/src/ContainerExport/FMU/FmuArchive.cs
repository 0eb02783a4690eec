/*
 * Writes a prepared contents object into the zip file that forms the FMU. CreateArchiveFile must
 * come before WriteVEcuContents, which writes into the archive opened there. Dispose then closes
 * the archive and its file stream, which completes the zip. Copied files are written before text
 * entries, and any failure while adding is rethrown as an FmuExportException that carries the
 * original message.
 */
using System;
using System.IO;
using System.IO.Compression;
using torneTec.SystemDesk.Components.VEcuManager.Properties;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU
{
    internal class FmuArchive : IDisposable
    {
        private string FilePath { get; }
        private IFmuContents Contents { get; }
        private ZipArchive ZipArchive { get; set; }

        public FmuArchive(string filePath, IFmuContents contents)
        {
            FilePath = filePath;
            Contents = contents;
        }

        public void CreateArchiveFile()
        {
            // FileMode.Create truncates an existing file, and FileShare.None keeps others from
            // opening it until disposal.
            FileStream fs = new FileStream(FilePath, FileMode.Create, FileAccess.Write, FileShare.None);
            // With leaveOpen false, disposing the archive also closes the file stream.
            ZipArchive = new ZipArchive(fs, ZipArchiveMode.Create, leaveOpen: false);
        }

        public void WriteVEcuContents()
        {
            try
            {
                ZipArchive.CreateEntry("resources/"); //FMU guidelines prescribe resources/ folder to be present

                foreach (System.Collections.Generic.KeyValuePair<string, FmuFileEntry> entry in Contents.FileEntries)
                {
                    ZipArchive.CreateEntryFromFile(entry.Value.FileInfo.FullName, entry.Key);
                }

                foreach (System.Collections.Generic.KeyValuePair<string, string> content in Contents.DataEntries)
                {
                    // Disposing the writer and the stream closes each entry before the next one is
                    // created. A zip archive in Create mode allows only one open entry at a time.
                    using (Stream entryStream = ZipArchive.CreateEntry(content.Key).Open())
                    using (StreamWriter writer = new StreamWriter(entryStream))
                    {
                        writer.Write(content.Value);
                    }
                }
            }
            catch (Exception e)
            {
                throw new FmuExportException(string.Format(FmuExportResources.Error_CouldNotAddFileToFmu, e.Message));
            }
        }

        public void Dispose()
        {
            // Safe to call before CreateArchiveFile or twice, because the property is cleared
            // afterwards.
            ZipArchive?.Dispose();
            ZipArchive = null;
        }
    }
}
