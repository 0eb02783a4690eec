namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
    using System.CodeDom.Compiler;
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    
    
    [ComVisibleAttribute(true)]
    [GuidAttribute("c759eb7a-d415-41ec-99e0-10ac832b9452")]
    public interface IFlexrayFifoRange : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase
    {
        
        #region Properties
        
        /// <summary>
        /// This property returns the int of the represented "RangeMax"-attribute.
        /// </summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int RangeMax
        {
            get;
            set;
        }
        
        /// <summary>
        /// This property returns the flag of the represented "RangeMax"-attribute..
        /// </summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsRangeMaxDefined
        {
            get;
            set;
        }
        
        /// <summary>
        /// This property returns the int of the represented "RangeMin"-attribute.
        /// </summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int RangeMin
        {
            get;
            set;
        }
        
        /// <summary>
        /// This property returns the flag of the represented "RangeMin"-attribute..
        /// </summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsRangeMinDefined
        {
            get;
            set;
        }
        
        #endregion
        
        #region IAutosarEntity members
        
        #region IAutosarEntity members (generated from AutosarEntity base class)
        /// <summary>Interface to the validation.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }
        
        /// <summary>The autosar type name</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        
        /// <summary>This property returns the AUTOSAR entities root <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar"/> that owns this entity.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        
        /// <summary>This property returns the package that owns the AUTOSAR entity.
        /// If the entity is non-packageable type or cannot be owned by any package
        /// the property returns a null reference.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        
        /// <summary>This method returns an IReferrable[] that is referenced by the relations of this entity.
        /// If you pass a valid AUTOSAR type name, only referrables of this type are returned.
        /// </summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
        #endregion
        
        #region IAutosarEntity members (generated from IdentifiableElement interface definition)
        /// <summary>This property returns the string of the represented "S"-attribute.
        /// Description: This attribute specifies an absolute or relative path name
        ///             to the Autosar element from within the current context.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        
        /// <summary>This property returns the DateTime of the represented "T"-attribute..
        /// Description: This attribute is a timestamp that specifies when the element was created and/or modified.
        /// Restriction on date and time stamps:
        /// These have to adhere to the ISO 8601:2004 standard which uses
        /// the complete representation of calendar dates and local time
        ///	Extended format: YYYY-MM-DDThh:mm:ss</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T
        {
            get;
            set;
        }
        
        /// <summary>This property returns the flag of the represented "T"-attribute..</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        #endregion
        #endregion
        
        #region Further members
        #region Further members (generated from AutosarEntity base class)
        
        /// <summary> Gets the parent element. This may be an instance inheriting from
        /// IAutosarEntity or a special interface which extended IApplications are
        /// supporting.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        
        /// <summary> Gets the type of the data model element as a string.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        
        /// <summary> Gets the root. If the parent element is extending "IApplicationElement"
        /// the root is this entities root application. Else if the entity owns itself
        /// as user data its handled as independent including its own application object
        /// which is returned as the root.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        
        /// <summary>
        /// Use this method to delete the node from model hierarchy.
        /// </summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();
        
        /// <summary>This method deletes this element from the project. If it is a
        /// referrable, all associated portbinding are deleted as well. If this
        /// element is owned by a package or the master file, it automatically
        /// gets deleted. If this element is owned by another parent element, this
        /// parent will be notified using "DeleteNotify". For further information
        /// see also the SystemDesk programming guide.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        
        /// <summary>This method configures this element specific to the element type.
        /// For entities that are not in any package and can not be referenced from
        /// other elements of the project use
        /// 'IAutosarEntity.RootAutosar.Configure()' explicitly to configure this entity.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();
        
        /// <summary>
        /// This method checks if the given arguments are valid related to the current model.
        /// </summary>
        /// <param name="pItem">The existing IReferrable</param>
        /// <param name="pName">The proposed name for the checked IReferrable</param>
        /// <returns>True if IValidationFeedback.Severity is IValidationFeedback.SeverityMinor
        /// or IValidationFeedback.SeverityNone</returns>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        /// <summary>
        /// This method checks if the given arguments are valid related to the current model.
        /// </summary>
        /// <param name="pItem">The existing IReferrable</param>
        /// <returns>True if there is no issue found or the
        /// IValidationFeedback.Severity is
        /// IValidationFeedback.SeverityMinor</returns>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);
        
        /// <summary>This method is used to get the children with a given type inside the scope
        /// of an (A)UTOSAR context. The method returns all child elements, if an empty
        /// string is passed as parameter.</summary>
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        #endregion
        #endregion
    }
}
