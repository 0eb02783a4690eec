using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;

namespace torneTec.TargetSimulation.TsmManagerUtilityLib.Properties
{
    [DebuggerNonUserCode]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    internal class Resources
    {
        private static ResourceManager resourceMan;

        private static CultureInfo resourceCulture;

        internal static string ErrChecksumDoesNotMacht => ResourceManager.GetString("ErrChecksumDoesNotMacht", resourceCulture);

        internal static string ErrCloneDirectoryAlreadyExists => ResourceManager.GetString("ErrCloneDirectoryAlreadyExists", resourceCulture);

        internal static string ErrCopyFile => ResourceManager.GetString("ErrCopyFile", resourceCulture);

        internal static string ErrDeleteDir => ResourceManager.GetString("ErrDeleteDir", resourceCulture);

        internal static string ErrDeleteFile => ResourceManager.GetString("ErrDeleteFile", resourceCulture);

        internal static string ErrExactOneContainerRequired => ResourceManager.GetString("ErrExactOneContainerRequired", resourceCulture);

        internal static string ErrFileForCloneInNotFound => ResourceManager.GetString("ErrFileForCloneInNotFound", resourceCulture);

        internal static string ErrNodeNotFound => ResourceManager.GetString("ErrNodeNotFound", resourceCulture);

        internal static string ErrNodeWithValueNotExist => ResourceManager.GetString("ErrNodeWithValueNotExist", resourceCulture);

        internal static string ErrTsmArchiveToNew => ResourceManager.GetString("ErrTsmArchiveToNew", resourceCulture);

        internal static string ErrTsmArchiveToOld => ResourceManager.GetString("ErrTsmArchiveToOld", resourceCulture);

        internal static string ErrTsmContainerCouldNotBeLoad => ResourceManager.GetString("ErrTsmContainerCouldNotBeLoad", resourceCulture);

        internal static string ErrTsmContainerCouldNotBeLoadUnkown => ResourceManager.GetString("ErrTsmContainerCouldNotBeLoadUnkown", resourceCulture);

        internal static string ErrTsmContainerCouldNotBeSaved => ResourceManager.GetString("ErrTsmContainerCouldNotBeSaved", resourceCulture);

        internal static string ErrTsmContainerCouldNotBeSavedUnkown => ResourceManager.GetString("ErrTsmContainerCouldNotBeSavedUnkown", resourceCulture);

        internal static string ErrTsmContainerFileNotFound => ResourceManager.GetString("ErrTsmContainerFileNotFound", resourceCulture);

        internal static string FrameworkVersion => ResourceManager.GetString("FrameworkVersion", resourceCulture);

        internal static string MinVersion => ResourceManager.GetString("MinVersion", resourceCulture);

        internal static string NoteAdaptFileForClone => ResourceManager.GetString("NoteAdaptFileForClone", resourceCulture);

        internal static string NoteCheckChecksumsFit => ResourceManager.GetString("NoteCheckChecksumsFit", resourceCulture);

        internal static string NoteCheckEntriesForTsmClone => ResourceManager.GetString("NoteCheckEntriesForTsmClone", resourceCulture);

        internal static string NoteCheckTsmFilesExist => ResourceManager.GetString("NoteCheckTsmFilesExist", resourceCulture);

        internal static string NoteCompareChecksums => ResourceManager.GetString("NoteCompareChecksums", resourceCulture);

        internal static string NoteCopyFile => ResourceManager.GetString("NoteCopyFile", resourceCulture);

        internal static string NoteCreateZipArchive => ResourceManager.GetString("NoteCreateZipArchive", resourceCulture);

        internal static string NoteDeleteDir => ResourceManager.GetString("NoteDeleteDir", resourceCulture);

        internal static string NoteDeleteFile => ResourceManager.GetString("NoteDeleteFile", resourceCulture);

        internal static string NoteDontUninstalledUsedFile => ResourceManager.GetString("NoteDontUninstalledUsedFile", resourceCulture);

        internal static string NoteEndValidateTsmContainer => ResourceManager.GetString("NoteEndValidateTsmContainer", resourceCulture);

        internal static string NoteExtractZipArchive => ResourceManager.GetString("NoteExtractZipArchive", resourceCulture);

        internal static string NoteLoadContainerDescription => ResourceManager.GetString("NoteLoadContainerDescription", resourceCulture);

        internal static string NoteRemoveEmptryDirs => ResourceManager.GetString("NoteRemoveEmptryDirs", resourceCulture);

        internal static string NoteSaveContainerDescription => ResourceManager.GetString("NoteSaveContainerDescription", resourceCulture);

        internal static string NoteTsmContainerIsNewer => ResourceManager.GetString("NoteTsmContainerIsNewer", resourceCulture);

        internal static string NoteTsmManagerIsNewer => ResourceManager.GetString("NoteTsmManagerIsNewer", resourceCulture);

        internal static string NoteUpdateChecksums => ResourceManager.GetString("NoteUpdateChecksums", resourceCulture);

        internal static string NoteValidateTsmContainer => ResourceManager.GetString("NoteValidateTsmContainer", resourceCulture);

        internal static string NoteValidateTsmContainerArchive => ResourceManager.GetString("NoteValidateTsmContainerArchive", resourceCulture);

        internal static string NoteVersionIsOk => ResourceManager.GetString("NoteVersionIsOk", resourceCulture);

        internal static string NoteWaitForUpdatingInternalStructure => ResourceManager.GetString("NoteWaitForUpdatingInternalStructure", resourceCulture);

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("torneTec.TargetSimulation.TsmManagerUtilityLib.Properties.Resources", typeof(Resources).Assembly);
                }

                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal Resources()
        {
        }
    }
}
