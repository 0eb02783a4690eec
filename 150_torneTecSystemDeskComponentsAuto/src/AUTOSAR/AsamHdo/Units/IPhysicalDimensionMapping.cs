using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using AUTOSARGenericStructureClasses = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Units
{
    /// <summary>
    /// Mapping between two physical dimension includes the defined factor of dependency.
    /// </summary>
    [ComVisible(true)]
    [Guid("b08fa2c9-d29c-4436-a62e-abfd004a579c")]
    public interface IPhysicalDimensionMapping : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        /// <summary>
        /// First physical dimension which should be mapped.
        /// </summary>
        /// 
        /// <value>
        /// The physical dimension element which is referenced.
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPhysicalDimension FirstPhysicalDimensionRef
        {
            get; 
            set;
        }
        
        /// <summary>
        /// Set the referenced AUTOSAR element. 
        /// </summary>
        /// 
        /// 
        /// <param name="pValue">
		/// The physical dimension element to which is referenced.
        /// </param>
        /// <param name="Index">
        /// This parameter is ignored.
        /// </param>
        /// <param name="BlueprintValue">
        /// This parameter is ignored.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetFirstPhysicalDimensionRef(IPhysicalDimension pValue, Int32 Index = -1, string? BlueprintValue = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetFirstPhysicalDimensionRefByPath(string autosarPath, string pDest, string? baseName = null, Int32 Index = -1, string? BlueprintValue = null);
        
        /// <summary>
        /// AUTOSAR path in '*.arxml' files for referenced AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string FirstPhysicalDimensionRefPath
        {
            get; 
        }
        
        /// <summary>
        /// package container (without '/') of the AUTOSAR project file '*.arxml' which contains the referenced AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string FirstPhysicalDimensionRefBase
        {
            get; 
        }
        
        /// <summary>
        /// Prefix of the AUTOSAR project file '*.arxml' which contains the referenced AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string FirstPhysicalDimensionRefDest
        {
            get; 
        }
        
        /// <summary>
        /// Only for internal use.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int FirstPhysicalDimensionRefIndex
        {
            get; 
        }
        
        /// <summary>
        /// Null will be returned every time, because SYSTEM-DESK 2.11.0.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string? FirstPhysicalDimensionRefBlueprintValue
        {
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind FirstPhysicalDimensionRefState
        {
            get; 
        }
        
        /// <summary>
        /// Second physical dimension which should be mapped.
        /// </summary>
        /// 
        /// <value>
        /// The physical dimension element which is referenced.
        /// </value>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
		IPhysicalDimension SecondPhysicalDimensionRef
        {
            get; 
            set;
        }
        
        /// <summary>
        /// Set the referenced AUTOSAR element. 
        /// </summary>
        /// 
        /// 
        /// <param name="pValue">
		/// The physical dimension element to which is referenced.
        /// </param>
        /// <param name="Index">
        /// This parameter is ignored.
        /// </param>
        /// <param name="BlueprintValue">
        /// This parameter is ignored.
        /// </param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSecondPhysicalDimensionRef(IPhysicalDimension pValue, Int32 Index = -1, string? BlueprintValue = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetSecondPhysicalDimensionRefByPath(string autosarPath, string pDest, string? baseName = null, Int32 Index = -1, string? BlueprintValue = null);
        
        /// <summary>
        /// AUTOSAR path in '*.arxml' files for referenced AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SecondPhysicalDimensionRefPath
        {
            get; 
        }
        
        /// <summary>
        /// package container (without '/') of the AUTOSAR project file '*.arxml' which contains the referenced AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SecondPhysicalDimensionRefBase
        {
            get; 
        }
        
        /// <summary>
        /// Prefix of the AUTOSAR project file '*.arxml' which contains the referenced AUTOSAR element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string SecondPhysicalDimensionRefDest
        {
            get; 
        }
        
        /// <summary>
        /// Only for internal use.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int SecondPhysicalDimensionRefIndex
        {
            get; 
        }
        
        /// <summary>
        /// Null will be returned every time, because SYSTEM-DESK 2.11.0.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string? SecondPhysicalDimensionRefBlueprintValue
        {
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind SecondPhysicalDimensionRefState
        {
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get; 
        }
        
        
        /// <summary>
        /// This method determines elements that are directly referenced from this AUTOSAR element by their element IDs. If more than one element in the AUTOSAR model has such ID, 
        /// these elements are determined as well. 
        ///  
        ///  
        /// Additionally, this method determines elements whose means have the same label as labels provided in means described by ORVariableReferenceDef.LabelGroupRef of this AUTOSAR element. 
        /// </summary>
        /// <param name="autosarTypeName">
        /// Describes the AUTOSAR type of referenced elements, which should be determined.
        ///  
        /// If it is not null (default value), it needs to be in the format "torneTec.AUTOSAR.Ar422.IReferenceTypeName", where:
        /// - "ReferenceTypeName" is "IARElement", if this AUTOSAR element is identified by its element ID.
        /// - "ReferenceTypeName" is a reference type name of that reference, which references this AUTOSAR element by element Id. May also be used interface ARElement, if reference type name is ARElement as well.
        /// - "ReferenceTypeName" is "IARElement", if this AUTOSAR element is identified by its means.
        ///   Note: This is independent of the means type of the element (such as IARElement for an element of type "SwBaseType" or IIdentifiable for an element of type "ApplicationCompositeDataType").
        ///  
        /// Default value null means any AUTOSAR element.
        /// </param>
        /// <returns>
        /// The AUTOSAR elements which are directly referenced from this AUTOSAR element (via element ID or means) and meet the conditions of autosarTypeName.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)]
        AUTOSARGenericStructureClasses.IReferrable[]GetDirectlyReferencedElementsOfType(string? autosarTypeName = null);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        
        string? S
        {
            get; 
            set;
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        
        System.DateTime T
        {
            get; 
            set;
        }
        
	[GeneratedCode("AutosarEntityGenerator", "1.0")]
	bool IsTDefined
	{
		get;
		set;
	}
        /// <summary>
        /// Gets the parent (owner) of the automation entity.
        /// </summary>
        /// 
        /// <remarks>
        /// Usually this property gets the parent (owner) of the this automation entity. E.g. a port is the owner of its data element (prototype).
        /// This property also returns nothing. E.g. for the root automation entity that is not part of any file and thus no parent exists.
        /// </remarks>
        /// 
        /// <returns>
        /// This method may return one of the following parent (owner) entities:
        /// - If the system description is new and the Configure method wasn't called or the root element of all files and automation entities:
        ///   - This IApplication object
        /// 
        /// - If the means entity is part of an AUTOSAR XML file:
        ///   - In case the automation entity is part of other model elements in a hierarchy the parent automation entity
        ///     returned is a generic IAutomationEntity. You need to cast this object to call the first level automation entity methods.
        ///   - In case the automation entity is directly placed into the element that holds the AUTOSAR XML file: 
        ///     IAutosar object is returned.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get; 
        }
        
        /// <summary>
        /// Gets the type of this automation entity e.g. a port or signal.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get; 
        }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get; 
        }
        
        /// <summary>
        /// Deletes the script instance.
        /// </summary>
        /// <returns>
        /// True, in case the automation platform could delete the automation entity; False, otherwise.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>
        /// Deletes the script instance and deletes references to this element as well.
        /// </summary>
        /// <returns>
        /// True, in case the automation platform could delete the automation entity; False, otherwise.
        /// </returns>
        /// <remarks>This method deletes an entity that is referenced by other automation entities. The references to this entity are deleted also.</remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>
        /// Initializes the element after it was created with new. Only in .NET languages, like C#, and only if the scripting API is used without IHighLevelFacade.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// Checks whether the name of an element only occurs once within the scope of the role type system of this element.
        /// </summary>
        /// <param name="pName">Name that should be checked.</param>
        /// <returns>True, if the provided name does not occur within the scope of the role type system of the given element, false otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        /// <summary>
        /// Checks whether the name of an element only occurs once within the scope of the role type system of this element.
        /// </summary>
        /// <returns>True, if the name of the element does not occur within the scope of the role type system of the given element, false otherwise.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
}
