using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.RPTScenario;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    [ComVisible(true)]
    [Guid("4392d245-ae66-43e6-802a-66fe15736bd2")]
    public interface IExternalTriggeringPoint : IARObject, ISplittable, IMultiFileSplittable, IAutomationEntityBase
    {
        /// <summary>
        /// Returns the name of the object which is automatically generated like this:
        /// "ExternalTriggeringPointConnectionTo" + (the name of the port prototype in the trigger i-ref element, else "Port") + "Via" + (the name of the required port prototype in the parent) + "For" + (the name of the port prototype in the target ETP/FETP idents, else first one, else "Port") + "For"
        /// + (the name of the external trigger in the target, else "ExternalTrigger") + "In" + (the name of the target)
        /// </summary>
        string GetGeneratedName();
        /// <summary>
        /// slsSystemDesk/AUTOSAR/SWComponentTemplate/RPTScenario/ExternalTriggeringPoint/ident
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IExternalTriggeringPointIdent Ident { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IExternalTriggeringPointIdent SetNewIdent();
        /// <summary>
        /// slsSystemDesk/AUTOSAR/SWComponentTemplate/SwcInternalBehavior/ExternalTriggeringPoint#TriggerIref
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPTriggerInAtomicSwcTypeInstanceRef TriggerIref { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPTriggerInAtomicSwcTypeInstanceRef SetNewTriggerIref();
        /// <summary>
        /// slsSystemDesk/AUTOSAR/GenericStructure/VariantHandling/variationPoint
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Marks the object that it will be used as a child element of another master-file. This will e.g. determine the target AUTOSAR namespace if applicable. The parameter is deprecated. Therefore the property is deprecated too.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// Marks the object that it will be used as a child element of another AUTOSAR-project-file. This will e.g. determine the target AUTOSAR namespace if applicable.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// Determines the main-split master-file. Always returns a valid object. If not set within SystemDesk a master-file is chosen as the main-split-master-file. The parameter is deprecated. Therefore the property is deprecated too.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// Determines the main-split AUTOSAR-project-file. Always returns a valid object. If not set within SystemDesk an AUTOSAR-project-file is chosen as the main-split-AUTOSAR-project-file.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// Provides access to the master-files which are assigned with a split of the current object. The Add method of the return list should never be called. In order to split-across master-files, set the properties exposed by this interface. The parameter will likely be removed in a future version of SystemDesk. Therefore the property is deprecated too.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// Provides access to the AUTOSAR-project-files which are assigned with a split of the current object. The Add method of the return list should never be called. In order to split-across AUTOSAR-project-files, set the properties exposed by this interface.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// Moves all splits which are assigned with a given master-file to another master-file. The 0-split won't be changed!
        /// The parameters will likely be removed in a future version of SystemDesk. Therefore the method is deprecated too.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <summary>
        /// Moves all splits which are assigned with a given AUTOSAR-project-file to another AUTOSAR-project-file.
        /// </summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Merges all splits to one master-file (including shared content to reduce redundancy). 
        /// The parameter will likely be removed in a future version of SystemDesk. Therefore the method is deprecated too.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <summary>
        /// Merges all splits to one AUTOSAR-project-file (including shared content to reduce redundancy).
        /// </summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Returns a key of the current object to which all splits belong. If there's only the 0- and 1-split, then the key is always 1.
        /// Otherwise the key depends on all the assigned master-files.
        /// </summary>
        string SplitKey();
        /// <summary>
        /// Returns whether this automation object is in a splittable role.
        /// </summary>
        bool IsInSplittableRole { get; }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }
        /// <summary>
        /// string representing the AUTOSAR element type this automation object belongs to
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }
        /// <summary>
        /// slsSystemDesk/AUTOSAR/AutosarTopLevelStructure/Autosar
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }
        /// <summary>
        /// slsSystemDesk/AUTOSAR/GenericStructure/GeneralTemplateClasses/ARPackage
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }
        /// <summary>
        /// Returns direct aggregated children of the current object. If autosarTypeName is specified, only children of the specified type are returned.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// slsSystemDesk/AUTOSAR/MetaData/Shortnames/shortname
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }
        /// <summary>
        /// slsSystemDesk/AUTOSAR/GenericStructure/VariantHandling/timestamp
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }
        /// <summary>
        /// slsSystemDesk/AUTOSAR/GenericStructure/VariantHandling/timestamp
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set; }
        /// <summary>
        /// Standard parent-property. Returns the object to which the current object has been assigned to. This can be either a master-file, an AUTOSAR or AUTOSAR-project-file, another AUTOSAR element, or null. Search for global elements to obtain the top-level package.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }
        /// <summary>
        /// Get element type as string
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }
        /// <summary>
        /// Root object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        /// <summary>
        /// Delete element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        /// Delete element and direct dependencies
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        /// <summary>
        /// Open dialog window which is used to change the properties of this object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        /// <summary>
        /// Checks if a name is already used by an element inside the same package.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Checks if the name is already used by an element inside the same package.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        /// <summary>
        /// Finds first (direct or indirect) child element with matching type.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
