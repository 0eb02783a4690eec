/*
 * COM automation interface for one virtual ECU, covering its name and description, the build,
 * build-script generation, container export, validation and access to its implementation tree. A
 * build script can be generated from loose path strings or from a parameter object returned by
 * GetNewBuildScriptGenerationParameters. The Default file properties and BuildScriptTemplateFile
 * expose file names through IFileNameMacroSupport. Members inherited from IAutomationEntityBase
 * are redeclared so that COM callers reach them on this interface.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.VEcu;
using torneTec.SystemDesk.Components.AutomationFacade.VEcu.VEcuImplementation;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.VEcu
{
    [ComVisible(true)]
    [Guid("ee5b0132-e7f6-4572-9325-b0346b89a54c")]
    public interface IVEcu : IAutomationEntityBase
    {
        IFileNameMacroSupport BuildScript { get; }
        IBuildResult Build();
        /// <summary>
        /// Every path argument is optional and passes null when it is left out, so a caller may
        /// pass only targetFile and leave the rest unset.
        /// </summary>
        void GenerateBuildScript(string targetFile = null, string templateFile = null, string ContainerFile = null, string BuildDirectory = null);
        /// <summary>
        /// Pairs with GetNewBuildScriptGenerationParameters, which returns an object of the
        /// parameter type this method takes. That object replaces the container and build directory
        /// strings, while the target and template paths still default to null.
        /// </summary>
        void GenerateBuildScriptFromParameters(IBuildScriptGenerationParameters pParameters, string targetFile = null, string templateFile = null);
        IBuildScriptGenerationParameters GetNewBuildScriptGenerationParameters();
        
        IFileNameMacroSupport DefaultVEcuContainerFile { get; }
        IFileNameMacroSupport DefaultBuildScriptFile { get; }
        IFileNameMacroSupport DefaultBuildDirectory { get; }
        IFileNameMacroSupport BuildScriptTemplateFile { get; }

        /// <summary>
        /// Checks whether a given name is unique in the VEcu folders.
        /// </summary>
        /// <param name="pName">The name to be checked.</param>
        /// <returns><c>true</c> if the name is unique, <c>false</c> otherwise</returns>
        bool CheckUniqueNameStringOnly(string pName);

        string Description { get; set; }
        string ExportContainer(string exportPath = null);
        string Name { get; set; }
        IVEcuImplementation VEcuImplementation { get; }
        IValidationManager Validate { get; }
        bool IsModelBased();
        void Synchronize();

        new void Configure();
        new bool Delete();
        new bool DeleteWithDependencies();
        new string ElementType { get; }
        new object Parent { get; }
        /// <summary>
        /// Obsolete in favour of CheckUniqueNameStringOnly, which takes just the name and no
        /// IReferrable item.
        /// </summary>
        [Obsolete("Please use 'CheckUniqueNameStringOnly'")]
        new bool CheckUniqueNameString(IReferrable pItem, string pName);
        [Obsolete("Please use 'CheckUniqueNameStringOnly'")]
        new bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Results are marshalled as a SAFEARRAY of IDispatch, so COM clients get each child as a
        /// dispatchable object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        new IApplication Root { get; }
    }
}
