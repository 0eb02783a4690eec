#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.DataExchangePoint.SpecificationScope
{
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///IDocumentElementScope
    ///</summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("810f3aab-6c41-46af-9ffe-c3737d3fa8cd")]
    public interface IDocumentElementScope : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns.ISpecElementReference, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns.ISpecElementScope
    {
        #region Methods

        #region CustomDocumentElementRefImplementation

        /// <summary>
        ///CustomDocumentElementRef
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceable CustomDocumentElementRef
        {
            get;
            set;
        }

        #endregion
        #region SetCustomDocumentElementRefImplementation

        /// <summary>
        ///SetCustomDocumentElementRef
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCustomDocumentElementRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.ITraceable pValue, int Index = -1, string BlueprintValue = null);

        #endregion
        #region SetCustomDocumentElementRefByPathImplementation

        /// <summary>
        ///SetCustomDocumentElementRefByPath
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCustomDocumentElementRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);

        #endregion
        #region CustomDocumentElementRefPathImplementation

        /// <summary>
        ///CustomDocumentElementRefPath
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CustomDocumentElementRefPath
        {
            get;
        }

        #endregion
        #region CustomDocumentElementRefBaseImplementation

        /// <summary>
        ///CustomDocumentElementRefBase
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CustomDocumentElementRefBase
        {
            get;
        }

        #endregion
        #region CustomDocumentElementRefDestImplementation

        /// <summary>
        ///CustomDocumentElementRefDest
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CustomDocumentElementRefDest
        {
            get;
        }

        #endregion
        #region CustomDocumentElementRefIndexImplementation

        /// <summary>
        ///CustomDocumentElementRefIndex
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int CustomDocumentElementRefIndex
        {
            get;
        }

        #endregion
        #region CustomDocumentElementRefBlueprintValueImplementation

        /// <summary>
        ///CustomDocumentElementRefBlueprintValue
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CustomDocumentElementRefBlueprintValue
        {
            get;
        }

        #endregion
        #region CustomDocumentElementRefStateImplementation

        /// <summary>
        ///CustomDocumentElementRefState
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind CustomDocumentElementRefState
        {
            get;
        }

        #endregion
        #region TailoringRefsImplementation



        /// <summary>
        ///TailoringRefs
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns.IDataFormatElementReferenceRefs TailoringRefs
        {
            get;
        }
        #endregion

        #region ValidateImplementation
        




        /// <summary>
        ///Validate
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
        {
            get;
        }
        #endregion
        #region AutosarTypeImplementation
        




        /// <summary>
        ///AutosarType
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AutosarType
        {
            get;
        }
        
        #endregion
        
        #region RootAutosarImplementation
        



        /// <summary>
        ///RootAutosar
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get;
        }
        #endregion

        #region OwningPackageImplementation
        
        /// <summary>
        ///OwningPackage
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get;
        }
        #endregion

        #region GetDirectlyReferencedElementsOfTypeImplementation
        



        /// <summary>
        ///Returns the list of elements referenced from this element of type <paramref name="autosarTypeName"/>
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);
       
        #endregion
        #region SImplementation
        
        /// <summary>
        ///S
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string S
        {
            get;
            set;
        }
        #endregion
        #region TImplementation
        



        /// <summary>
        ///T
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        System.DateTime T
        {
            get;
            set;
        }
        #endregion
        #region IsTDefinedImplementation




        /// <summary>
        ///IsTDefined
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsTDefined
        {
            get;
            set;
        }
        #endregion
        #region AUTOSARPathNameImplementation





        /// <summary>
        ///Returns the AUTOSAR Path of the element without the short names of the package structure.
        ///The Path has the following structure: XXX.YYY.ZZZ
        ///Example: If you have a package with the short name "Constants" and a parameter with the short name
        ///"TheAnswer" in this package then you get the following values in the different cases:
        ///AUTOSARPath: "Constants.TheAnswer"
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AUTOSARPathName
        {
            get;
        }
        
        #endregion
        
        #region GetElementsByARPathImplementation

        /// <summary>
        ///GetElementsByARPath
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        #endregion
        #region GetReferencedElementsImplementation
        



        /// <summary>
        ///GetReferencedElements
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        #endregion

        #region GetReferencingElementsImplementation
        



        /// <summary>
        ///GetReferencingElements
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        #endregion

        #region GetDirectlyReferencingElementsOfTypeImplementation
        



        /// <summary>
        ///Returns the list of elements referencing this element directly. If an element
        ///references a second element which references a third element this method will
        ///return only the second element but not the third one.
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
        #endregion

        #region ShortNameBlueprintValue
        /// <summary>
        ///Returns or sets the default value for the short name of an element.
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameBlueprintValue
        {
            get;
            set;
        }

        #endregion

        #region ShortNameNamePattern
        /// <summary>
        ///ShortNameNamePattern
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortNameNamePattern
        {
            get;
            set;
        }

        #endregion

        #region ShortName
        /// <summary>
        ///Returns or sets the main identifier of an element.
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ShortName
        {
            get;
            set;
        }

        #endregion

        #region ShortNameFragments
        /// <summary>
        ///Access to the list of short name fragments.
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get;
        }

        #endregion

        #region LongNameImplementation
        
        /// <summary>
        ///Returns a LongName-object which allows you to set and get the long name of an element.  To create a new long name call SetNewLongName first. The long name is a human readable identification for an element.
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get;
        }
        #endregion

        #region SetNewLongNameImplementation

        /// <summary>
        ///Allows you to create a new long name for the element.
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();


        #endregion

        #region SetCategoryImplementation

        /// <summary>
        ///Sets the category of the element.
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void SetCategory(string pValue);

        #endregion

        #region CreateNewDefaultNameImplementation

        /// <summary>
        ///Creates a new name from proposalName, which is not a colliding identifier in the current package.
        ///Creates a name in the format "$baseName_$counter", if this is not unique with leading number "00" and "0"
        ///before the value of the counter if needed.
        ///The "$counter"-format starts with the value 000.
        ///
        ///e.g. if 3 Units are in the list of the ModelPackage the resulting identifiers are "Unit_000", "Unit_001",
        ///and "Unit_002"
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string CreateNewDefaultName(string iterationName, string proposalName);
      
        #endregion

        #region CustomFileAttributesImplementation
        
        /// <summary>
        ///Returns File Based Custom Attributes
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get;
        }
        #endregion

        #region CustomStringAttributesImplementation
        
        /// <summary>
        ///Returns String Based Custom Attributes
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get;
        }
        #endregion

        #region AddSdDescriptionAsElementComment


        /// <summary>
        ///Returns or sets description from the context of SystemDesk.This property is treated as comment and added at the headline of the element within the generated ASCII files instead of the AUTOSAR LongName or Desc properties.
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string SdDescription
        {
            get;
            set;
        }

        #endregion
        #region AddUUIDImplementation

        /// <summary>
        ///Returns or sets the Universal Unique Identifier of an element.
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Uuid
        {
            get;
            set;
        }
        #endregion
        #region AddDescImplementation

        /// <summary>
        ///Returns a MultiLanguageOverviewParagraph object which allows you to set and get the description of an element.  To create a new description call SetNewDesc first,  The desc is a multi language element which allows you to create a description in more than one language.
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get;
        }
        #endregion

        #region SetNewDescImplementation

        /// <summary>
        ///Allows you to create a new description for the element.
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        #endregion

        #region CategoryImplementation




        /// <summary>
        ///Returns or sets the category of an element. The category (like Value, Code, Array_Axis etc.) is used to
        ///categorize the different types of data to be able to generate the data based on that.
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string Category
        {
            get;
            set;
        }
        #endregion

        #region AdminData

        /// <summary>
        ///AdminData
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get;
        }

        #endregion

        #region SetNewAdminData

        /// <summary>
        ///SetNewAdminData
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();


        #endregion

        #region Introduction
        /// <summary>
        ///Returns the introduction of the element.
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get;
        }
        #endregion

        #region SetNewIntroduction
        /// <summary>
        ///Allows you to create the introduction.  An introduction gives a short overview about the children of a custom AUTOSAR package or the contents of a container.
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        #endregion

        #region Annotations
        /// <summary>
        ///Annotations
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get;
        }
        #endregion

        #region AlternativeNameImplementation




        /// <summary>
        ///Returns or sets the ALTERNATIVE-NAME attribute
        ///
        ///Identifier for an alternative identification of this object.
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string AlternativeName
        {
            get;
            set;
        }
        #endregion
        #region InScope
        /// <summary>
        ///Returns or sets the specification element's scope.
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool InScope
        {
            get;
            set;
        }

        #endregion

        #region IsInScopeDefined
        /// <summary>
        ///Indicates if the property InScope is existing and has a value.
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool IsInScopeDefined
        {
            get;
            set;
        }

        #endregion

        #region ParentImplementation
        
        /// <summary>
        ///Returns the immediate automation parent for this automation thing.
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        #endregion

        #region ElementTypeImplementation
        
        /// <summary>
        ///Describes the type of the actual element in the automation hierarchy.
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        #endregion
        #region RootImplementation



        /// <summary>
        ///Returns the first object in the chain of Enclosing parent objects which is of the type Application
        ///so it returns the automation interface to the application object.
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }
        #endregion

        #region DeleteImplementation

        /// <summary>
        ///Delete
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Delete();
        #endregion
        #region DeleteWithDependenciesImplementation
        



        /// <summary>
        ///DeleteWithDependencies
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();
        #endregion
        #region ConfigureImplementation



        /// <summary>
        ///Configure
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Configure();
        #endregion
        #region CheckUniqueNameStringImplementation

        /// <summary>
        ///CheckUniqueNameString
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        #endregion
        #region CheckUniqueNameImplementation


        /// <summary>
        ///CheckUniqueName
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        #endregion

        #region FindChildElementsImplementation

        /// <summary>
        ///FindChildElements
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion

        #endregion
    }
}

