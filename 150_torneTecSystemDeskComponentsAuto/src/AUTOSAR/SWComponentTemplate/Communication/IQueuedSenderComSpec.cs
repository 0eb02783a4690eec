using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication {
    [ComVisibleAttribute(true), GuidAttribute("c3028ab2-2621-41aa-9f72-3dd96ef71f76")]
    public interface IQueuedSenderComSpec : ISenderComSpec, IPPortComSpec, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
        
        // Summary:
        //     access the property RelatedInterfaceElement
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject RelatedInterfaceElement {
            get;
        }
        
        // Summary:
        //     obsolete, use property AssignNewChildElementsAutosarProjectFile instead
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {
            get; set;
        }
        
        // Summary:
        //     access the AutosarProjectFile where the new created elements are saved into.
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {
            get; set;
        }
        
        // Summary:
        //     obsolete, use property MainSplitAutosarProjectFile instead
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {
            get; set;
        }
        
        // Summary:
        //     access the main AutosarProjectFile, which contains the whole element and its
        //     attributes.
        IAutosarProjectFile MainSplitAutosarProjectFile {
            get; set;
        }
        
        // Summary:
        //     obsolete, use property AutosarProjectFiles instead
        [Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles {
            get;
        }
        
        // Summary:
        //     access the AutosarProjectFiles related to this element
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {
            get;
        }
        
        // Summary:
        //     obsolete, use method MoveAssignedSplitsToAutosarProjectFile instead
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        // Summary:
        //     move all summands of the given type with AutosarProjectFile fromAutosarProjectFile
        //     to AutosarProjectFile toAutosarProjectFile
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        // Summary:
        //     obsolete, use method MergeAllSplitsToAutosarProjectFile instead
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        // Summary:
        //     merge all summands of the given type into the given AutosarProjectFile toAutosarProjectFile
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        // Summary:
        //     retrieves the GUID from the attribute UUID
        string SplitKey();

        // Summary:
        //     returns if this element has the Splittable Role
        bool IsInSplittableRole {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IValidationManager Validate {
            get;
        }

        // Summary:
        //     returns the type of this element
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string AutosarType {
            get;
        }

        // Summary:
        //     returns the representation of the AUTOSAR top-level structure
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar {
            get;
        }

        // Summary:
        //     returns the next composite element (ARPackage) in the object-hierarchy above
        //     the given element
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage {
            get;
        }
        
        // Summary:
        //     returns all containing objects of type autosarTypeName
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        
        // Summary:
        //     sets or gets S of __Required__QueuedSenderComSpec__
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S {
            get;
            set;
        }
        
        // Summary:
        //     sets or gets T of __Required__QueuedSenderComSpec__
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        DateTime T {
            get;
            set;
        }
        
        // Summary:
        //     Indicates that Attribute T is Defined
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined {
            get;
            set;
        }
        
        // Summary:
        //     access the element CompositeNetworkRepresentations
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ICompositeNetworkRepresentations CompositeNetworkRepresentations {
            get;
        }
        
        // Summary:
        //     sets or gets DataElementRef_ of __Required__QueuedSenderComSpec__
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IAutosarDataPrototype DataElementRef {
            get;
            set;
        }
        
        // Summary:
        //     sets DataElementRef_ of __Required__QueuedSenderComSpec__
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetDataElementRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IAutosarDataPrototype pValue, int Index = -1, string BlueprintValue = null);
        
        // Summary:
        //     sets DataElementRef_ of __Required__QueuedSenderComSpec__ by its path
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetDataElementRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
        
        // Summary:
        //     returns path to the attribute DataElementRef_ of __Required__QueuedSenderComSpec__
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DataElementRefPath {
            get;
        }
        
        // Summary:
        //     returns the base name from the path attribute
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DataElementRefBase {
            get;
        }
        
        // Summary:
        //     returns the dest attribute from the path attribute
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DataElementRefDest {
            get;
        }
        
        // Summary:
        //     returns the Index (from the path attribute) if it is defined or -1 otherwise
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int DataElementRefIndex {
            get;
        }
        
        // Summary:
        //     returns the BlueprintValue (from the path attribute)
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string DataElementRefBlueprintValue {
            get;
        }
        
        // Summary:
        //     returns the error kind of DataElementRef_
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind DataElementRefState {
            get;
        }
        
        // Summary:
        //     sets or gets HandleOutOfRange of __Required__QueuedSenderComSpec__
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        HandleOutOfRangeEnum HandleOutOfRange {
            get;
            set;
        }
        
        // Summary:
        //     access the element NetworkRepresentation
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwDataDefProps NetworkRepresentation {
            get;
        }
        
        // Summary:
        //     creates the element NetworkRepresentation
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary.ISwDataDefProps SetNewNetworkRepresentation();
        
        // Summary:
        //     sets or gets SenderIntent of SenderComSpec
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.ComSpec.SenderIntentEnum SenderIntent {
            get;
            set;
        }
        
        // Summary:
        //     access the element TransmissionAcknowledge
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITransmissionAcknowledgementRequest TransmissionAcknowledge {
            get;
        }
        
        // Summary:
        //     creates the element TransmissionAcknowledge
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITransmissionAcknowledgementRequest SetNewTransmissionAcknowledge();
        
        // Summary:
        //     access the element TransmissionProps
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITransmissionComSpecProps TransmissionProps {
            get;
        }
        
        // Summary:
        //     creates the element TransmissionProps
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ITransmissionComSpecProps SetNewTransmissionProps();
        
        // Summary:
        //     access the element UsesEndToEndProtection
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IBooleanValueVariationPoint UsesEndToEndProtection {
            get;
        }
        
        // Summary:
        //     creates the element UsesEndToEndProtection
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IBooleanValueVariationPoint SetNewUsesEndToEndProtection();
        
        // Summary:
        //     topmost container to the element, same as root in connection with package and
        //     ECU &gt;&gt; same as ARPackages
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new object Parent {
            get;
        }
        
        // Summary:
        //     element type of this element, same element type as XPath
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ElementType {
            get;
        }

        // Summary:
        //     get the root element
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IApplication Root {
            get;
        }

        // Summary:
        //     deletes this element, if possible
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();

        // Summary:
        //     deletes this element with all dependencies, if possible
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        // Summary:
        //     function which runs the special Configure script
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();

        // Summary:
        //     checks if name already exists in package, returns true if there is no other item
        //     with the same name and type
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        // Summary:
        //     checks if name already exists in package, returns true if there is no other item
        //     with the same name and type
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        // Summary:
        //     returns all elements of type autosarTypeName contained by this element
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
