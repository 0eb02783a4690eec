/*
 * Declares the COM-visible contract for one service dependency of a basic software behavior in the
 * automation facade. It exposes two role-based assignment lists (data and module entries), one
 * service needs object and a variation point. Each SetNewServiceNeeds method returns a different
 * specific needs type, while the ServiceNeeds getter returns the value as the common IServiceNeeds
 * type. Validate, Parent, Root and Delete link the element to the surrounding model tree and its
 * tooling.
 */
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using System;
using System.Runtime.InteropServices;

using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.BswModuleTemplate.BswBehavior
{
    /// <summary>
    /// The fixed Guid is the interface identifier that COM clients bind to, and ComVisible(true)
    /// exposes the interface to them. Changing the Guid, or reordering members of this dual
    /// interface, breaks clients that were built against the current layout.
    /// </summary>
    [Guid("bef2ff03-482c-4112-94c0-aac1a6dfdeaf"), ComVisible(true)]
    public interface IBswServiceDependency : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds.IServiceDependency, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// AssignedDatas and AssignedEntryRoles are get-only, so callers cannot swap whole lists.
        /// AssignedEntryRoles is changed through its own AddNew, Remove, RemoveAt and Clear members
        /// on IRoleBasedBswModuleEntryAssignments.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds.IRoleBasedDataAssignments AssignedDatas { get; }
        IRoleBasedBswModuleEntryAssignments AssignedEntryRoles { get; }
        /// <summary>
        /// The getter is typed only as IServiceNeeds, with no setter. The specific needs types
        /// appear only as return types of the methods below, so code that needs their particular
        /// members keeps the value those methods return.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds.IServiceNeeds ServiceNeeds { get; }
        /// <summary>
        /// There is one creator per needs kind, twenty in all, from BswMgrNeeds to
        /// SyncTimeBaseMgrUserNeeds. No method takes a kind argument, so adding a kind means adding
        /// a method here and in every class that implements this interface.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds.IBswMgrNeeds SetNewServiceNeedsBswMgrNeeds();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds.IComMgrUserNeeds SetNewServiceNeedsComMgrUserNeeds();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds.ICryptoServiceNeeds SetNewServiceNeedsCryptoServiceNeeds();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds.IDiagnosticCommunicationManagerNeeds SetNewServiceNeedsDiagnosticCommunicationManagerNeeds();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds.IDiagnosticEventManagerNeeds SetNewServiceNeedsDiagnosticEventManagerNeeds();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds.IDiagnosticEventNeeds SetNewServiceNeedsDiagnosticEventNeeds();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds.IDiagnosticIoControlNeeds SetNewServiceNeedsDiagnosticIoControlNeeds();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds.IDiagnosticRoutineNeeds SetNewServiceNeedsDiagnosticRoutineNeeds();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds.IDiagnosticValueNeeds SetNewServiceNeedsDiagnosticValueNeeds();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds.IDltUserNeeds SetNewServiceNeedsDltUserNeeds();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds.IEcuStateMgrUserNeeds SetNewServiceNeedsEcuStateMgrUserNeeds();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds.IFunctionInhibitionNeeds SetNewServiceNeedsFunctionInhibitionNeeds();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds.INvBlockNeeds SetNewServiceNeedsNvBlockNeeds();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds.IObdControlServiceNeeds SetNewServiceNeedsObdControlServiceNeeds();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds.IObdInfoServiceNeeds SetNewServiceNeedsObdInfoServiceNeeds();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds.IObdMonitorServiceNeeds SetNewServiceNeedsObdMonitorServiceNeeds();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds.IObdPidServiceNeeds SetNewServiceNeedsObdPidServiceNeeds();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds.IObdRatioServiceNeeds SetNewServiceNeedsObdRatioServiceNeeds();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds.ISupervisedEntityNeeds SetNewServiceNeedsSupervisedEntityNeeds();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.ServiceNeeds.ISyncTimeBaseMgrUserNeeds SetNewServiceNeedsSyncTimeBaseMgrUserNeeds();
        /// <summary>
        /// VariationPoint has no setter, so the object is reached either through this getter or
        /// through the value SetNewVariationPoint returns.
        /// </summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        IValidationManager Validate { get; }
        string S { get; set; }
        System.DateTime T { get; set; }
        bool IsTDefined { get; set; }
        object Parent { get; }
        string ElementType { get; }
        IApplication Root { get; }
        /// <summary>
        /// Delete reports its outcome as a bool, so callers should check the result rather than
        /// assume the element was removed.
        /// </summary>
        bool Delete();
    }
}
