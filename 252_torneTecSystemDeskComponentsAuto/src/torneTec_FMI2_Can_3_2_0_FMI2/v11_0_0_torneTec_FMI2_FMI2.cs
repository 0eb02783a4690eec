using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

#pragma warning disable

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
	
	#region CanHardwareObjects

		// COM Interop for SubContainer subcontainer class template
		[ComVisible(true)]
		[ComDefaultInterface(typeof(ICanHardwareObjects))]
		[ClassInterface(ClassInterfaceType.None)]
		[Guid("8b9da0c9-d940-55b3-8957-252c3cc40603")]
		[DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject")]
		[RequiresIndex(false)]
		[ContainerType(EnumContainerType.SubContainer)]
		[ContainerType(EnumContainerType.NotReserved)]
		[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public class _CanHardwareObjects : SubContainers<_CanHardwareObject, ICanHardwareObject>, ICanHardwareObjects
		{
			public _CanHardwareObjects(object parent) : base(parent)
			{
			}

			#region ICanHardwareObjects methods

			/// <summary>
			/// Method Add creates new container of type CanHardwareObject in the container "CanHardwareObjects".
			/// </summary>
			/// <param name="nameParam">
			/// The name of the new container.
			/// </param>
			/// <returns>
			/// The result is of type ICanHardwareObject.
			/// The container of type CanHardwareObject may contain child containers of the following types:
			/// CanHwFilter.
			/// </returns>
			ICanHardwareObject ICanHardwareObjects.Add(string nameParam)
			{
				return base.Add(nameParam);
			}

			/// <summary> 
			/// Method GetOrAdd returns the first subcontainer (of type CanHardwareObject) with the given name. If no subcontainer of this type is found, a new one with the given
			/// name is created.
			/// </summary>
			/// <param name="nameParam">The name of the subcontainer which should be returned in the collection of subcontainers (of type CanHardwareObject).</param>
			/// <returns>Container of kind CanHardwareObject</returns>
			ICanHardwareObject ICanHardwareObjects.GetOrAdd(string nameParam)
			{
						return base.GetOrAdd(nameParam);
			}

			/// <summary>
			/// Method AddNewRange creates an array of new containers of type CanHardwareObject in the container "CanHardwareObjects".
			/// </summary>
			/// <param name="nameParams">
			/// List of names for the new containers.
			/// </param>
			/// <returns>
			/// An array of the type ICanHardwareObject is returned.
			/// The container of type CanHardwareObject may contain child containers of the following types:
			/// CanHwFilter.
			/// </returns>
			ICanHardwareObject[] ICanHardwareObjects.AddNewRange(string[] nameParams)
			{
				return base.AddNewRange(nameParams);
			}

			/// <summary>
			/// Method Item searches and returns container of type CanHardwareObject by name from the container "CanHardwareObjects".
			/// </summary>
			/// <param name="nameParam">
			/// Name of the container to be returned.
			/// </param>
			/// <returns>
			/// The result is of type ICanHardwareObject.
			/// The container of type CanHardwareObject may contain child containers of the following types:
			/// CanHwFilter.
			/// </returns>
			ICanHardwareObject ICanHardwareObjects.Item(string nameParam)
			{
				return base.Item(nameParam);
			}

			/// <summary>
			/// ICanHardwareObjects property Count gets the number of elements in the collection.
			/// </summary>
			int ICanHardwareObjects.Count
			{
				get
				{
					return base.Count;
				}
			}

			int ICanHardwareObjects.IndexOf(ICanHardwareObject element)
			{
				return base.IndexOf(element);
			}

			/// <summary>
			/// Methode Clear removes all elements from "CanHardwareObjects".
			/// </summary>
			void ICanHardwareObjects.Clear()
			{ 
				base.Clear();
			}

			/// <summary>
			/// Method Contains determines whether the "CanHardwareObjects" collection contains a specific container.
			/// </summary>
			/// <param name="element">The container to locate in the "CanHardwareObjects" collection. The container can be  any container type that is related to this collection.</param>
			bool ICanHardwareObjects.Contains(ICanHardwareObject element)
			{
				return base.Contains(element);
			}

			/// <summary>
			/// Methode RemoveAt removes the container of type CanHardwareObject with a specific index from the "CanHardwareObjects" collection.
			/// </summary>
			/// <param name="index">The zero-based index of the container to remove.</param>
			void ICanHardwareObjects.RemoveAt(int index)
			{
				base.RemoveAt(index);
			}

			/// <summary>
			/// Methode Remove removes the first container of type CanHardwareObject from "CanHardwareObjects" that matches the specified container.
			/// </summary>
			/// <param name="element">The container to be removed from the "CanHardwareObjects" collection.</param>
			void ICanHardwareObjects.Remove(ICanHardwareObject element)
			{
				base.Remove(element);
			}

			/// <summary>
			/// Method RemoveRange removes a range of containers of type CanHardwareObject from the container "CanHardwareObjects".
			/// </summary>
			/// <param name="elementsToRemove">Containers that should be removed of type CanHardwareObject.</param>
			void ICanHardwareObjects.RemoveRange(ICanHardwareObject[] elementsToRemove)
			{
				base.RemoveRange(elementsToRemove);
			}

			/// <summary>
			/// Method Elements returns all containers of type CanHardwareObject in a collection of "CanHardwareObjects".
			/// </summary>
			ICanHardwareObject[] ICanHardwareObjects.Elements
			{
				get
				{
					return base.Elements;

				}
			}

			/// <summary>
			/// Method Names returns the names of all containers of type CanHardwareObject in a collection of "CanHardwareObjects".
			/// </summary>
			string[] ICanHardwareObjects.Names
			{
				get
				{
					return base.Names;

				}
			}

			/// <summary>
			/// Method SortByIntParameter sorts the subcontainer collection of the container "CanHardwareObjects" according to a specified
			/// integer entity of this subcontainer collection your choice. If the specified parameter is
			/// not found in the sample subcontainer, the subcontainer collection remains in its current order.
			/// This method is needed to reimplement calibration files from other vendors.
			/// </summary>
			/// <param name="parameterName">
			/// The container is sorted according to the values of the entity specified here.
			/// </param>
			void ICanHardwareObjects.SortByIntParameter(string parameterName)
			{
				base.SortByIntParameter(parameterName);
			}

			/// <summary>
			/// Method Parent container	.
			/// </summary>
			object ICanHardwareObjects.Parent
			{
				get
				{
						return base.Parent;

				}
			}

			#endregion

		}
	#endregion
	
	#region CanHwFilter

		// COM Interop for SubContainer class template
		[ComVisible(true)]
		[ClassInterface(ClassInterfaceType.None)]
		[ComDefaultInterface(typeof(ICanHwFilter))]
		[Guid("f8d9c31e-44f7-5c7e-8878-b5511255513c")]
		[DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwFilter")]
		[ContainerType(EnumContainerType.NotReserved)]
		[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public class _CanHwFilter : SubContainer, ICanHwFilter
		{

		#region Parameters

			/// <summary>
			/// Parameter CanHwFilterCode.
			/// Hardware message buffer filter ID. Corresonds to the identifier in the message.   For 11-bit standard identifiers only the bits starting from the LSB of CanHwFilterCode are evaluated.   For 29-bit extended identifiers all bits are evaluated.   If the filter fits (works with masking), the CanHardwareObject buffer receives the message.
			/// </summary>
			[DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterCode")]
			[ParameterType(EnumParameterType.Uint)]
			[OptionalParameter(false)]
			[ParameterDefaultValue("0")]
			public UInt64 CanHwFilterCode
			{
				get
				{
					return GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterCode");
				}
				
				set
				{
					SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterCode", value);
				}
			}

			/// <summary>
			/// Parameter CanHwFilterMask.
			/// Hardware message buffer filter mask, corresponds to the identifier of the message   (standard: bits starting from LSB of CanHwFilterCode, extended: all bits). The masking works as follows: A bit whose mask value is 1 in the filter mask is also tested for its correctness in the received message.
			/// </summary>
			[DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterMask")]
			[ParameterType(EnumParameterType.Uint)]
			[OptionalParameter(false)]
			[ParameterDefaultValue("0")]
			public UInt64 CanHwFilterMask
			{
				get
				{
					return GetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterMask");
				}
				
				set
				{
					SetUnsignedIntegerParameter("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwFilter/CanHwFilterMask", value);
				}
			}
		#endregion

		#region DefinitionInfo

			/// <summary>
			/// Creates a new definition info object for CanHwFilter.
			/// </summary>
			public IDefinitionInfoAtCanHwFilter DefinitionInfo
			{
				get
				{
					return new _DefinitionInfoAtCanHwFilter();
				}
			}

		#endregion

			public _CanHwFilter()
			{
			}

		#region ICanHwFilter methods

			public bool CheckUniqueName(IReferrable pItem)
			{
				return base.AutomationBase.CheckUniqueName(pItem);
			}

			public bool CheckUniqueNameString(IReferrable pItem, string pName)
			{
				return base.AutomationBase.CheckUniqueNameString(pItem, pName);
			}

			/// <summary>
			/// Method Delete deletes an element from the model if the element can be removed safely. Additional dependencies, e.g.
			/// in the hardware connections, might be deleted also. The return value defines whether the deletion has been successful or not.
			/// </summary>
			/// <returns>
			/// Value True (boolean) if the stated container has been deleted successfully, otherwise False.
			/// </returns>
			public bool Delete()
			{
				return base.AutomationBase.Delete();

			}

			/// <summary>
			/// Method DeleteWithDependencies deletes an element from the model with dependencies into the design. For example, pin
			/// connections or mappings are removed. The return value specifies whether the deletion was successful.
			/// </summary>
			/// <returns>
			/// Value True (boolean) if the stated container has been deleted with all its dependencies successfully, otherwise False.
			/// </returns>
			public bool DeleteWithDependencies()
			{
				return base.AutomationBase.DeleteWithDependencies();

			}

			/// <summary>
			/// Method Parent container	. Currently the possible parent types are CanHardwareObjects and EcucContainerValue.
			/// </summary>
			public new object Parent
			{
				get
				{
						return base.AutomationBase.Parent;

				}
			}

			/// <summary>
			/// Disables validation state of container based properties. To enable property validation state changes call method 'Configure' after last property modification.
			/// </summary>
			public void Configure()
			{

			#pragma warning disable
				base.AutomationBase.Configure();
			#pragma warning restore
			
			}

			public string CreateNewDefaultName(string iterationName, string proposalName)
			{
				return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
			}

			/// <summary>
			/// The method FindChildElements searches for elements with a given AUTOSAR-Type. The return value is an array of the matching automation
			/// interfaces of all objects which belongs to the element.
			/// Because of historical reasons the method will also return objects and elements which are existing in the AUTOSAR model but not instantiated as electronic control or CDD.
			/// </summary>
			/// <param name="autosarTypeName">The name of the AUTOSAR meta class</param>
			/// <returns>
			/// An array of the automation interfaces of all objects which belongs to the element.
			/// </returns>
			public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
			{
				return base.AutomationBase.FindChildElements(autosarTypeName);
			}

			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
			{
				get
				{
					return base.AutomationBase.AdminData;
				}
			}

			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
			{
				get
				{
					return base.AutomationBase.Annotations;
				}
			}

			/// <summary>
			/// Managing split files.
			/// </summary>
			public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
			{
				get
				{
					return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
				}
				set
				{
					base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
				}
			}

			/// <summary>
			/// (Deprecated) Managing full AUTOSAR files. Use AssignNewChildElementsAutosarProjectFile instead!
			/// </summary>
			[Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
			public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile
			{
				get
				{
					return base.AutomationBase.AssignNewChildElementsMasterFile;
				}
				set
				{
					base.AutomationBase.AssignNewChildElementsMasterFile = value;
				}
			}

			/// <summary>
			/// Gets AUTOSARPathName
			/// The unique Autosar path name of the element.
			/// </summary>
			public string AUTOSARPathName
			{
				get
				{
					return base.AutomationBase.AUTOSARPathName;
				}
			}

			public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
			{
				get
				{
					return base.AutomationBase.AutosarProjectFiles;
				}
			}

			public string AutosarType
			{
				get
				{
					return base.AutomationBase.AutosarType;
				}
			}

			public object BswParent
			{
				get
				{
					return base.AutomationBase.BswParent;
				}
			}

			public string Category
			{
				get
				{
					return base.AutomationBase.Category;
				}
				set
				{
					base.AutomationBase.Category = value;
				}
			}

			public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
			{
				get
				{
					return base.AutomationBase.CustomFileAttributes;
				}
			}

			public torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
			{
				get
				{
					return base.AutomationBase.CustomStringAttributes;
				}
			}

			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
			{
				get
				{
					return base.AutomationBase.DefinitionRef;
				}
				set
				{
					base.AutomationBase.DefinitionRef = value;
				}
			}

			public string DefinitionRefBase
			{
				get
				{
					return base.AutomationBase.DefinitionRefBase;
				}
			}

			public string DefinitionRefBlueprintValue
			{
				get
				{
					return base.AutomationBase.DefinitionRefBlueprintValue;
				}
			}

			public string DefinitionRefDest
			{
				get
				{
					return base.AutomationBase.DefinitionRefDest;
				}
			}

			public string DefinitionReference
			{
				get
				{
					return base.AutomationBase.DefinitionReference;
				}
			}

			public int DefinitionRefIndex
			{
				get
				{
					return base.AutomationBase.DefinitionRefIndex;
				}
			}

			public string DefinitionRefPath
			{
				get
				{
					return base.AutomationBase.DefinitionRefPath;
				}
			}

			public torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState
			{
				get
				{
					return base.AutomationBase.DefinitionRefState;
				}
			}

			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
			{
				get
				{
					return base.AutomationBase.Desc;
				}
			}

			public string ElementType
			{
				get
				{
					return base.AutomationBase.ElementType;
				}
			}

			public uint Index
			{
				get
				{
					return base.AutomationBase.Index;
				}
				set
				{
					base.AutomationBase.Index = value;
				}
			}

			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
			{
				get
				{
					return base.AutomationBase.Introduction;
				}
			}

			public bool IsIndexDefined
			{
				get
				{
					return base.AutomationBase.IsIndexDefined;
				}
				set
				{
					base.AutomationBase.IsIndexDefined = value;
				}
			}

			public bool IsInSplittableRole
			{
				get
				{
					return base.AutomationBase.IsInSplittableRole;
				}
			}

			public bool IsTDefined
			{
				get
				{
					return base.AutomationBase.IsTDefined;
				}
				set
				{
					base.AutomationBase.IsTDefined = value;
				}
			}

			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
			{
				get
				{
					return base.AutomationBase.LongName;
				}
			}

			/// <summary>
			/// Managing split files.
			/// </summary>
			public torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile
			{
				get
				{
					return base.AutomationBase.MainSplitAutosarProjectFile;
				}
				set
				{
					base.AutomationBase.MainSplitAutosarProjectFile = value;
				}
			}

			/// <summary>
			/// (Deprecated) Managing full amltemplate files. Use MainSplitAutosarProjectFile instead!
			/// </summary>
			[Obsolete("Use property MainSplitAutosarProjectFile instead.")]
			public torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile
			{
				get
				{
					return base.AutomationBase.MainSplitMasterFile;
				}
				set
				{
					base.AutomationBase.MainSplitMasterFile = value;
				}
			}

			/// <summary>
			/// (Deprecated) Managing split files. Use AutosarProjectFiles instead!
			/// </summary>
			[Obsolete("Use property AutosarProjectFiles instead.")]
			public torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles
			{
				get
				{
					return base.AutomationBase.MasterFiles;
				}
			}

			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
			{
				get
				{
					return base.AutomationBase.OwningPackage;
				}
			}

			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
			{
				get
				{
					return base.AutomationBase.ParameterValues;
				}
			}

			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
			{
				get
				{
					return base.AutomationBase.ReferenceValues;
				}
			}

			public torneTec.SystemDesk.Components.AutomationFacade.IApplication Root
			{
				get
				{
					return base.AutomationBase.Root;
				}
			}

			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
			{
				get
				{
					return base.AutomationBase.RootAutosar;
				}
			}

			public string S
			{
				get
				{
					return base.AutomationBase.S;
				}
				set
				{
					base.AutomationBase.S = value;
				}
			}

			public string SdDescription
			{
				get
				{
					return base.AutomationBase.SdDescription;
				}
				set
				{
					base.AutomationBase.SdDescription = value;
				}
			}

			public string ShortName
			{
				get
				{
					return base.AutomationBase.ShortName;
				}
				set
				{
					base.AutomationBase.ShortName = value;
				}
			}

			public string ShortNameBlueprintValue
			{
				get
				{
					return base.AutomationBase.ShortNameBlueprintValue;
				}
				set
				{
					base.AutomationBase.ShortNameBlueprintValue = value;
				}
			}

			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
			{
				get
				{
					return base.AutomationBase.ShortNameFragments;
				}
			}

			public string ShortNameNamePattern
			{
				get
				{
					return base.AutomationBase.ShortNameNamePattern;
				}
				set
				{
					base.AutomationBase.ShortNameNamePattern = value;
				}
			}

			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
			{
				get
				{
					return base.AutomationBase.SubContainers;
				}
			}

			public DateTime T
			{
				get
				{
					return base.AutomationBase.T;
				}
				set
				{
					base.AutomationBase.T = value;
				}
			}

			public string Uuid
			{
				get
				{
					return base.AutomationBase.Uuid;
				}
				set
				{
					base.AutomationBase.Uuid = value;
				}
			}

			public torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate
			{
				get
				{
					return base.AutomationBase.Validate;
				}
			}

			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
			{
				get
				{
					return base.AutomationBase.VariationPoint;
				}
			}

			/// <summary>
			/// Method GetBswAutomationContainer returns the next container with type EcucContainerValue in the hierarchy above.
			/// </summary>
			/// <returns>Container of kind EcucContainerValue</returns>
			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
			{
				return base.AutomationBase.GetBswAutomationContainer();
			}

			/// <summary>
			/// This method returns an array of elements which the given element directly references. The return value is an array
			/// of automation interfaces of found objects of the element. Because of historical reasons the method will also return objects and elements which are existing in the AUTOSAR model but not instantiated as electronic control or CDD.
			/// </summary>
			/// <param name="autosarTypeName">I: AUTOSAR type name of element that means the direct reference. All other direct references won't be in the results.</param>
			/// <returns>
			/// Every element having an outgoing reference with the matching AUTOSAR type is included in this array of automation interfaces.
			/// </returns>
			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
			{
				return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
			}

			/// <summary>
			/// This method returns an array of elements that directly references the given element (reversed reference). The return value
			/// is an array of automation interfaces of  found objects matching the element. Because of historical reasons the method will also return objects and elements which are existing in the AUTOSAR model but not instantiated as electronic control or CDD.
			/// </summary>
			/// <param name="autosarTypeName">I: AUTOSAR type name of element that means the direct reference. All other direct references won't be in the results.</param>
			/// <returns>Every element having an incoming reference with the matching AUTOSAR type included in this array of automation</returns>
			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
			{
				return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
			}

			/// <summary>
			/// The method GetElementsByARPath returns the automation interfaces of all AUTOSAR objects matching the given AUTOSAR path. If there are no automation interface instantiated for an AUTOSAR object then automation interfaces are created on the fly for that AUTOSAR object.
			/// </summary>
			/// <param name="autosarPath">AUTOSAR Pathname for looking for existing automation interfaces.</param>
			/// <returns>The method returns an array of IAutomationEntityBase interfaces, which is either unindexed (i.e. count=1, no subscripted array) in case a non-packageable element either with or without index is resolved, or indexed (i.e. count >= 0) in case a packageable element with or without index is resolved. In the latter case unindexed (=non-indexed) and indexed elements may be resolved for the same path specified. An unindexed element is resolved by an autosarPath without "[]" check of the return value along with DefinitionRefState to verify that the element has been resolved exactly once. An indexed element is also resolved by an empty AUTOSAR path with "[]".</returns>
			public torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
			{
				return base.AutomationBase.GetElementsByARPath(autosarPath);
			}

			/// <summary>
			/// Returns all referenced elements of an element as REfReferenceSet. In case of internal references, targets are resolved
			/// if they are owned by reference holders.
			/// </summary>
			/// <param name="includeInternals">Flag if also references should be in the result set, which are referenced in an external model owned by the element.</param>
			/// <returns>
			/// Set of AUTOSAR-elements reference by references.
			/// </returns>
			public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals)
			{
				return base.AutomationBase.GetReferencedElements(includeInternals);
			}

			/// <summary>
			/// Returns all referencing elements of an element as REfReferenceSet. In case of internal references, targets are resolved
			/// if they are owned by reference holders.
			/// </summary>
			/// <param name="includeInternals">Flag if also references should be in the result set, which are located in an external model owned by the element.</param>
			/// <returns>
			/// Set of AUTOSAR-elements reference by references.
			/// </returns>
			public torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals)
			{
				return base.AutomationBase.GetReferencingElements(includeInternals);
			}

			/// <summary>
			/// Method MergeAllSplits merges the splits specified by "Index" and "MainSplitMasterFile" back into a single file
			/// defined by the closedMasterFile 
			/// </summary>
			/// <param name="toMasterFile">Master File to which the split should be merged to. The file has to be a .ecuex file.</param>
			[Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
			public void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
			{
				base.AutomationBase.MergeAllSplits(toMasterFile);
			}

			/// <summary>
			/// Method MergeAllSplitsToAutosarProjectFile merges all splits into the file specified by "ToAutosarProjectFile".
			/// </summary>
			/// <param name="toAutosarProjectFile">Autosar Project File to which the split should be merged to.</param>
			public void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
			{
				base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
			}

			/// <summary>
			/// Method MoveAssignedSplits moves the splits specified by "AssignAutosarProjectFile" to the file specified by "MoveAutosarProjectFileUniqueName"
			/// </summary>
			/// <param name="fromMasterFile">Autosar Project File "Master File" that is to be a split and from which the split should be moved to another Autosar Project File. The file has to be a .ecuex file.</param>
			/// <param name="toMasterFile">Autosar Project File to which the split should be moved to. The file has to be a .ecuex file.</param>
			[Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
			public void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile)
			{
				base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
			}

			/// <summary>
			/// Method MoveAssignedSplitsToAutosarProjectFile moves the splits specified by "AssignAutosarProjectFile" to the file specified by "MoveAutosarProjectFileUniqueName"
			/// </summary>
			/// <param name="fromAutosarProjectFile">Autosar Project File that is to be a split and from which the split should be moved to another Autosar Project File.</param>
			/// <param name="toAutosarProjectFile">Autosar Project File to which the split should be moved to.</param>
			public void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile)
			{
				base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
			}

			/// <summary>
			/// Method SetCategory sets the category. 
			/// </summary>
			/// <param name="pValue">I: Possible category values are according to the AUTOSAR standard: "NO_VALUE"  "EMPTY"</param>
			public void SetCategory(string pValue)
			{
				base.AutomationBase.SetCategory(pValue);
			}

			/// <summary>
			/// Method SetDefinitionRef sets the DefinitionRef of the current automation interface.
			/// </summary>
			/// <param name="pValue">Param EcuCContainerDef: I: Container definition of type EcucContainerDef for the parameter or reference value.</param>
			/// <param name="Index">I: -1: Undefined,
			/// 0..n: Index of parameter or reference in list of parameters or references,
			/// 0 is set in case undefined Index is delivered.</param>
			/// <param name="BlueprintValue">I: Only for references: BlueprintValue of reference value. No BlueprintValue for parameter values.</param>
			public void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
			{
				base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
			}

			/// <summary>
			/// Method SetDefinitionRefByPath sets the reference of the DefinitionRef at the current EcucParameterValues.
			/// The path delivers the definitions name which is combined with the given basename.
			/// </summary>
			/// <param name="autosarPath">The AUTOSAR path name</param>
			/// <param name="pDest">Autosar ECU Configuration parameter type, e.g. EcucIntegerValue, etc.</param>
			/// <param name="baseName">I: Base name of the EcucParameterValues, contains the direction and the direction/type combination of the EcucParameterValues.</param>
			/// <param name="Index">I: -1: Undefined,
			/// 0..n: Index of parameter or reference in list of parameters or references,
			/// 0 is set in case undefined Index is delivered.</param>
			/// <param name="BlueprintValue">I: Only for references: BlueprintValue of reference value. No BlueprintValue for parameter values.</param>
			public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
			{
				base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
			}

			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
			{
				return base.AutomationBase.SetNewAdminData();
			}

			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
			{
				return base.AutomationBase.SetNewDesc();
			}

			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
			{
				return base.AutomationBase.SetNewIntroduction();
			}

			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
			{
				return base.AutomationBase.SetNewLongName();
			}

			public torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
			{
				return base.AutomationBase.SetNewVariationPoint();
			}

			/// <summary>
			/// Method SortValuesAccordingToAutosarSpecification sorts values and containers below a given container according to their index attribute (recursively for all sub containers).
			/// </summary>
			public void SortValuesAccordingToAutosarSpecification()
			{
				base.AutomationBase.SortValuesAccordingToAutosarSpecification();
			}

			/// <summary>
			/// Method SplitKey returns a string of an element which is unique for the codegenerator.
			/// </summary>
			public string SplitKey()
			{
				return base.AutomationBase.SplitKey();
			}

		#endregion
		}
	#endregion
	
	#region CanHwFilters

		// COM Interop for SubContainer subcontainer class template
		[ComVisible(true)]
		[ComDefaultInterface(typeof(ICanHwFilters))]
		[ClassInterface(ClassInterfaceType.None)]
		[Guid("fc215e2d-0bcb-51a4-805a-dc6fdb6be6b1")]
		[DefinitionRef("/torneTec_FMI2/Can/CanConfigSet/CanHardwareObject/CanHwFilter")]
		[RequiresIndex(false)]
		[ContainerType(EnumContainerType.SubContainer)]
		[ContainerType(EnumContainerType.NotReserved)]
		[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
		public class _CanHwFilters : SubContainers<_CanHwFilter, ICanHwFilter>, ICanHwFilters
		{
			public _CanHwFilters(object parent) : base(parent)
			{
			}

			#region ICanHwFilters methods

			/// <summary>
			/// Method Add creates new container of type CanHwFilter in the container "CanHwFilters".
			/// </summary>
			/// <param name="nameParam">
			/// The name of the new container.
			/// </param>
			/// <returns>
			/// The result is of type ICanHwFilter.
			/// The container of type CanHwFilter may not contain child containers.
			/// </returns>
			ICanHwFilter ICanHwFilters.Add(string nameParam)
			{
				return base.Add(nameParam);
			}

			/// <summary> 
			/// Method GetOrAdd returns the first subcontainer (of type CanHwFilter) with the given name. If no subcontainer of this type is found, a new one with the given
			/// name is created.
			/// </summary>
			/// <param name="nameParam">The name of the subcontainer which should be returned in the collection of subcontainers (of type CanHwFilter).</param>
			/// <returns>Container of kind CanHwFilter</returns>
			ICanHwFilter ICanHwFilters.GetOrAdd(string nameParam)
			{
						return base.GetOrAdd(nameParam);
			}

			/// <summary>
			/// Method AddNewRange creates an array of new containers of type CanHwFilter in the container "CanHwFilters".
			/// </summary>
			/// <param name="nameParams">
			/// List of names for the new containers.
			/// </param>
			/// <returns>
			/// An array of the type ICanHwFilter is returned.
			/// The container of type CanHwFilter may not contain child containers.
			/// </returns>
			ICanHwFilter[] ICanHwFilters.AddNewRange(string[] nameParams)
			{
				return base.AddNewRange(nameParams);
			}

			/// <summary>
			/// Method Item searches and returns container of type CanHwFilter by name from the container "CanHwFilters".
			/// </summary>
			/// <param name="nameParam">
			/// Name of the container to be returned.
			/// </param>
			/// <returns>
			/// The result is of type ICanHwFilter.
			/// The container of type CanHwFilter may not contain child containers.
			/// </returns>
			ICanHwFilter ICanHwFilters.Item(string nameParam)
			{
				return base.Item(nameParam);
			}

			/// <summary>
			/// ICanHwFilters property Count gets the number of elements in the collection.
			/// </summary>
			int ICanHwFilters.Count
			{
				get
				{
					return base.Count;
				}
			}

			int ICanHwFilters.IndexOf(ICanHwFilter element)
			{
				return base.IndexOf(element);
			}

			/// <summary>
			/// Methode Clear removes all elements from "CanHwFilters".
			/// </summary>
			void ICanHwFilters.Clear()
			{ 
				base.Clear();
			}

			/// <summary>
			/// Method Contains determines whether the "CanHwFilters" collection contains a specific container.
			/// </summary>
			/// <param name="element">The container to locate in the "CanHwFilters" collection. The container can be  any container type that is related to this collection.</param>
			bool ICanHwFilters.Contains(ICanHwFilter element)
			{
				return base.Contains(element);
			}

			/// <summary>
			/// Methode RemoveAt removes the container of type CanHwFilter with a specific index from the "CanHwFilters" collection.
			/// </summary>
			/// <param name="index">The zero-based index of the container to remove.</param>
			void ICanHwFilters.RemoveAt(int index)
			{
				base.RemoveAt(index);
			}

			/// <summary>
			/// Methode Remove removes the first container of type CanHwFilter from "CanHwFilters" that matches the specified container.
			/// </summary>
			/// <param name="element">The container to be removed from the "CanHwFilters" collection.</param>
			void ICanHwFilters.Remove(ICanHwFilter element)
			{
				base.Remove(element);
			}

			/// <summary>
			/// Method RemoveRange removes a range of containers of type CanHwFilter from the container "CanHwFilters".
			/// </summary>
			/// <param name="elementsToRemove">Containers that should be removed of type CanHwFilter.</param>
			void ICanHwFilters.RemoveRange(ICanHwFilter[] elementsToRemove)
			{
				base.RemoveRange(elementsToRemove);
			}

			/// <summary>
			/// Method Elements returns all containers of type CanHwFilter in a collection of "CanHwFilters".
			/// </summary>
			ICanHwFilter[] ICanHwFilters.Elements
			{
				get
				{
					return base.Elements;

				}
			}

			/// <summary>
			/// Method Names returns the names of all containers of type CanHwFilter in a collection of "CanHwFilters".
			/// </summary>
			string[] ICanHwFilters.Names
			{
				get
				{
					return base.Names;

				}
			}

			/// <summary>
			/// Method SortByIntParameter sorts the subcontainer collection of the container "CanHwFilters" according to a specified
			/// integer entity of this subcontainer collection your choice. If the specified parameter is
			/// not found in the sample subcontainer, the subcontainer collection remains in its current order.
			/// This method is needed to reimplement calibration files from other vendors.
			/// </summary>
			/// <param name="parameterName">
			/// The container is sorted according to the values of the entity specified here.
			/// </param>
			void ICanHwFilters.SortByIntParameter(string parameterName)
			{
				base.SortByIntParameter(parameterName);
			}

			/// <summary>
			/// Method Parent container	.
			/// </summary>
			object ICanHwFilters.Parent
			{
				get
				{
						return base.Parent;

				}
			}

			#endregion

		}
	#endregion
}
