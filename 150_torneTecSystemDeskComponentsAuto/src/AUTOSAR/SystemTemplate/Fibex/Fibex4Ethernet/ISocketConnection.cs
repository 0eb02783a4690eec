namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.Units;
    
        /// <summary>
        /// Automation interface representing the AUTOSAR Socket Connection.
        /// </summary>
        [ComVisible(true)]
        [Guid("83350de3-a424-4e7e-8b52-e39cd0a5d28b")]
        public interface ISocketConnection : global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IDescribable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable
        {
            /// <summary>
            /// Defines if the 'ShortLabel' attribute has a predefined value in the blueprint.
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            string ShortLabelBlueprintValue 
            {
                get; 
                set;
            }
    
            /// <summary>
            /// Defines a naming pattern for a new initialized 'ShortLabel' attribute, if a rule for a naming pattern for this attribute is defined in the blueprint specification.
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            string ShortLabelNamePattern 
            {
                get; 
                set;
            }
    
            /// <summary>
            /// Method to get, whether the ClientIpAddrFromConnectionRequest is set, or to set if the ClientIpAddrFromConnectionRequest is set. If not set, the value of ClientIpAddrFromConnectionRequest can not be used. If used anyhow, an exception error will be raised.
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            bool ClientIpAddrFromConnectionRequest 
            {
                get; 
                set;
            }
    
            /// <summary>
            /// Checks if the ClientIpAddrFromConnectionRequest is already defined
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            bool IsClientIpAddrFromConnectionRequestDefined 
            {
                get; 
                set;
            }
    
            /// <summary>
            /// Method to get, whether the ClientPortFromConnectionRequest is set, or to set if the ClientPortFromConnectionRequest is set. If not set, the value of ClientPortFromConnectionRequest can not be used. If used anyhow, an exception error will be raised.
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            bool ClientPortFromConnectionRequest 
            {
                get; 
                set;
            }
    
            /// <summary>
            /// Checks if the ClientPortFromConnectionRequest is already defined
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            bool IsClientPortFromConnectionRequestDefined 
            {
                get; 
                set;
            }
            /// <summary>
            /// Gets or sets an item of the reference type by its given reference object.
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            ISocketAddress ClientPortRef 
            {
                get; 
                set;
            }
    
            /// <summary>
            /// Sets an item of the reference type by its given reference object. 
            /// </summary>
            /// <param name="pValue">Reference object to be set.</param>
            /// <param name="Index">Zero based index for multiple settings.</param>
            /// <param name="BlueprintValue">Defines a value for the blueprint. (only used in Platform Blueprint wizards)</param>
            /// <exception cref="ArgumentNullException">Value must be set.</exception>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            void SetClientPortRef(
                    ISocketAddress pValue, 
                    int Index  = -1, 
                    string BlueprintValue  = null);
    
            /// <summary>
            /// Sets an item of the reference type by its given reference object path.
            /// </summary>
            /// <param name="autosarPath">AUTOSAR path of the referenced element.</param>
            /// <param name="pDest">Destination of the reference.</param>
            /// <param name="baseName">Base for reverse element identification.</param>
            /// <param name="Index">Zero based index for multiple settings.</param>
            /// <param name="BlueprintValue">Defines a value for the blueprint. (only used in Platform Blueprint wizards)</param>
            /// <exception cref="ArgumentNullException">Value must be set.</exception>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            void SetClientPortRefByPath(
                    string autosarPath, 
                    string pDest, 
                    string baseName  = null, 
                    int Index  = -1, 
                    string BlueprintValue  = null);
    
            /// <summary>
            /// Gets the AUTOSAR path of target in a reference.
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            string ClientPortRefPath 
            {
                get;
            }
    
            /// <summary>
            /// Gets the base to determine the target in a reference.
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            string ClientPortRefBase 
            {
                get;
            }
    
            /// <summary>
            /// Gets the destination of target in a reference.
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            string ClientPortRefDest 
            {
                get;
            }
    
            /// <summary>
            /// Gets the index of target in a reference.
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            int ClientPortRefIndex 
            {
                get;
            }
    
            /// <summary>
            /// Gets the blueprint value for unavailable target of a reference
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            string ClientPortRefBlueprintValue 
            {
                get;
            }
            /// <summary>
            /// Gets the error status for target access
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            ORTargetAccessErrorKind ClientPortRefState 
            {
                get;
            }
            /// <summary>
            /// Aggregation Role: Pdus
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            ISocketConnectionIpduIdentifiers Pdus 
            {
                get;
            }
    
            /// <summary>
            /// Method to get, whether the PduCollectionMaxBufferSize is set, or to set if the PduCollectionMaxBufferSize is set. If not set, the value of PduCollectionMaxBufferSize can not be used. If used anyhow, an exception error will be raised.
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            uint PduCollectionMaxBufferSize 
            {
                get; 
                set;
            }
    
            /// <summary>
            /// Checks if the PduCollectionMaxBufferSize is already defined
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            bool IsPduCollectionMaxBufferSizeDefined 
            {
                get; 
                set;
            }
    
            /// <summary>
            /// Method to get, whether the PduCollectionTimeout is set, or to set if the PduCollectionTimeout is set. If not set, the value of PduCollectionTimeout can not be used. If used anyhow, an exception error will be raised.
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            double PduCollectionTimeout 
            {
                get; 
                set;
            }
    
            /// <summary>
            /// Checks if the PduCollectionTimeout is already defined
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            bool IsPduCollectionTimeoutDefined 
            {
                get; 
                set;
            }
    
            /// <summary>
            /// Gets or sets an attribute, which is a represented as an enumeration object. 
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            RuntimeAddressConfigurationEnum RuntimeIpAddressConfiguration 
            {
               get;
               set;
            }
    
            /// <summary>
            /// Gets or sets an attribute, which is a represented as an enumeration object. 
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            RuntimeAddressConfigurationEnum RuntimePortConfiguration 
            {
               get;
               set;
            }
    
            /// <summary>
            /// Gets or sets the short label of an automation object.
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            string ShortLabel 
            {
                get; 
                set;
            }
            /// <summary>
            /// Gets the Variation Point of this automation object.
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint 
            {
               get;
            }
    
            /// <summary>
            /// Adds a new Variation Point and returns it for further usage.
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
    
            /// <summary>
            /// Gets or sets the current Project File for the Assignment of new generated Split Elements.
            /// </summary>
            [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
            IMasterFile AssignNewChildElementsMasterFile
            {
                get; 
                set; 
            }
    
            /// <summary>
            /// Gets or sets the current AUTOSAR Project File for the assignment of newly generated split objects.
            /// </summary>
            IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
            {
                get; 
                set; 
            }
    
            /// <summary>
            /// Gets or sets the master Project File, that contains the Main Split-File. The Main Split-File will contain anything, that is not explicitly assigned to a file in AssignedSplits.
            /// </summary>
            [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
            IMasterFile MainSplitMasterFile
            {
                get; 
                set; 
            }
    
            /// <summary>
            /// Gets or sets the AUTOSAR Project File that contains the main split file. The main split file will contain any objects that are not explicitly assigned to a specific file in AssignedSplits.
            /// </summary>
            IAutosarProjectFile MainSplitAutosarProjectFile
            {
                get; 
                set; 
            }
    
            /// <summary>
            /// Gets master Project Files, Main Split-Files of IMasterFile and AssignedSplits of IMultiFileSplittable.
            /// </summary>
            [Obsolete("Use property AutosarProjectFiles instead.")]
            torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
            {
                get;
            }
    
            /// <summary>
            /// Gets AUTOSAR Project Files, the Main Split Files of IAutosarProjectFile; and assigned splits of IMultiFileSplittable.
            /// </summary>
            torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
            {
               get;
            }
    
            /// <summary>
            /// Moves all assigned elements from one file to another file.
            /// </summary>
            [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
            void MoveAssignedSplits(
                    IMasterFile fromMasterFile, 
                    IMasterFile toMasterFile);
    
            /// <summary>
            /// Move all assigned elements from one file to another file.
            /// </summary>
            void MoveAssignedSplitsToAutosarProjectFile(
                    IAutosarProjectFile fromAutosarProjectFile, 
                    IAutosarProjectFile toAutosarProjectFile);
    
            /// <summary>
            /// Merges all assigned elements of this top level element to a given file.
            /// </summary>
            [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
            void MergeAllSplits(IMasterFile toMasterFile);
    
            /// <summary>
            /// Merges all splits of the element to a given file. Deletes the splits of the element.
            /// </summary>
            void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
    
            /// <summary>
            /// Returns the AUTOSAR path-name of this element without the model name. Every text is set according to the key rules of the split object tree of the automation object repository.
            /// </summary>
            string SplitKey();
            /// <summary>
            /// Returns True, if this element is currently using the SplittableRole, otherwise False. For supporting multi-role-aggregation a method is preferred here.
            /// </summary>
            bool IsInSplittableRole 
            {
                get;
            }
            /// <summary>
            /// Provides access to the Validation Manager. Can be used to perform validation on this specific element.
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            IValidationManager Validate 
            {
                get;
            }
    
            /// <summary>
            /// Returns the type of the AUTOSAR element in String representation. This can be used for runtime type inspection.
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            string AutosarType 
            {
                get;
            }
    
            /// <summary>
            /// Provides access to the IAutosar automation object of the integration.
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar 
            {
                get;
            }
    
            /// <summary>
            /// Returns the owning ARPackage of the current element, if any.
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage 
            {
                get;
            }
    
            /// <summary>
            /// Gets all directly referenced elements of this element, if any, optionally filtered by type. Does not return internal references of this element.
            /// </summary>
            /// <exception cref="ArgumentNullException">Thrown if autosarTypeName is null.</exception>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName  = null);
            /// <summary>
            /// Gets or sets the Content of an element.
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            string S 
            {
                get; 
                set;
            }
    
            /// <summary>
            /// Gets or sets the Content element.
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            System.DateTime T 
            {
                get; 
                set;
            }
    
            /// <summary>
            /// Method to get, whether the T is set, or to set if the T is set. If not set, the value of T can not be used. If used anyhow, an exception error will be raised.
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            bool IsTDefined 
            {
                get; 
                set;
            }
    
            /// <summary>
            /// Gets the multi-language description of this element.
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
            {
                get;
            }
    
            /// <summary>
            /// Creates a new description and returns it for further usage.
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
    
            /// <summary>
            /// Gets or sets an option category for AUTOSAR documentation.
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            string Category 
            {
                get; 
                set;
            }
    
            /// <summary>
            /// Gets or sets the introduction of the documentation to describe the context of the documentable carrier element.
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
            {
                get;
            }
    
            /// <summary>
            /// Creates a new introduction and returns it for further usage.
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
            /// <summary>
            /// Gets or sets administrative data like document version, state or responsible entity
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
            {
                get;
            }
    
            /// <summary>
            /// Automatically generated, if AdminData is set with a 'set .AdminData...' or first access the attribute AdminData 'set ... = .AdminData'
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
            /// <summary>
            /// Gets the parent of the current automation object.
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            object Parent 
            {
                get;
            }
    
            /// <summary>
            /// Gets the name of the ASCET automation object type in ASCET.
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            string ElementType 
            {
                get;
            }

            /// <summary>
            /// Gets the root object of the current automation object.
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            IApplication Root 
            {
                get;
            }
            /// <summary>
            /// Deletes the element. References to this element will become invalid.
            /// </summary>
            /// <returns>True if delete operation was successful; False otherwise</returns>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            bool Delete();
    
            /// <summary>
            /// Deletes the element and it's dependencies.
            /// </summary>
            /// <returns>True if delete operation was successful; False otherwise</returns>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            bool DeleteWithDependencies();

            /// <summary>
            /// Opens a dialog box to configure this ASCET object.
            /// </summary>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            void Configure();
    
            /// <summary>
            /// Checks if a given name already exists in a list.
            /// </summary>
            /// <param name="pItem">Searched item in given list.</param>
            /// <param name="pName">Searched name for given item.</param>
            /// <returns>True if pItem has a name equal to given name, ther exists at least one item (including pItem) with the same name</returns>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            bool CheckUniqueNameString(
                    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, 
                    string pName);
    
            /// <summary>
            /// Checks if a given name already exists in a list.
            /// </summary>
            /// <param name="pItem">Searched item in given list.</param>
            /// <returns>True if given item has not unique name</returns>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
    
            /// <summary>
            /// Finds the child elements of this element that are of the given AUTOSAR type.
            /// </summary>
            /// <param name="autosarTypeName">A String containing the type of the requesting automation entity, such as 'Port'.</param>
            /// <returns>An array consisting of all automation entities found.</returns>
            [GeneratedCode("AutosarEntityGenerator","1.0")]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            IAutomationEntityBase[] FindChildElements (
                    string autosarTypeName);
    
        }
}
