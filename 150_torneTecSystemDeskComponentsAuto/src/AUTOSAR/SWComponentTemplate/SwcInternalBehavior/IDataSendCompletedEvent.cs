using System.CodeDom.Compiler; using System;
using System.Collections.Generic; using System.Collections;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// Class representing DataSendCompletedEvent from namespace SwcInternalBehavior of package SWComponentTemplate
    /// </summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("2be14b9b-c834-4d61-83ee-e3a919f3cf3b")]
    public interface IDataSendCompletedEvent :
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IRTEEvent
        , torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
    {
        /// <summary>
        /// Gets or sets value for MapToSpecificTaskName
        /// </summary>
        string MapToSpecificTaskName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets value for MapWithPriority
        /// </summary>
        long MapWithPriority
        {
            get;
            set;
        }

        /// <summary>
        /// Gets if MapWithPriority is defined
        /// </summary>
        /// <returns>True when value of MapWithPriority is defined, false otherwise.</returns>
        bool IsMapWithPriorityDefined
        {
            get;
        }

        /// <summary>
        /// Gets or sets value for EventSourceRef
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IVariableAccess EventSourceRef
        {
            get;
            set;
        }
	
        /// <summary>
        /// Method to set EventSourceRef
        /// </summary>
        /// <param name="pValue">Variable Access</param>
         /// <param name="Index">Provide an index value here to be able to create multiple References of same BaseType.</param> 
        /// <param name="BlueprintValue">Modify this optional parameter if the attribute is a blueprint. A blueprint is a pattern used in the AUTOSAR Template which is meant to be replaced by a concrete value. </param> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetEventSourceRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IVariableAccess pValue, 
            int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Method to set EventSourceRef
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path</param>
        /// <param name="pDest">AUTOSAR type name of the referenced element</param>
        /// <param name="baseName">Base type name of the reference</param>
        /// <param name="Index">Provide an index value here to be able to create multiple References of same BaseType.</param> 
        /// <param name="BlueprintValue">Modify this optional parameter if the attribute is a blueprint. A blueprint is a pattern used in the AUTOSAR Template which is meant to be replaced by a concrete value. </param> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetEventSourceRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, 
            string BlueprintValue = null);

        /// <summary>
        /// Gets AUTOSAR path (property STARDS) of EventSourceRef
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string EventSourceRefPath
        {
            get;
        }

        /// <summary>
        /// Gets AUTOSAR base type from property of EventSourceRef
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string EventSourceRefBase
        {
            get;
        }

        /// <summary>
        /// Gets the name of the referenced element from property of EventSourceRef
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string EventSourceRefDest
        {
            get;
        }

        /// <summary>
        /// Gets the index of EventSourceRef
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int EventSourceRefIndex
        {
            get;
        }
		
        /// <summary>
        /// Gets the blueprint value of EventSourceRef
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string EventSourceRefBlueprintValue
        {
            get;
        }
		
        /// <summary>
        /// Gets the current state of the reference EventSourceRef
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind EventSourceRefState
        {
            get;
        }
		
        /// <summary>
        /// Gets or sets value for AssignNewChildElementsMasterFile
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets value for AssignNewChildElementsAutosarProjectFile
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets value for MainSplitMasterFile
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets value for MainSplitAutosarProjectFile
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get;
            set;
        }

        /// <summary>
        /// Gets value for MasterFiles
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles
        {
            get;
        }
        
        /// <summary>
        /// Gets value for AutosarProjectFiles
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get;
        }

        /// <summary>
        /// Moves all assigned splits from one AUTOSAR project file to another.
        /// </summary>
        /// <param name="fromMasterFile">Split master file to move from.</param>
        /// <param name="toMasterFile">Split master file to move to.</param>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, 
            global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        /// <summary>
        /// Moves all assigned splits from one AUTOSAR project file to another.
        /// </summary>
        /// <param name="fromAutosarProjectFile">AUTOSAR project file to move from.</param>
        /// <param name="toAutosarProjectFile">AUTOSAR project file to move to.</param>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, 
            IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Merge all current sliced elements back to a merged file.
        /// </summary>
        /// <param name="toMasterFile">Split master file to merge sliced elements to.</param>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        
        /// <summary>
        /// Merge all current sliced elements back to a merged file.
        /// </summary>
        /// <param name="toAutosarProjectFile">AUTOSAR project file to merge sliced elements to.</param>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        /// <summary>
        /// Gets the name or id of the element which is used as splitkey
        /// </summary>
        /// <returns>the name or id of the element</returns>
        string SplitKey();

        /// <summary>
        /// true, if this element is assigned to a master file
        /// </summary>
        bool IsInSplittableRole
        {
            get;
        }

        ///<summary>
        ///Gets the object providing validation methods
        ///</summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }

        /// <summary>
        /// Gets AUTOSAR type name of the current element
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }

        /// <summary>
        /// Gets IAutosar object representing the AUTOSAR root element
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }

        /// <summary>
        /// Gets the owning AUTOSAR package of this element
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }

        /// <summary>
        /// Get all directly referenced elements of autosarTypeName (works recursively)
        /// Attention: Not all implementations are complete (yet)
        /// </summary>
        /// <param name="autosarTypeName">Type name of target to match. If empty all elements will be returned. Values must not end with "Instance"</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        /// <summary>
        /// Gets or sets value for S
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
		
        /// <summary>
        /// Gets or sets value for T
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }
		
        /// <summary>
        /// Gets or sets if T is defined
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
		
        /// <summary>
        /// Gets the AUTOSAR path of the AUTOSAR element, by going up the containment hierarchy (from ARPackage to the last non ARPackage container).
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }

        /// <summary>
        /// Gets an array of elements, providing an autosarPath to element <br/>
        /// Extra information to element target resolution: Possible to go from parent element to child element with a '.' e.g. ARPackage.Element
        /// </summary>
        /// <param name="autosarPath">The AUTOSAR path resolvable by tool (tool dependent behavior)</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        /// <summary>
        /// Get all items that are directly referenced by this item
        /// Attention: Not all implementations are complete (yet)
        /// </summary>
        /// <returns>
        /// Interfaces that have been referenced by this element (and all referenced by internal references)
        /// </returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

        /// <summary>
        /// Get all items where this item is directly referenced
        /// Attention: Not all implementations are complete (yet)
        /// </summary>
        /// <returns>
        /// Interfaces that reference this element (and all referencing internal references)
        /// </returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

        /// <summary>
        /// Get all directly referencing elements of autosarTypeName (works recursively)
        /// Attention: Not all implementations are complete (yet)
        /// </summary>
        /// <param name="autosarTypeName">Type name of target to match. If empty all elements will be returned. Values must not end with "Instance"</param>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
		
        ///<summary>
        ///Gets or sets the value of ShortNameBlueprintValue
        ///</summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
       	}
        ///<summary>
        ///Gets or sets the value of ShortNameNamePattern
        ///</summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the shortname
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }
        
        ///<summary>
        ///Gets the object that holds the fragments of the short name elements
        ///</summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
		{
			get;
		}
		
		///<summary>
        ///Gets the longname for this element
        ///</summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        ///<summary>
        ///Set the the associated longname
        ///</summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        ///<summary>
        ///Sets the text to the category element
        ///</summary> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		void SetCategory(string pValue); 
		
		/// <summary>
        /// Creates a new default name string from a proposal name by checking for possible conflicts.
        /// </summary>
        /// <param name="iterationName">The name to be checked.</param>
        /// <param name="proposalName">The proposal name of the object.</param>
        /// <returns>The unique name, if name is unique then name.</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
		string CreateNewDefaultName(string iterationName, string proposalName); 
		
		/// <summary>
        /// Gets the custom file attributes element
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        
		///<summary>
        ///Gets the custom string attributes element
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        
		///<summary>
        ///Gets or sets Description
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }
        
		///<summary>
        ///Gets or sets Uuid
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }

        ///<summary>
        ///Gets the multilanguage desc element of this element
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        
		///<summary>
        ///Set the multilanguage desc element of this element
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        ///<summary>
        ///Gets or sets the value for Category
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }

        ///<summary>
        ///Gets the AdminData element
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }
        
		///<summary>
        ///Sets a new AdminData element
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        ///<summary>
        ///Gets the introduction element containing a specialized documentation description
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        
		///<summary>
        ///Sets a new introduction element containing a specialized documentation description
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        /// <summary>
        /// Gets annotations container 
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        
		/// <summary>
        /// Gets or sets value for ActivationReasonRepresentationRef
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IExecutableEntityActivationReason ActivationReasonRepresentationRef
        {
            get;
            set;
        }

        /// <summary>
        /// Method to set ActivationReasonRepresentationRef
        /// </summary>
        /// <param name="pValue">Executable Entity Activation Reason</param>
        /// <param name="Index">Provide an index value here to be able to create multiple References of same BaseType.</param> 
        /// <param name="BlueprintValue">Modify this optional parameter if the attribute is a blueprint. A blueprint is a pattern used in the AUTOSAR Template which is meant to be replaced by a concrete value. </param> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetActivationReasonRepresentationRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior.IExecutableEntityActivationReason pValue, 
            int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Method to set ActivationReasonRepresentationRef
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path</param>
        /// <param name="pDest">AUTOSAR type name of the referenced element</param>
        /// <param name="baseName">Base type name of the reference</param>
        /// <param name="Index">Provide an index value here to be able to create multiple References of same BaseType.</param> 
        /// <param name="BlueprintValue">Modify this optional parameter if the attribute is a blueprint. A blueprint is a pattern used in the AUTOSAR Template which is meant to be replaced by a concrete value. </param> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetActivationReasonRepresentationRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, 
            string BlueprintValue = null);
		
        /// <summary>
        /// Gets AUTOSAR path (property STARDS) of ActivationReasonRepresentationRef
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ActivationReasonRepresentationRefPath
        {
            get;
        }

        /// <summary>
        /// Gets AUTOSAR base type from property of ActivationReasonRepresentationRef
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ActivationReasonRepresentationRefBase
        {
            get;
        }

        /// <summary>
        /// Gets the name of the referenced element from property of ActivationReasonRepresentationRef
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ActivationReasonRepresentationRefDest
        {
            get;
        }

        /// <summary>
        /// Gets the index of ActivationReasonRepresentationRef
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int ActivationReasonRepresentationRefIndex
        {
            get;
        }
		
        /// <summary>
        /// Gets the blueprint value of ActivationReasonRepresentationRef
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ActivationReasonRepresentationRefBlueprintValue
        {
            get;
        }
		
        /// <summary>
        /// Gets the current state of the reference ActivationReasonRepresentationRef
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ActivationReasonRepresentationRefState
        {
            get;
        }
		
        /// <summary>
        /// Gets to the associated node list
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components.IRModeInAtomicSwcInstanceRefs DisabledModeIrefs
        {
            get;
        }
		
        /// <summary>
        /// Gets or sets value for StartOnEventRef
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IRunnableEntity StartOnEventRef
        {
            get;
            set;
        }

        /// <summary>
        /// Method to set StartOnEventRef
        /// </summary>
        /// <param name="pValue">Runnable Entity</param>
        /// <param name="Index">Provide an index value here to be able to create multiple References of same BaseType.</param> 
        /// <param name="BlueprintValue">Modify this optional parameter if the attribute is a blueprint. A blueprint is a pattern used in the AUTOSAR Template which is meant to be replaced by a concrete value. </param> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetStartOnEventRef(global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IRunnableEntity pValue, 
            int Index = -1, string BlueprintValue = null);

        /// <summary>
        /// Method to set StartOnEventRef
        /// </summary>
        /// <param name="autosarPath">AUTOSAR path</param>
        /// <param name="pDest">AUTOSAR type name of the referenced element</param>
        /// <param name="baseName">Base type name of the reference</param>
        /// <param name="Index">Provide an index value here to be able to create multiple References of same BaseType.</param> 
        /// <param name="BlueprintValue">Modify this optional parameter if the attribute is a blueprint. A blueprint is a pattern used in the AUTOSAR Template which is meant to be replaced by a concrete value. </param> 
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetStartOnEventRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, 
            string BlueprintValue = null);
		
        /// <summary>
        /// Gets AUTOSAR path (property STARDS) of StartOnEventRef
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string StartOnEventRefPath
        {
            get;
        }

        /// <summary>
        /// Gets AUTOSAR base type from property of StartOnEventRef
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string StartOnEventRefBase
        {
            get;
        }

        /// <summary>
        /// Gets the name of the referenced element from property of StartOnEventRef
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string StartOnEventRefDest
        {
            get;
        }

        /// <summary>
        /// Gets the index of StartOnEventRef
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int StartOnEventRefIndex
        {
            get;
        }
		
        /// <summary>
        /// Gets the blueprint value of StartOnEventRef
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string StartOnEventRefBlueprintValue
        {
            get;
        }
		
        /// <summary>
        /// Gets the current state of the reference StartOnEventRef
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind StartOnEventRefState
        {
            get;
        }

        /// <summary>
        /// Gets the variation point of the element
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get;
        }

        /// <summary>
        /// Creates a new variation point
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        /// <summary>
        /// Gets the parent element
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.Object Parent
        {
            get;
        }

        /// <summary>
        /// Gets the element type. The element type is the COM type name, e.g. "ar:AUTOSAR", "pkg:ARPackage" or "pkg:ARPackages".
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }

        /// <summary>
        /// Gets the application object
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

        /// <summary>
        /// Deletes the element
        /// </summary>
        /// <returns>
        /// returns true if the element has been deleted otherwise false
        /// </returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();

        /// <summary>
        /// Deletes the element with all its dependent elements
        /// </summary>
        /// <returns>
        /// returns true if the element has been deleted otherwise false
        /// </returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        /// <summary>
        /// Invokes the configuration dialog if one exists
        /// </summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();

        /// <summary>
        /// Checks whether the element name is unique in the given string
        /// the methods calculates the naming scope.
        /// </summary>
        /// <param name="pItem">the element to check the name</param>
        /// <param name="pName">the element name to check</param>
        /// <returns>returns true if the string is unique otherwise false</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, 
            string pName);
		
        /// <summary>
        /// Checks whether the element name is unique in the scope
        /// the methods calculates the naming scope.
        /// </summary>
        /// <param name="pItem">The element to check the name</param>
        /// <returns>returns true if the element name is unique otherwise false</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        /// <summary>
        /// Finds all the child elements in the subtree.
        /// </summary>
        /// <param name="autosarTypeName">the name of the type to find</param>
        /// <returns>returns an array of the found elements</returns>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
