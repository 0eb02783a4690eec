using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR
{
    namespace AdaptivePlatform
    {
        namespace Deployment.ServiceInterfaceDeployment
        {
            /// <summary>
            /// Deployment of a service event.
            /// </summary>
            [ComVisible(true)][System.Runtime.InteropServices.GuidAttribute("3fd6541e-1bc7-4572-bf8b-1afea5ec70c1")]
            public interface IServiceEventDeployment : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
            {
                /// <summary>
				/// reference to an EventDataPrototype
				/// </summary>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
				torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype EventRef
				{
					get;
					set;
				}

				/// <summary>
				/// reference to an EventDataPrototype
				/// </summary>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                void SetEventRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype pValue, int Index = -1, string BlueprintValue = null);
                
                /// <summary>
				/// reference to an EventDataPrototype
				/// </summary>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
				void SetEventRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
				
				/// <summary>
				/// reference to an EventDataPrototype
				/// </summary>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
				string EventRefPath
				{
					get;
				}

				/// <summary>
				/// reference to an EventDataPrototype
				/// </summary>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
				string EventRefBase
				{
					get;
				}
				
				/// <summary>
				/// reference to an EventDataPrototype
				/// </summary>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
				string EventRefDest
				{
					get;
				}
				
				/// <summary>
				/// reference to an EventDataPrototype
				/// </summary>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
				int EventRefIndex
				{
					get;
				}
				
				/// <summary>
				/// reference to an EventDataPrototype
				/// </summary>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
				string EventRefBlueprintValue
				{
					get;
				}
				
				/// <summary>
				/// reference to an EventDataPrototype
				/// </summary>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
				ORTargetAccessErrorKind EventRefState
				{
					get;
				}
				
				/// <summary>
				/// reference to a TriggerDeclaration
				/// </summary>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
				torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.TriggerDeclaration.ITrigger TriggerRef
				{
					get;
					set;
				}

				/// <summary>
				/// reference to a TriggerDeclaration
				/// </summary>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                void SetTriggerRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.TriggerDeclaration.ITrigger pValue, int Index = -1, string BlueprintValue = null);
                
                /// <summary>
				/// reference to a TriggerDeclaration
				/// </summary>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
				void SetTriggerRefByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
				
				/// <summary>
				/// reference to a TriggerDeclaration
				/// </summary>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
				string TriggerRefPath
				{
					get;
				}

				/// <summary>
				/// reference to a TriggerDeclaration
				/// </summary>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
				string TriggerRefBase
				{
					get;
				}
				
				/// <summary>
				/// reference to a TriggerDeclaration
				/// </summary>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
				string TriggerRefDest
				{
					get;
				}
				
				/// <summary>
				/// reference to a TriggerDeclaration
				/// </summary>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
				int TriggerRefIndex
				{
					get;
				}
				
				/// <summary>
				/// reference to a TriggerDeclaration
				/// </summary>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
				string TriggerRefBlueprintValue
				{
					get;
				}
				
				/// <summary>
				/// reference to a TriggerDeclaration
				/// </summary>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
				ORTargetAccessErrorKind TriggerRefState
				{
					get;
				}

				/// <summary>
                /// Read-only access to the VariationPoint node.
                /// </summary>
                /// <returns>
                /// The object of the VariationPoint node.
                /// </returns>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
                {
                    get;
                }

				/// <summary>
                /// Create a new VariationPoint node or return an existing one.
                /// </summary>
                /// <returns>
                /// The new VariationPoint node as an object.
                /// </returns>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

				/// <summary>
                /// Validation manager for this object.
                /// </summary>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                IValidationManager Validate
                {
                    get;
                }

				/// <summary>
                /// Get AUTOSAR type string for current object
                /// </summary>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                string AutosarType
                {
                    get;
                }

				/// <summary>
				/// Read-only access to Root node
				/// </summary>
				/// <returns>The content of the Root node as object</returns>
				[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
				torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
				{
					get;
				}
				
				/// <summary>
				/// Read-only access to the owning package.
				/// </summary>
                /// <returns>
                /// The owning IARPackage.
                /// </returns>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
                {
                    get;
                }

				/// <summary>
				/// Get all directly referenced elements of type autosarTypeName.
				/// </summary>
                /// <returns>
                /// An array with elements of type IReferrable which are referenced by this instance.
                /// </returns>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

				/// <summary>
                /// Access to S node
                /// </summary>
                /// <returns>The content of the S node as string</returns>
				[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                string S
                {
                    get; 
                    set;
                }

                /// <summary>
                /// Access to T node
                /// </summary>
                /// <returns>The content of the T node as DateTime</returns>
				[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                DateTime T
                {
                    get; 
                    set;
                }
				/// <summary>
				/// Flag indicating whether the optional T node is set or not.
				/// </summary>
				/// <returns>Flag indicating whether the optional T node is set or not.</returns>
				[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
				bool IsTDefined
                {
                    get; 
                    set;
                }

				/// <summary>
                /// Returns the full path of this ARObject in terms of AUTOSAR including all parent instances, e.g., "/TOP-PATH/SHORT-NAME/..".
                /// </summary>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                string AUTOSARPathName
                {
                    get;
                }

				/// <summary>
				/// Get the elements by an AUTOSAR path inside the current AUTOSAR model.
				/// </summary>
				/// <param name="autosarPath">The path used in AUTOSAR syntax</param>
				/// <returns>The array of IAutomationEntityBase found</returns>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

				/// <summary>
                /// Returns a list of references (IElementReference) of the current object. If argument includeInternals is true,
                /// then the element refefences which were created internally (and are not visible in the model) are included.
                /// </summary>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
                IElementReference[] GetReferencedElements(bool includeInternals);
                /// <summary>
                /// Returns a list of references (IElementReference) to the current object. If argument includeInternals is true,
                /// then the element refefences which were created internally (and are not visible in the model) are included.
                /// </summary>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
                IElementReference[] GetReferencingElements(bool includeInternals);
                /// <summary>
                /// Get referencing instances of directly referencing elements with AUTOSAR type.
                /// </summary>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName = null);
 
				/// <summary>
                /// reference to a blueprint value of the element's short name
                /// </summary>
                /// <returns>
                /// The string representation of the blueprint value of the element's short name.
                /// </returns>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                string ShortNameBlueprintValue
                {
                    get;
                    set;
                }

				/// <summary>
                /// name pattern for the element's short name
                /// </summary>
                /// <returns>
                /// The string representation of the name pattern of the element's short name.
                /// </returns>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                string ShortNameNamePattern
                {
                    get;
                    set;
                }

				/// <summary>
                /// Simple name of this ARObject
                /// </summary>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                string ShortName
                {
                    get;
                    set;
                }

				/// <summary>
                /// assign fragments to parts of the element's short name
                /// </summary>
                /// <returns>
                /// The object of the element's short name fragments.
                /// </returns>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
                {
                    get;
                }

				/// <summary>
                /// Read-only access to the LongName node.
                /// </summary>
                /// <returns>The content of the LongName node as object.</returns>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
                {
                    get;
                }

				/// <summary>
                /// Create a new LongName node.
                /// </summary>
                /// <returns>
                /// The object of the new LongName node.
                /// </returns>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

				/// <summary>
				/// Sets the attribute node "CATEGORY"
				/// </summary>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                void SetCategory(string pValue);

				/// <summary>
                /// Generates a unique name for a Referrable.
                /// </summary>
				/// <param name="iterationName">The iteration name.</param>
				/// <param name="proposalName">The proposed string.</param>
				/// <returns>The string representing new default name.</returns>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                string CreateNewDefaultName(string iterationName, string proposalName);

				/// <summary>
                /// Read-only access to the CustomFileAttributes node
                /// </summary>
                /// <returns>The content of the CustomFileAttributes node as object</returns>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
                {
                    get;
                }

				/// <summary>
                /// Read-only access to the CustomStringAttributes node
                /// </summary>
                /// <returns>The content of the CustomStringAttributes node as object</returns>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
                {
                    get;
                }

				/// <summary>
				/// Read- and writeable accessor to the SD's description attribute.
				/// </summary>
                /// <returns>
                /// Read- and writeable accessor to the SD's description attribute.
                /// </returns>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                string SdDescription
                {
                    get; 
                    set;
                }

				/// <summary>
				/// Read- and writeable accessor to the SD's uuid attribute (unique identifier).
				/// </summary>
                /// <returns>
                /// UUID of the current element represented as string.
                /// </returns>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                string Uuid
                {
                    get; 
                    set;
                }

				/// <summary>
				/// Read-only accessor to an instance of class IMultiLanguageOverviewParagraph that represents the DESC node.
				/// </summary>
                /// <returns>
                /// Read-only accessor 
                /// to an instance of class IMultiLanguageOverviewParagraph that represents the DESC node.
                /// </returns>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
                {
                    get;
                }

				/// <summary>
				/// Create a new DESC node.
				/// </summary>
                /// <returns>
                /// An instance of class IMultiLanguageOverviewParagraph that represents the new DESC node.
                /// </returns>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

				/// <summary>
				/// Read- and writeable accessor to the IMultilanguageReferrable's CATEGORY node
				/// </summary>
                /// <returns>
                /// Returns the category
                /// </returns>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                string Category
                {
                    get; 
                    set;
                }
				/// <summary>
                /// Read-only access to the ADMIN-DATA node
                /// </summary>
                /// <returns>The content of the ADMIN-DATA node as object</returns>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
                {
                    get;
                }

				/// <summary>
                /// Create a new ADMIN-DATA node.
                /// </summary>
                /// <returns>
                /// The object of the new ADMIN-DATA node.
                /// </returns>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
				
				/// <summary>
                /// Read-only access to the INTRODUCTION node
                /// </summary>
                /// <returns>The content of the INTRODUCTION node as object</returns>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
                {
                    get;
                }

				/// <summary>
                /// Create a new INTRODUCTION node.
                /// </summary>
                /// <returns>
                /// The object of the new INTRODUCTION node.
                /// </returns>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

				/// <summary>
                /// Access the Collection of Annotations
                /// </summary>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
                {
                    get;
                }

				/// <summary>
				/// Read-only access to parent node.
				/// </summary>
				/// <returns>The parent object</returns>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                object Parent
                {
                    get;
                }

				/// <summary>
				/// Get the autosar type for this node.
				/// </summary>
                /// <returns>
                /// Returns the type of this element as string.
                /// </returns>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                string ElementType
                {
                    get;
                }

				/// <summary>
				/// Get Root as IApplication.
				/// </summary>
                /// <returns>
                /// Returns the root element as IApplication.
                /// </returns>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                IApplication Root
                {
                    get;
                }
				
				/// <summary>
                /// Self-delete of the nodes without taking dependencies into account. 
                /// </summary>
                /// <returns>
                /// A flag which indicates the success of the operation.
                /// </returns>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                bool Delete();

				/// <summary>
                /// Delete the node and all dependencies. 
                /// </summary>
                /// <returns>
                /// A flag which indicates the success of the operation.
                /// </returns>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                bool DeleteWithDependencies();

				/// <summary>
                /// Configure the object.
                /// </summary>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                void Configure();
				
				/// <summary>
                /// Check whether the given name is a unique name at this object's level compared to the given string.
                /// </summary>
                /// <returns>
                /// A flag which indicates the success of the operation (name check).
                /// </returns>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

	
				/// <summary>
                /// Check whether the given name is a unique name at this object's level compared to its children.
                /// </summary>
                /// <returns>
                /// A flag which indicates the success of the operation (name check).
                /// </returns>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);


				/// <summary>
                /// Find all child elements of type 'autosarTypeName'.
				/// </summary>
				/// <param name="autosarTypeName">The name of the AUTOSAR type to search for.</param>
				/// <returns>The collection of child elements found.</returns>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
                IAutomationEntityBase[] FindChildElements(string autosarTypeName);
            }

        }
        namespace Deployment.ServiceInterfaceDeployment
        {
            /// <summary>
            /// Typed list encapsulation, identified by its short name.
            /// </summary>
            /// <remarks>
            /// List encapsulations that are convertible to this interface can be accessed via short name index. In addition,
            /// it is possible to query the <see cref="IAutomationNamelessEntityList{IServiceEventDeployment, IServiceEventDeployment}.Elements"/>,
            /// which contains all elements in the list encapsulation, regardless of whether they have distinctive short names
            /// or not. In case a short name is assigned to an element multiple times, the short name index can no longer be used
            /// to retrieve this element, and only the "Elements" collection still contains all assigned values.
            /// </remarks>
            [ComVisible(true)][System.Runtime.InteropServices.GuidAttribute("309bf3ff-e426-4987-b457-a06d7f05bb78")]
            public interface IServiceEventDeployments : global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IServiceEventDeployment, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IServiceEventDeployment>, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IServiceEventDeployment, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IServiceEventDeployment>, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
            {
                /// <summary>
                /// Size of the collection of contained objects
                /// </summary>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                int Count
                {
                    get;
                }

				/// <summary>
				/// Clears the collection of contained objects
				/// </summary>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                void Clear();

				/// <summary>
				/// Checks if an object has previously been added to collection of contained objects
				/// </summary>
				/// <returns>Flag indicating whether the specified element is contained in the encapsulation.</returns>
				[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
				bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IServiceEventDeployment pElement);
			
				/// <summary>
				/// Index of the object in the collection of contained objects
				/// </summary>
				[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
				int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IServiceEventDeployment pElement);

				/// <summary>
				/// Move a given element to a new position in the list encapsulation (zero-based indexing scheme).
				/// </summary>
				/// <param name="pItem">The item to move within the list</param>
				/// <param name="targetIndex">The new index of the specified object</param>
				[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
				void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IServiceEventDeployment pItem, int targetIndex);

        		/// <summary>
				/// Array of objects in the list encapsulation, which is an ordinary 0-based collection. 
				/// </summary>
				/// <returns>The elements in the set.</returns>
				[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
				torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IServiceEventDeployment[] Elements
				{
					[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
					get;
				}
				
				/// <summary>
				/// Access to an array element with index pIndex.
				/// </summary>
				/// <param name="pIndex">The zero-based index of the object.</param>
				/// <returns>An element of the subset.</returns>
				[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
				torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IServiceEventDeployment ElementAt(int pIndex);

	
				/// <summary>
				/// Array of String containing all names of objects of the collection
				/// </summary>
				/// <returns>The names of the subset.</returns>
				[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
				string[] Names
				{
					get;
				}
				
				/// <summary>
				/// Access via name as the object key.
				/// </summary>
				/// <param name="nameParam">The short name of the subset object.</param>
				/// <returns>An element of the subset.</returns>
				[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
				torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IServiceEventDeployment Item(string nameParam);

				/// <summary>
				/// Read only access to the parent node
				/// </summary>
				/// <returns>The content of the parent node as object</returns>
				[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
				object Parent
				{
					get;
				}
			
				/// <summary>
				/// Get Root as IApplication interface
				/// </summary>
				/// <returns>Get Root as IApplication interface</returns>
				[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
				IApplication Root
				{
					get;
				}

			
				/// <summary>
				/// Remove element from subset
				/// </summary>
				/// <param name="pElement">The element to remove.</param>
				[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
				void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IServiceEventDeployment pElement);

				/// <summary>
				/// Remove range of elements from subset
				/// </summary>
				/// <param name="pElements">The array of elements to remove.</param>
				[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
				void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment.IServiceEventDeployment[] pElements);

				/// <summary>
				/// Remove element from subset
				/// </summary>
				/// <param name="pIndex">The index of the element to remove.</param>
				[GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
				void RemoveAt(int pIndex);

				/// <summary>
				/// Get the autosar type for this node.
				/// </summary>
                /// <returns>
                /// Returns the type of this element as string.
                /// </returns>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                string ElementType
                {
                    get;
                }
				/// <summary>
				/// Creates a new IDdsEventDeployment node in the collection IServiceEventDeployments and returns a new instance
				/// </summary>
                /// <returns>
                /// Returns the created DdsEventDeployment object as IDdsEventDeployment instance
                /// </returns>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInterfaceDeployment.IDdsEventDeployment AddNewDdsEventDeployment(string ShortName = null);

				/// <summary>
                /// Creates as many new IDdsEventDeployment nodes as array elements in pParent's collection IServiceEventDeployments and returns new instances
                /// </summary>
                /// <returns>
                /// Returns the created DdsEventDeployment object as IDdsEventDeployment instance
                /// </returns>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInterfaceDeployment.IDdsEventDeployment[] AddNewDdsEventDeploymentRange(string[] shortNames);

				/// <summary>
                /// Read-only access to the collection of DdsEventDeployment in IServiceEventDeployments
                /// </summary>
                /// <returns>
                /// The collection of DdsEventDeployment objects
                /// </returns>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInterfaceDeployment.IDdsEventDeployment[] DdsEventDeployments
                {
                    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
                    get;
                }
			
				/// <summary>
				/// Creates a new ISomeipEventDeployment node in the collection IServiceEventDeployments and returns a new instance
				/// </summary>
                /// <returns>
                /// Returns the created SomeipEventDeployment object as ISomeipEventDeployment instance
                /// </returns>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                ISomeipEventDeployment AddNewSomeipEventDeployment(string ShortName = null);

				/// <summary>
                /// Creates as many new ISomeipEventDeployment nodes as array elements in pParent's collection IServiceEventDeployments and returns new instances
                /// </summary>
                /// <returns>
                /// Returns the created SomeipEventDeployment object as ISomeipEventDeployment instance
                /// </returns>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
                ISomeipEventDeployment[] AddNewSomeipEventDeploymentRange(string[] shortNames);

				/// <summary>
                /// Read-only access to the collection of SomeipEventDeployment in IServiceEventDeployments
                /// </summary>
                /// <returns>
                /// The collection of SomeipEventDeployment objects
                /// </returns>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                ISomeipEventDeployment[] SomeipEventDeployments
                {
                    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
                    get;
                }
			
				/// <summary>
				/// Creates a new IUserDefinedEventDeployment node in the collection IServiceEventDeployments and returns a new instance
				/// </summary>
                /// <returns>
                /// Returns the created UserDefinedEventDeployment object as IUserDefinedEventDeployment instance
                /// </returns>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                IUserDefinedEventDeployment AddNewUserDefinedEventDeployment(string ShortName = null);

				/// <summary>
                /// Creates as many new IUserDefinedEventDeployment nodes as array elements in pParent's collection IServiceEventDeployments and returns new instances
                /// </summary>
                /// <returns>
                /// Returns the created UserDefinedEventDeployment object as IUserDefinedEventDeployment instance
                /// </returns>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
                IUserDefinedEventDeployment[] AddNewUserDefinedEventDeploymentRange(string[] shortNames);

				/// <summary>
                /// Read-only access to the collection of UserDefinedEventDeployment in IServiceEventDeployments
                /// </summary>
                /// <returns>
                /// The collection of UserDefinedEventDeployment objects
                /// </returns>
                [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
                IUserDefinedEventDeployment[] UserDefinedEventDeployments
                {
                    [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
                    get;
                }
          }
        }
    }
}
