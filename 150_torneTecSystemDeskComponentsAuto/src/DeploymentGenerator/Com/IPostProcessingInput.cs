using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.DeploymentGenerator.Com
{
    /// <summary>
    /// Defines the input to a call after the deployment generation.
    /// </summary>
    /// <remarks>
    /// This is the combined input passed to the import-script when it was created
    /// This parameter is meant to be used by application teams to pass data from the generator for import script creation to the implementing user for the import script creation.
    /// </remarks>
    [ComVisible(false), Guid("17f3e8b4-1337-4312-9cae-cedc5c07a398")]
    public interface IPostProcessingInput
    {
        /// <summary>
        /// Excludes an element of an import-script from the AUTOSAR model automatic deletion.
        /// </summary>		
        /// <param name="element">Automation object which should not be deleted.</param>
        void ExcludeFromAutoDeletion(IARObject element);

        /// <summary>
        /// AUTOSAR elements created by the call to an import-script.
        /// </summary>
        IARObject[] CreatedElements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
    }
}