#pragma warning restore 1591


#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.DataExchangePoint.SpecificationScope
{
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    ///IDocumentElementScopes
    ///</summary>
    [ComVisibleAttribute(true)]
    [GuidAttribute("3b898f60-e1ee-4532-b883-602654aec7f9")]
    public interface IDocumentElementScopes : IAutomationEntityList<IDocumentElementScope, IDocumentElementScope>, IAutomationNamelessEntityList<IDocumentElementScope, IDocumentElementScope>, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
        {
            #region Properties
        
        #region CountImplementation
        
        /// <summary>
        ///Returns the number of elements in the list.
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        
        #endregion
        #region ClearImplementation
        
        /// <summary>
        ///Removes all existing elements from the document element scopes list.
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void Clear();

        #endregion
        #region ContainsImplementation

        /// <summary>
        ///Checks is a document element scope is contained in the document element scopes list and returns true if this is the case, false otherwise.
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        bool Contains(IDocumentElementScope pElement);

        #endregion
        #region IndexOfImplementation

        /// <summary>
        ///Returns the zero-based index of the passed in element, if exists, otherwise -1.
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        int IndexOf(IDocumentElementScope pElement);

        #endregion
        #region MoveToImplementation

        /// <summary>
        ///Moves the specified item to the specified target index.
        ///Note: specified target index should be within the current list of items.
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        void MoveTo(IDocumentElementScope pItem, int targetIndex);
        #endregion
        #region ElementsImplementation

        /// <summary>
        ///Returns all document element scopes belonging to this list.
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentElementScope[] Elements
        {
            [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }

        #endregion
        #region ElementAtImplementation

        /// <summary>
        ///Gets the document element scope at the index.
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentElementScope ElementAt(int pIndex);

        #endregion
        #region NamesImplementation
        



        /// <summary>
        ///Returns the names of all elements contained by the document element scopes list.
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        string[] Names
        {
            get;
        }
        #endregion




        #region ItemImplementation





        /// <summary>
        ///Returns the corresponding document element scope, if exists, otherwise null.
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        IDocumentElementScope Item(string nameParam);
        #endregion
        
        #region ParentImplementation

        /// <summary>
        ///Parent
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }


        #endregion

        /// <summary>
        ///Returns the first object in the chain of Enclosing parent objects which is of the type Application
        ///so it returns the automation interface to the application object.
        ///</summary>
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
        {
            get;
        }

            #region RemoveImplementation

            /// <summary>
            ///Deletes the specified document element scope
            ///</summary>
            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            void Remove(IDocumentElementScope pElement);


            #endregion

            #region RemoveRangeImplementation

            /// <summary>
            ///Deletes the specified document element scopes
            ///</summary>
            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            void RemoveRange(IDocumentElementScope[] pElements);

            #endregion

            #region RemoveAtImplementation

            /// <summary>
            ///Removes a document element scope at specified index
            ///</summary>
            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            void RemoveAt(int pIndex);

            #endregion

            #region ElementTypeImplementation

            /// <summary>
            ///Describes the type of elements which this list accepts.
            ///</summary>
            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            string ElementType
            {
            get;
            }

            #endregion

            #region AddNewImplementation
            
            /// <summary>
            ///Adds a new document element scope to the list.
            ///</summary>
            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            IDocumentElementScope AddNew(string ShortName = null);

            /// <summary>
            ///Adds the new items from list of shortnames.
            ///</summary>
            [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
            [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            IDocumentElementScope[] AddNewRange(string[] shortNames);

            #endregion
        #endregion
    }
}
#pragma warning restore 1591
