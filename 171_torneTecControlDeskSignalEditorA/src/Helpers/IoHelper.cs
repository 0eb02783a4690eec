using System;
using System.IO;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.Common.OsUtilities.FileSystem;
using torneTec.ControlDesk.SignalEditorAdapter.Messages;
using torneTec.ControlDesk.SignalEditorAdapter.Resources.NonLocalizable;

namespace torneTec.ControlDesk.SignalEditorAdapter.Helpers
{
    /// <summary>
    /// Class that provides the helper methods.
    /// </summary>
    internal class IoHelper
    {
        /// <summary>
        /// Maximum path length (MAX_PATH) of 260 characters.
        /// </summary>
        internal static readonly int MaxPath = 260;

        /// <summary>
        /// Validates a new file name and adjusts it to a trimmed name with the signal editor file extension.
        /// </summary>
        /// <param name="storagePath"> The folder in which the file is stored.</param>
        /// <param name="oldFileName"> The old name of the file.</param>
        /// <param name="newFileName"> The new name of the file, adjusted on success.</param>
        /// <returns> True if the new file name is valid, otherwise False.</returns>
        internal static bool AdjustStzFileName(string storagePath, string oldFileName, ref string newFileName)
        {
            bool adjustStz = true;
            // The new name is checked against file name characters.
            if (newFileName.Any(PathUtility.GetInvalidFileNameChars().Contains))
            {
                // The name keeps its value when it is rejected; only a valid name is trimmed and
                // given the extension.
                adjustStz = false;

                // invalid chars are not allowed -> error
                Messages.E_RENAME_INVALID_CHARS errorMessage = new(oldFileName, newFileName);
                MessageHandlerAccess.AddMessage(errorMessage);
            }
            else if (torneTec.ControlDesk.SignalEditorAdapter.Helpers.FileHelper.IsReservedFilename(newFileName))
            {
                adjustStz = false;

                // reserved names are not allowed -> error
                Messages.E_RENAME_INVALIDFILENAME errorMessage = new(oldFileName, newFileName);
                MessageHandlerAccess.AddMessage(errorMessage);

            }
            else
            {
                // remove the starting and ending spaces
                newFileName = newFileName.Trim();

                // remove the extension if it is already given
                if (string.Compare(Path.GetExtension(newFileName), Resources.NonLocalizable.Resources.SignalEditorFileExtension, StringComparison.OrdinalIgnoreCase) == 0)
                    newFileName = Path.GetFileNameWithoutExtension(newFileName);

                // check again to ensure all is ok
                newFileName = newFileName.Trim();

                // add the extension
                newFileName += Resources.NonLocalizable.Resources.SignalEditorFileExtension;

                // We have yet another upper bound: the MAX_PATH (260 characters) defined in windows API. We need also to check again here as
                // we may extend the length beyond the validated new filename.
                if (IoHelper.MaxPath < storagePath.Length + newFileName.Length + 2 /* 1 for the ending "\"*/)
                {
                    adjustStz = false;

                    // too long paths are not allowed -> error
                    Messages.E_RENAME_MAXCHARS errorMessage = new(oldFileName, newFileName);
                    MessageHandlerAccess.AddMessage(errorMessage);
                }
            }

            return adjustStz;
        }

        /// <summary>
        /// Check the new name for spaces.
        /// </summary>
        /// <param name="oldName">Old name of the file.</param>
        /// <param name="newName">New name of the file.</param>
        /// <returns>True if the string does not have spaces at the start or end. Otherwise, False.</returns>
        public static bool CheckForSpaces(string oldName, string newName)
        {
            // Remains false if an error message is added.
            bool result = false;

            // compare without the signal editor file extension
            if (string.Compare(Path.GetExtension(newName), Resources.NonLocalizable.Resources.SignalEditorFileExtension, StringComparison.OrdinalIgnoreCase) == 0)
                newName = Path.GetFileNameWithoutExtension(newName);

            // An empty name, or one with spaces at either end, is reported with the invalid file
            // name message.
            if (string.IsNullOrEmpty(newName) || newName != newName.Trim())
            {
                Messages.E_RENAME_INVALIDFILENAME errorMessage = new(oldName, newName);
                MessageHandlerAccess.AddMessage(errorMessage);
            }
            else
                result = true;

            return result;
        }

        /// <summary>
        /// Gets a file name that does not exist yet in the given path.
        /// </summary>
        /// <param name="path"> The given path.</param>
        /// <param name="baseName"> The basic name of the file.</param>
        /// <param name="extension"> The extension of the file.</param>
        /// <param name="newName"> The generated basic name of the file.</param>
        /// <returns> The full unique file name.</returns>
        internal static string GetUniqueFileName(string path, string baseName, string extension, out string newName)
        {
            newName = baseName;

            // Only a backslash counts as an ending separator.
            if (!path.EndsWith("\\"))
                path += Path.DirectorySeparatorChar;

            // The extension is accepted with or without its leading dot.
            if (!extension.StartsWith("."))
                extension = "." + extension;

            // Check whether default name is really unique
            if (!File.Exists(path + baseName + extension))
                return path + baseName + extension;

            // Numbers start at 1 without a separator: "Name" becomes "Name1", "Name2" and so on.
            int index = 1;
            // Try to get a unique name in the form "newName%n", ....
            newName = baseName + index.ToString();
            string filename = path + newName + extension;
            while (File.Exists(filename))
            {
                index++;
                newName = baseName + index.ToString();
                filename = path + newName + extension;

                // Avoid endless loop
                if (index > 1000)
                {
                    newName = baseName + "_" + DateTime.Now.Ticks;
                    filename = path + newName + extension;
                }
            }

            // Only existence is checked, so another process can create the same file before the
            // caller writes it.
            return filename;
        }
    }
}
