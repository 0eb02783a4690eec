namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;

using System.Collections.Generic;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.XILMappingParser.ParserModel;

/// <summary>
/// Interface for the ControlDesk sequences.
/// </summary>
internal interface ISequenceRunner
{
    /// <summary>
    /// Runs the sequence to add a <see cref="VariableDescription"/> to ControlDesk by using an already imported variable description.
    /// </summary>
    /// <param name="platformId">The identifier of the platform for which we are creating the <see cref="VariableDescription"/>.</param>
    /// <param name="ecuImageSourceFileName">Full path of the original ECU image source file (a2l or sdf) from which the <see cref="VariableDescription"/> can be retrieved.</param>
    /// <param name="previouslyImportedContainer">The ControlDesk specific variable description container, that was imported previously from <paramref name="ecuImageSourceFileName"/>.</param>
    /// <returns>
    /// Result that might contain the <see cref="ISubmittedMessage"/> for the user, to 
    /// unlock long running messages with help of the sequence controller automation.
    /// </returns>
    Result<ISubmittedMessage> RunAddVariableDescription(string platformId, string ecuImageSourceFileName, IVariableDescriptionContainer previouslyImportedContainer);

    /// <summary>
    /// Runs the sequence to add a <see cref="VariableDescription"/> to ControlDesk by using an ECU image or a variable description file.
    /// </summary>
    /// <param name="platformId">The identifier of the platform for which we are creating the <see cref="VariableDescription"/>.</param>
    /// <param name="variableDescriptionSourceFileName">The name of the variable description file (.vxf, .a2l or .h) which should be added to ControlDesk.</param>
    /// <param name="ecuImageSourceFileName">The name of the ecu image file (.sdf, .a2l, .h or empty string):
    /// <para>- .sdf for ASAM-MCD-2MC 3.2 SDF containing a description of an ECU (byte code files, flash file, label file, symbol file, or the ASAP2 file).</para>
    /// <para>- .a2l: An ASAP2 file in ASAM-MCD-2MC format.</para>
    /// <para>- .h for cross reference file.</para>
    /// <para>- empty string if not applicable.</para>
    /// </param>
    /// <returns>
    /// Result that might contain the <see cref="ISubmittedMessage"/> for the user, to 
    /// unlock long running messages with help of the sequence controller automation.
    /// </returns>
    Result<ISubmittedMessage> RunAddVariableDescription(string platformId, string variableDescriptionSourceFileName, string ecuImageSourceFileName);

    /// <summary>
    /// Runs the sequence to add a <see cref="VariableDescription"/> to ControlDesk by using an ECU image or a variable description file.
    /// </summary>
    /// <param name="platformId">The identifier of the platform for which we are creating the <see cref="VariableDescription"/>.</param>
    /// <param name="variableDescriptionSourceFileName">The name of the variable description file (.vxf or .h) which should be added to ControlDesk.</param>
    /// <param name="busClusterIdentifier">Identifier of the BUS cluster.</param>
    /// <returns>
    /// Result that might contain the <see cref="ISubmittedMessage"/> for the user, to 
    /// unlock long running messages with help of the sequence controller automation.
    /// </returns>
    Result<ISubmittedMessage> RunAddVariableDescriptionFromBusClusterIdentifier(string platformId, string variableDescriptionSourceFileName, string busClusterIdentifier);

    /// <summary>
    /// Runs the sequence to activate the <see cref="VariableDescription"/>.
    /// </summary>
    /// <param name="variableDescription">The variable description to be activated.</param>
    /// <returns>
    /// Result that might contain the <see cref="ISubmittedMessage"/> for the user, to 
    /// unlock long running messages with help of the sequence controller automation.
    /// </returns>
    Result<ISubmittedMessage> RunActivateVariableDescription(VariableDescription variableDescription);

    /// <summary>
    /// Runs the sequence to publish the new <see cref="IVariableDescription"/>.
    /// </summary>
    /// <param name="newVariableDescription">The variable description to be published.</param>
    /// <returns>
    /// Result that might contain the <see cref="ISubmittedMessage"/> for the user, to 
    /// unlock long running messages with help of the sequence controller automation.
    /// </returns>
    Result<ISubmittedMessage> RunPublishVariableDescription(Interfaces.Model.IVariableDescription newVariableDescription);

    /// <summary>
    /// Runs the sequence to publish the new <see cref="VariableDescription"/>.
    /// </summary>
    /// <param name="newVariableDescription">The variable description to be published.</param>
    /// <returns>
    /// Result that might contain the <see cref="ISubmittedMessage"/> for the user, to 
    /// unlock long running messages with help of the sequence controller automation.
    /// </returns>
    Result<ISubmittedMessage> RunPublishVariableDescription(VariableDescription newVariableDescription);

    /// <summary>
    /// Runs the sequence to add or load the persisted <see cref="VariableDescription"/>.
    /// </summary>
    /// <param name="platformId">The identifier of the platform for which we are creating the <see cref="VariableDescription"/>.</param>
    /// <param name="variableDescriptionFolder">The folder, where all variable description specific files are located.</param>
    /// <param name="navigatorItemId">The navigator item Identifier, that is part of all variable description specific file names.</param>
    /// <returns>
    /// Result that might contain the <see cref="ISubmittedMessage"/> for the user, to 
    /// unlock long running messages with help of the sequence controller automation.
    /// </returns>
    Result<ISubmittedMessage> RunLoadVariableDescription(string platformId, string variableDescriptionFolder, int navigatorItemId);

