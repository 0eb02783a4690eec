/*
 * Copies a file into the CMake project, creating the target directory first. The copy is skipped
 * when BinaryComparison reports the existing target identical to the source, so unchanged targets
 * are left untouched.
 */
namespace torneTec.SystemDesk.Components.VEcuManager.CMakeProjectGeneration;

#nullable enable
using System;
using System.IO;

using torneTec.SystemDesk.Core;

using VEcuManagerProperties = torneTec.SystemDesk.Components.VEcuManager.Properties;

/// <summary>
/// Implementation of the <see cref="ICopyService"/>.
/// </summary>
internal class CopyService : ICopyService
{
    public void CopyFileIfChanged(string sourceFilePath, string targetFilePath)
    {
        FileInfo targetFileInfo = new FileInfo(targetFilePath);
        // Directory is null when the target path has no parent, such as a drive root.
        if (targetFileInfo.Directory == null)
        {
            throw new CreateCMakeProjectException(string.Format(VEcuManagerProperties.CreateCMakeProjectResources.Error_FailedToDetermineFileDirectory, targetFilePath));
        }

        if (!targetFileInfo.Directory.Exists)
        {
            targetFileInfo.Directory.Create();
        }

        if (targetFileInfo.Exists && BinaryComparison.AreIdentical(sourceFilePath, targetFilePath))
        {
            // target file is already up-to-date, i.e. identical to source file
            return;
        }

        try
        {
            // Overwrites an outdated target; any copy failure is rethrown as
            // CreateCMakeProjectException carrying both paths.
            File.Copy(sourceFilePath, targetFilePath, true);
        }
        catch (Exception e)
        {
            throw new CreateCMakeProjectException(string.Format(VEcuManagerProperties.CreateCMakeProjectResources.Error_FailedToCopyFile, sourceFilePath, targetFilePath, e.Message), e);
        }
    }
}
