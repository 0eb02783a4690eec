// The file-type manager through which the SignalConverter (009) and the Measurement Data API (048)
// pick the file-type plug-in of a measurement file by its extension, and the file model's interface that they read.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.PropertyClasses;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices
{
    /// <summary>What the tools read of a measurement file.</summary>
    public interface IMeasurementFile
    {
        PlatformCollection Platforms { get; }

        Range Range { get; }

        MeasurementProperties MeasurementProperties { get; }

        Signal FindSignal(string platformName, string masterAxisName, string variableName);
    }

    public partial class MeasurementFile : IMeasurementFile
    {
    }

    /// <summary>The file system as the file-type manager sees it.</summary>
    public class FileTypeManagerFileIo
    {
        public virtual bool Exists(string path) => File.Exists(path);
    }

    public interface IFileTypeManager
    {
        FileTypeResult GetImportFileType(string filePath, ref IFileType fileType, bool mustExist);

        FileTypeResult GetExportFileType(string filePath, IFileType preferredFileType, out IFileType fileType);
    }

    /// <summary>Holds the file-type plug-ins of the program and picks one by a file's extension.</summary>
    public class FileTypeManager : IFileTypeManager
    {
        private readonly List<IFileType> fileTypes;
        private readonly FileTypeManagerFileIo fileIo;

        public FileTypeManager(IEnumerable<IFileType> fileTypes, FileTypeManagerFileIo fileIo)
        {
            this.fileTypes = fileTypes.ToList();
            this.fileIo = fileIo;
        }

        public IReadOnlyList<IFileType> FileTypes => fileTypes;

        /// <summary>
        /// The file-type plug-ins a program has beside it: each public class implementing <see cref="IFileType"/> with a
        /// constructor without parameters in the folder's *FileType.dll (those loaded already as they are), taken in file-name
        /// order, one for each extension.
        /// </summary>
        public static IEnumerable<IFileType> PlugIns(string folder) =>
            Directory.GetFiles(folder, "*FileType.dll").OrderBy(f => f, StringComparer.OrdinalIgnoreCase)
                .SelectMany(f => (AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => string.Equals(a.GetName().Name, Path.GetFileNameWithoutExtension(f), StringComparison.OrdinalIgnoreCase))
                    ?? System.Reflection.Assembly.LoadFrom(f)).GetExportedTypes())
                .Where(t => t.IsClass && !t.IsAbstract && typeof(IFileType).IsAssignableFrom(t) && t.GetConstructor(Type.EmptyTypes) != null)
                .Select(t => (IFileType)Activator.CreateInstance(t))
                .GroupBy(t => t.FileExtension, StringComparer.OrdinalIgnoreCase).Select(g => g.First()).ToList();

        private IFileType FindByExtension(string filePath, Func<IFileType, bool> canDo) =>
            fileTypes.FirstOrDefault(t => canDo(t) && string.Equals(t.FileExtension, Path.GetExtension(filePath ?? ""), StringComparison.OrdinalIgnoreCase));

        public FileTypeResult GetImportFileType(string filePath, ref IFileType fileType, bool mustExist)
        {
            fileType = FindByExtension(filePath, t => true);
            if (fileType == null)
                return new FileTypeResult(false, new[] { Messages.IDS_FILETYPE_UNKNOWN(filePath) }, null);
            if (mustExist && !fileIo.Exists(filePath))
                return new FileTypeResult(false, new[] { Messages.IDS_ACCESSFILE(filePath) }, null);
            return new FileTypeResult(true);
        }

        public FileTypeResult GetExportFileType(string filePath, IFileType preferredFileType, out IFileType fileType)
        {
            fileType = preferredFileType != null && preferredFileType.CanSave ? preferredFileType : FindByExtension(filePath, t => t.CanSave);
            return fileType != null ? new FileTypeResult(true) : new FileTypeResult(false, new[] { Messages.IDS_FILETYPE_UNKNOWN(filePath) }, null);
        }

        /// <summary>Loads the file with the plug-in of its extension, under the given name where one is given.</summary>
        public FileTypeResult LoadMeasurement(string filePath, string name, bool mustExist)
        {
            IFileType fileType = null;
            FileTypeResult result = GetImportFileType(filePath, ref fileType, mustExist);
            return result.Success ? fileType.Load(new FileTypeLoadOptions { FilePath = filePath, AlternativeName = name }) : result;
        }

        /// <summary>Saves the measurement with the plug-in of the target's extension.</summary>
        public FileTypeResult SaveMeasurement(string filePath, MeasurementFile file, MdfVariableNameStorageEnum variableNameStorage, bool excludeBookmarks)
        {
            FileTypeResult result = GetExportFileType(filePath, null, out IFileType fileType);
            return result.Success
                ? fileType.Save(new FileTypeSaveOptions { File = file, FilePath = filePath, MdfVariableNameStorage = variableNameStorage, ExcludeBookmarks = excludeBookmarks })
                : result;
        }
    }

    public static class FileTypeManagerExtensions
    {
        /// <summary>The SignalConverter's form of the import look-up.</summary>
        public static FileTypeResult GetImportFileType(this IFileTypeManager manager, string filePath, out IFileType fileType, bool mustExist)
        {
            fileType = null;
            return manager.GetImportFileType(filePath, ref fileType, mustExist);
        }
    }
}
