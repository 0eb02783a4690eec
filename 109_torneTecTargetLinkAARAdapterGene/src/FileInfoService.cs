/*
 * Collects descriptions of adapter files in memory and writes them out as one XML document listing
 * each file's kind and full path. Files added with AddFile appear only in a later
 * WriteFileListAsXml call. The write maps each stored container to a serializable File entry,
 * converting its type. It then creates the target folder if missing and serializes the
 * AarAdapterFileInfo root as indented UTF-8.
 */
using torneTec.TargetLink.AAR.AdapterGenerator.Base.Exceptions;
using torneTec.TargetLink.AAR.AdapterGenerator.Base.Interfaces.Services;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace torneTec.TargetLink.AAR.AdapterGenerator.FileInfoService
{
    public class FileInfoService : IFileInfoService
    {
        /// <summary>
        /// Stays null until the first AddFile call, so WriteFileListAsXml tests for null instead of
        /// assuming an empty list.
        /// </summary>
        private List<IFileInfoContainer> fileInfoList;

        #region Private Functions

        /// <summary>
        /// Maps the interface enum onto the XML enum value by value; any other value throws
        /// ArgumentOutOfRangeException inside the write loop, before any folder or file is created.
        /// </summary>
        private FileTypeEnum ConvertFileType(AdapterFileTypeEnum enumValue)
        {
            return enumValue switch
            {
                AdapterFileTypeEnum.HeaderFile => FileTypeEnum.HeaderFile,
                AdapterFileTypeEnum.SourceFile => FileTypeEnum.SourceFile,
                _ => throw new ArgumentOutOfRangeException(nameof(enumValue), enumValue, null),
            };
        }

        #endregion Private Functions

        #region IFileInfoService Implementation

        public void AddFile(IFileInfoContainer fileInfoContainer)
        {
            if (fileInfoList == null)
            {
                fileInfoList = new List<IFileInfoContainer>();
            }

            fileInfoList.Add(fileInfoContainer);
        }

        public void WriteFileListAsXml(string fileName, string folderPath) 
        {
            File[] fileList = null;

            if (fileInfoList != null)
            {
                // Sized to the list count so the loop below fills every slot by a running index.
                fileList = new File[fileInfoList.Count];
            }

            AarAdapterFileInfo aarAdapterFileInfo = new AarAdapterFileInfo
            {
                FileList = fileList
            };

            if (fileInfoList != null)
            {
                int index = 0;
                foreach (IFileInfoContainer fileInfo in fileInfoList)
                {
                    aarAdapterFileInfo.FileList[index] = new File
                    {
                        kind = ConvertFileType(fileInfo.Type),
                        path = fileInfo.FullPath
                    };
                    
                    index++;
                }
            }

            string fullFilePathName = Path.Combine(folderPath, fileName);

            // A failure to create the folder is wrapped in AarAdapterCodeGenException, printed to
            // the console, then rethrown.
            if (!Directory.Exists(folderPath))
            {
                try
                {
                    Directory.CreateDirectory(folderPath);
                }
                catch (Exception e)
                {
                    var ex = new AarAdapterCodeGenException("Could not write file info transfer file: ", e);
                    Console.WriteLine(ex);
                    throw ex;
                }
            }

            // Creates or overwrites the file at the combined path; the using block closes it even
            // if serialization throws.
            using (XmlTextWriter writer = new XmlTextWriter(fullFilePathName, Encoding.UTF8))
            {
                writer.Formatting = System.Xml.Formatting.Indented;

                // Convert the file info to XML
                var m = new XmlSerializer(aarAdapterFileInfo.GetType());
                m.Serialize(writer, aarAdapterFileInfo);
            }
        }

        #endregion IFileInfoService Implementation
    }
}
