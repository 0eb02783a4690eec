/*
 * Turns additional-file results and exceptions into error dialogs raised through the model's
 * display-message event. Each method clears Mouse.OverrideCursor before raising the event so the
 * dialog shows a normal pointer. Afterwards it puts the wait cursor back only if that was the
 * override before, and any other override cursor is not restored. The list methods do nothing for
 * an empty list, which lets the file utilities call them unconditionally after each pass.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Input;

namespace torneTec.XIL.Testbench.EESPort.GUI.Model
{
    internal class AdditionalFileErrorLogger : IAdditionalFileErrorLogger
    {
        /// <summary>
        /// The model instance is read from the container on every call rather than cached, so the
        /// message goes to whichever instance is current at that time.
        /// </summary>
        private readonly IEESPortManagerModelContainer eesPortManagerModelContainer;

        public AdditionalFileErrorLogger(IEESPortManagerModelContainer eesPortManagerModelContainer)
        {
            this.eesPortManagerModelContainer = eesPortManagerModelContainer;
        }

        /// <summary>
        /// Entries are joined with commas and no spaces inside one pair of quotes: ["a.csv",
        /// "b.csv"] gives 'a.csv,b.csv'.
        /// </summary>
        public void LogAndShowErrorForNotFoundFilesCopy(List<string> filesNotFound)
        {
            if (filesNotFound.Count > 0)
            {
                string notFoundFilesMessage = "Following signal list additional files not found: '" + string.Join(",", filesNotFound) + @"'";
                Cursor tempCursor = Mouse.OverrideCursor;
                // Clearing the override before the event gives the dialog a normal pointer even
                // when a long operation has set the wait cursor.
                Mouse.OverrideCursor = null;
                eesPortManagerModelContainer.EESPortManagerModelInstance.FireDisplayMessageEvent(notFoundFilesMessage, "Signal list additional file copy error", MessageBoxButton.OK, MessageBoxImage.Error, MessageBoxResult.OK);
                // This is a reference comparison with the shared Cursors.Wait instance. Only that
                // cursor is restored; a different override stays cleared.
                if (tempCursor == Cursors.Wait)
                {
                    Mouse.OverrideCursor = Cursors.Wait;
                }
            }
        }

        /// <summary>
        /// The same flow as the copy report, differing only in the dialog caption.
        /// </summary>
        public void LogAndShowErrorForNotFoundFilesDelete(List<string> filesNotFound)
        {
            if (filesNotFound.Count > 0)
            {
                string notFoundFilesMessage = "Following signal list additional files not found: '" + string.Join(",", filesNotFound) + @"'";
                Cursor tempCursor = Mouse.OverrideCursor;
                Mouse.OverrideCursor = null;
                eesPortManagerModelContainer.EESPortManagerModelInstance.FireDisplayMessageEvent(notFoundFilesMessage, "Signal list additional file delete error", MessageBoxButton.OK, MessageBoxImage.Error, MessageBoxResult.OK);
                if (tempCursor == Cursors.Wait)
                {
                    Mouse.OverrideCursor = Cursors.Wait;
                }
            }
        }

        /// <summary>
        /// Both callers put entries here that were found but could not be copied. The JSON utility
        /// also puts existing files with an unlisted extension here, so those appear under this
        /// relative-path message.
        /// </summary>
        public void LogAndShowErrorForUnsupportedFilePaths(List<string> filesWithUnsupportedRelativePath)
        {
            if (filesWithUnsupportedRelativePath.Count > 0)
            {
                string unsupportedFilesMessage = "Following signal list additional files could not be copied into the experiment because of the relative paths: '" + string.Join(",", filesWithUnsupportedRelativePath) + "'";
                Cursor tempCursor = Mouse.OverrideCursor;
                Mouse.OverrideCursor = null;
                eesPortManagerModelContainer.EESPortManagerModelInstance.FireDisplayMessageEvent(unsupportedFilesMessage, "Signal list additional file copy error", MessageBoxButton.OK, MessageBoxImage.Error, MessageBoxResult.OK);
                if (tempCursor == Cursors.Wait)
                {
                    Mouse.OverrideCursor = Cursors.Wait;
                }
            }
        }

        /// <summary>
        /// currentAdditionalFile must not be null because Trim is called on it. An empty or blank
        /// value selects the general message that names no file, and the JSON utility always passes
        /// an empty string, so it always gets that message. The exception text is appended in
        /// either case.
        /// </summary>
        public void LogCopyAdditionalFileError(Exception ex, string currentAdditionalFile)
        {
            Cursor tempCursor = Mouse.OverrideCursor;
            Mouse.OverrideCursor = null;
            string errMessage = "An error occurred while copying additional file(s) of the signal list. " + ex.Message;
            if (currentAdditionalFile.Trim().Length > 0)
            {
                errMessage = "An error occurred while copying additional file '" + currentAdditionalFile.Trim() + "' of the signal list. " + ex.Message;
            }

            eesPortManagerModelContainer.EESPortManagerModelInstance.FireDisplayMessageEvent(errMessage, "Signal list additional file copy error", MessageBoxButton.OK, MessageBoxImage.Error, MessageBoxResult.OK);
            if (tempCursor == Cursors.Wait)
            {
                Mouse.OverrideCursor = Cursors.Wait;
            }
        }

        /// <summary>
        /// Mirrors the copy variant with delete wording and caption, including the same null
        /// precondition on currentAdditionalFile.
        /// </summary>
        public void LogDeleteAdditionalFileError(Exception ex, string currentAdditionalFile)
        {
            Cursor tempCursor = Mouse.OverrideCursor;
            Mouse.OverrideCursor = null;
            string errMessage = "An error occurred while deleting additional file(s) of the signal list. " + ex.Message;
            if (currentAdditionalFile.Trim().Length > 0)
            {
                errMessage = "An error occurred while deleting additional file '" + currentAdditionalFile.Trim() + "' of the signal list. " + ex.Message;
            }

            eesPortManagerModelContainer.EESPortManagerModelInstance.FireDisplayMessageEvent(errMessage, "Signal list additional file delete error", MessageBoxButton.OK, MessageBoxImage.Error, MessageBoxResult.OK);
            if (tempCursor == Cursors.Wait)
            {
                Mouse.OverrideCursor = Cursors.Wait;
            }
        }
    }
}