    /// <summary>
    /// Runs the sequence to withdraw the <see cref="IVariableDescription"/>.
    /// </summary>
    /// <param name="oldVariableDescription">The variable description to be withdrawn.</param>
    /// <returns>
    /// Result that might contain the <see cref="ISubmittedMessage"/> for the user, to 
    /// unlock long running messages with help of the sequence controller automation.
    /// </returns>
    Result<ISubmittedMessage> RunWithdrawVariableDescription(Interfaces.Model.IVariableDescription oldVariableDescription);

    /// <summary>
    /// Runs the sequence to withdraw the <see cref="VariableDescription"/>.
    /// </summary>
    /// <param name="oldVariableDescription">The variable description to be withdrawn.</param>
    /// <returns>
    /// Result that might contain the <see cref="ISubmittedMessage"/> for the user, to 
    /// unlock long running messages with help of the sequence controller automation.
    /// </returns>
    Result<ISubmittedMessage> RunWithdrawVariableDescription(VariableDescription oldVariableDescription);

    /// <summary>
    /// Runs the sequence to delete the <see cref="VariableDescription"/>.
    /// </summary>
    /// <param name="variableDescription">The variable description to be deleted.</param>
    /// <param name="isPlatformRemoving">When 'true', the platform containing the variable description will also be deleted.</param>
    /// <returns>
    /// Result that might contain the <see cref="ISubmittedMessage"/> for the user, to 
    /// unlock long running messages with help of the sequence controller automation.
    /// </returns>
    Result<ISubmittedMessage> RunDeleteVariableDescription(VariableDescription variableDescription, bool isPlatformRemoving = false);

    /// <summary>
    /// Runs the sequence to reload the <see cref="VariableDescription"/>.
    /// </summary>
    /// <param name="variableDescription">The active variable description to be reloaded.</param>
    /// <param name="suppressSafetyQuestion">When 'true', the safety question for calibration check can be suppressed.</param>
    /// <returns>
    /// Result that might contain the <see cref="ISubmittedMessage"/> for the user, to 
    /// unlock long running messages with help of the sequence controller automation.
    /// </returns>
    Result<ISubmittedMessage> RunReloadVariableDescription(VariableDescription variableDescription, bool suppressSafetyQuestion = false);

    /// <summary>
    /// Runs the sequence to replace the <see cref="VariableDescription"/>.
    /// </summary>
    /// <param name="variableDescription">The variable description to be replaced.</param>
    /// <param name="newVariableDescriptionFilePath">The file path to a variable description file which should be used as a replacement.</param>
    /// <param name="newEcuImageFilePath">The file path to an ECU Image file which should be used as a replacement.</param>
    /// <param name="busClusterIdentifier">Identifier of the BUS cluster.</param> 
    /// <returns>
    /// Result that might contain the <see cref="ISubmittedMessage"/> for the user, to 
    /// unlock long running messages with help of the sequence controller automation.
    /// </returns>
    Result<ISubmittedMessage> RunReplaceVariableDescription(VariableDescription variableDescription, string? newVariableDescriptionFilePath = null, string? newEcuImageFilePath = null, string? busClusterIdentifier = null);

    /// <summary>
    /// Runs the sequence, to stop the global online calibration.
    /// </summary>
    /// <returns>true, if global online calibration is active.</returns>
    bool RunStopGlobalOnlineCalibration();

    /// <summary>
    /// Runs the sequence to add mapping files. File are sorted by <see cref="MappingFileType"/> like
    /// .xconf, .cdmf, .cnv. If cdmf file exists together with xconf file, cdmp file is deleted.     
    /// </summary>
    /// <param name="newFiles">A list with file paths to new mapping files.</param>
    /// <returns>
    /// Result that might contain the <see cref="ISubmittedMessage"/> for the user, to 
    /// unlock long running messages with help of the sequence controller automation.
    /// </returns>
    Result<ISubmittedMessage> RunAddMappingFiles(IReadOnlyList<string> newFiles);

    /// <summary>
    /// Runs the sequence to remove mapping files.
    /// </summary>
    /// <param name="oldFiles">An array with file paths of old mapping files.</param>
    /// <returns>
    /// Result that might contain the <see cref="ISubmittedMessage"/> for the user, to 
    /// unlock long running messages with help of the sequence controller automation.
    /// </returns>
    Result<ISubmittedMessage> RunRemoveMappingFiles(IReadOnlyList<string> oldFiles);
     
    /// <summary>
    /// Runs the sequence, update mapping files.
    /// </summary>
    /// <param name="contents">The mapping file contents.</param>
    /// <returns>
    /// Result that might contain the <see cref="ISubmittedMessage"/> for the user, to 
    /// unlock long running messages with help of the sequence controller automation.
    /// </returns>
    /// <remarks>
    /// If <paramref name="contents"/> is <see langword="null"/>
    /// or if it is empty no update will be executed.
    /// </remarks>
    Result<ISubmittedMessage> RunUpdateMapping(IEnumerable<MappingFileContent>? contents = null);
}
