/*
 * COM view of a VEcu code file that is linked to an AUTOSAR implementation through
 * RelatedImplementation. Apart from that one addition, it redeclares with new every member that
 * IVEcuCodeFile declares. A COM client holding only this interface can therefore still set
 * FileType and FilePath, delete the file, configure it and read its parent.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.VEcu.VEcuImplementation.Files;
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.VEcu.VEcuImplementation
{
    /// <summary>
    /// A code file derived from AUTOSAR artifacts like software component or basic software module descriptions.
    /// </summary>
    [ComVisible(true)]
    [Guid("50534b33-779c-48a6-bf50-581e31329165")]
    public interface IVEcuArtifactCodeFile : IVEcuCodeFile
    {
        /// <summary>
        /// Gets the related implementation.
        /// </summary>
        IImplementation RelatedImplementation { get; }

        /// <summary>
        /// FileType stays settable, and the Box rule stated on IVEcuCodeFile applies here as well.
        /// </summary>
        new FileType FileType { get; set; }
        new string Name { get; }
        new string FilePath { get; set; }
        new bool IsModelDependent { get; }
        /// <summary>
        /// Both delete variants return a bool result instead of throwing a void call back to the
        /// client.
        /// </summary>
        new bool Delete();
        new bool DeleteWithDependencies();
        new void Configure();
        new object Parent { get; }
        new string ElementType { get; }
        new bool CheckUniqueNameString(IReferrable pItem, string pName);
        new bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Marshalled as a SAFEARRAY of IDispatch so scripting clients can iterate the children
        /// found for the given AUTOSAR type name.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        new IApplication Root { get; }
    }
}
