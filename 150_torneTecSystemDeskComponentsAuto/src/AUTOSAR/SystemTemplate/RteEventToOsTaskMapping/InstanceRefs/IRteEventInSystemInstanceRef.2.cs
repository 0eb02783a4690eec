using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.RteEventToOsTaskMapping.InstanceRefs
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;


    /// <summary>
    ///The abstract meta-class InstanceRef represents a reference pointing to an element relative
    ///to a base.
    /// 
    ///Tags: atp.Status=draft atp.Splitkey=IRef.destination
    /// 
    /// TargetType: ContextCompositionReference
    /// TargetType: ReferenceContextElement
    ///</summary>
    [ComVisible(true)]
    [Guid("7d66487c-9c85-4449-a32b-54ae3d9cc844")]
    public interface IRteEventInSystemInstanceRef : IARObject, IAtpInstanceRef
    {
        /// <summary>
        ///This is the reference to the root composition prototype (e.g. root software
        ///cluster or composition SW component prototype) which after flattening is the parent of the
        ///context component prototypes.
        ///
        ///
        ///Tags:atp.Splitkey=contextRootComposition
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRootSwCompositionPrototype ContextRootCompositionRef { get; set;}

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetContextRootCompositionRef(IRootSwCompositionPrototype pValue, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetContextRootCompositionRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextRootCompositionRefPath { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextRootCompositionRefBase { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextRootCompositionRefDest { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ContextRootCompositionRefIndex { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ContextRootCompositionRefBlueprintValue { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ContextRootCompositionRefState { get; }

        /// <summary>
        ///This is an ordered list of references to nested component prototypes by which the target component
        ///prototype is reached arriving from the root composition prototype.
        ///The root composition prototype is the component prototype for which a certain context
        ///is intended. This may be a ROOT-SW-COMPOSITION-PROTOTYPE for instance. But it
        ///could also be concrete COMPOSITION-SW-COMPONENT-PROTOTYPE as a part of
        ///this ROOT-SW-COMPOSITION-PROTOTYPE.
        ///E.g. if this is intended to describe the context "Arrived at SW component prototype 'E' within 
        ///root composition prototype 'R' via the nested composition prototype 'C'", this means for the
        ///direct child of the composition prototype 'R':
        ///- CONTEXT-COMPOSITION-REF points to 'R'
        ///- CONTEXT-COMPONENT-REF points to the sequence { 'C', 'E' }.
        ///
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISwComponentPrototypeRefs ContextSwComponentRef { get; }

        /// <summary>
        ///Reference to the target RtEEvent.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IRTEEvent TargetRteEventRef { get; set;}

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTargetRteEventRef(IRTEEvent pValue, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetTargetRteEventRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetRteEventRefPath { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetRteEventRefBase { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetRteEventRefDest { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int TargetRteEventRefIndex { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string TargetRteEventRefBlueprintValue { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind TargetRteEventRefState { get; }


        /// <summary>
        ///Gets the validation manager.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        /// <summary>
        ///Gets the element type as a string.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>
        ///Gets the AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>
        ///Gets the containing package.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>
        ///Gets elements that are directly referenced by this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);


        /// <summary>
        ///Tagged value  'S' of model element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set;}



        /// <summary>
        ///Tagged value  'T' of model element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set;}


        /// <summary>
        ///true, if tagged value 'T' is defined
        ///false, otherwise
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { get; set;}

        /// <summary>
        ///Gets the parent automation base object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        ///Gets the type string for this object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        ///Gets the application root interface
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }



           /// <summary>
           ///Delete this instance
           /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        /// <summary>
        ///Performs a cascading delete operation on this object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();



        /// <summary>
        ///Opens the property view of the Element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        ///Checks if a name string is still unused in the context of this object
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem,  string pName);



        /// <summary>
        ///Check if proposed name already exists in the scope of the passed Referrable
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>
        ///Searches child elements
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[]  FindChildElements(string autosarTypeName);

    }
}
