/*
 * Declares logging for copying and deleting additional files. Three calls each take a list of
 * failing paths and both log and show an error. The other two log one exception together with the
 * file being processed at the time.
 */
namespace torneTec.XIL.Testbench.EESPort.GUI.Model;

using System;
using System.Collections.Generic;

internal interface IAdditionalFileErrorLogger {

    void LogAndShowErrorForUnsupportedFilePaths(List<string> filesWithUnsupportedRelativePath);

    void LogAndShowErrorForNotFoundFilesCopy(List<string> filesNotFound);

    void LogAndShowErrorForNotFoundFilesDelete(List<string> filesNotFound);

    void LogCopyAdditionalFileError(Exception ex, string currentAdditionalFile);

    void LogDeleteAdditionalFileError(Exception ex, string currentAdditionalFile);

}
