using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.VEcu.VEcuImplementation
{
    /// <summary>
    /// A folder for A2L files.
    /// </summary>
    [ComVisible(true)]
    [Guid("c5af59da-f3fb-49a4-89ab-0c9024284951")]
    public interface IVEcuA2lFolder : IAutomationBase
    {
        /// <summary>
        /// list of A2L fragments.
        /// </summary>
        [Obsolete("You can access the existing A2L fragments as IVEcuCodeFile at their respective IVEcuFolder.")]
        string[] A2lFragments { get; }

        /// <summary>
        /// Imports an A2L fragment from the specified file.
        /// </summary>
        /// <param name="pFileName">The file to be imported.</param>
        [Obsolete("You can add A2L fragments by adding the A2L file as an IVEcuCodeFile to an IVEcuFolder.")]
        void ImportA2lFragment(string pFileName);

        /// <summary>
        /// Deletes an A2L fragment.
        /// </summary>
        /// <param name="pFileName">The name of the A2L fragment.</param>
        [Obsolete("You can delete A2L fragments by deleting the A2L-IVEcuCodeFile from its IVEcuFolder.")]
        void DeleteA2lFragment(string pFileName);

        /// <summary>
        /// Gives access to the A2L variable exporter.
        /// </summary>
        [Obsolete("You can access the A2LExporter from the IVEcuImplementation.")]
        IVariableExporter VariableExporter { get; }

        /// <summary>
        /// Reimports the A2L fragments. Existing A2L fragments will be replaced.
        /// </summary>
        [Obsolete("This method does no longer serve a purpose as A2L files are linked and not imported.")]
        void ReimportA2lFragments();

        /// <summary>
        /// Gets the name of the VEcu container A2L file.
        /// </summary>
        [Obsolete("You can access the VEcuContainerA2LFileName from the IVEcuImplementation.")]
        string VEcuA2lFilename { get; }

        /// <summary>
        /// Redeclared so that COM clients of this folder interface can see these members directly.
        /// </summary>
        new string ElementType { get; }
        new IApplication Root { get; }
    }
}
