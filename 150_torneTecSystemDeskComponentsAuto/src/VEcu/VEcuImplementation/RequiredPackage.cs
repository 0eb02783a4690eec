/*
 * Declares COM-visible interfaces for a list of required packages and for a single required
 * package. The required package extends the package interface with the artifacts it depends on,
 * the packages it may conflict with, two conflict flags, a revision label, a version and a
 * settable active flag.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.VEcu.VEcuImplementation
{
    [Guid("ba42fd8a-b25a-4920-81be-43834c5571fd")]
    [ComVisible(true)]
    public interface IVEcuRequiredPackages : IAutomationEntityList<IVEcuRequiredPackage, IVEcuRequiredPackage>, IAutomationBase
    {
    }

    [Guid("003323c1-ed9b-4fbc-a7f2-c5ba968aa960")]
    [ComVisible(true)]
    public interface IVEcuRequiredPackage : IVEcuPackage
    {
        IDependencyOnArtifact[] RequiredArtifacts
        {
            // Like the other array properties here, it is returned as a SAFEARRAY of IDispatch.
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        IVEcuRequiredPackage[] PossibleConflicts
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        bool HasConflict { get; }

        bool HasUnresolvedConflict { get; }

        string RevisionLabel { get; }

        string Version { get; }

        bool Active { get; set; }
    }
}
