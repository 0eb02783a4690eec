namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
	using System;
	using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
	using torneTec.SystemDesk.Components.AutomationFacade.AcctBase.BswContainer;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AttributeValueVariationPoints;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarOverridability;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswmDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.DataDictionary;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationExtension;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.UnitAndScaling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.UnitAndScaling.BaseTypes;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.VariableDataPrototype;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDictionary;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AutosarOverridability;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PackageableElements;
	using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	
	[BswAutomationBase.ExportedTypes.Base.DefinitionRef(@"/torneTec_Sim/Cdd/CddConfigSet/CddComStackContribution/CddComMLowerLayerContribution/CddComMLowerLayerChannel")]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.ComVisibleAttribute(true)]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.GuidAttribute("64fca466-87d1-5e97-bbcc-78d1d55becd5")]
	[System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICddComMLowerLayerChannels1))]
	[RequiresIndexAttribute(false)]
	[ContainerTypeAttribute(BswAutomationBase.ExportedTypes.EnumContainerType.SubContainers)]
	[ContainerTypeAttribute(BswAutomationBase.ExportedTypes.EnumContainerType.SubContainer)]
	public	class _CddComMLowerLayerChannels1 : SubContainers<_CddComMLowerLayerChannel1, ICddComMLowerLayerChannel1>, ICddComMLowerLayerChannels1
, AutomationFacade.IAutomationBase
	{
		public _CddComMLowerLayerChannels1(object parent) : 
				base(parent)
		{
		}
		
		#region AutomationFacade::ClassLibraryT4.ClassGenerator.Implementation.ClassModules.ICddComMLowerLayerChannels1
		/// <summary>
		/// Adds an element of this type with the given name.
		/// </summary>
		ICddComMLowerLayerChannel1 ICddComMLowerLayerChannels1.Add(string nameParam)
		{
			return base.Add(nameParam);
		}
		/// <summary>
		/// Returns an existing element with the given name or adds a new one.
		/// 
		/// Note: If the element shall be stored in a split assigned to the containing package the AUTOSAR project file(s) for the split(s) must be assigned to property AssignNewChildElementsAutosarProjectFile of SubContainer AUTOSAR.EcucDescriptionTemplate.EcucContainerValue or of the SubContainer itself.
		/// </summary>
		ICddComMLowerLayerChannel1 ICddComMLowerLayerChannels1.GetOrAdd(string nameParam)
		{
			return base.GetOrAdd(nameParam);
		}
		/// <summary>
		/// Adds a new range of typed elements with the given names. 
		/// 
		/// Note: If the elements shall be stored in a split assigned to the containing package the AUTOSAR project file(s) for the split(s) must be assigned to property AssignNewChildElementsAutosarProjectFile of SubContainer AUTOSAR.EcucDescriptionTemplate.EcucContainerValue or of the SubContainer itself.
		/// </summary>
		ICddComMLowerLayerChannel1[] ICddComMLowerLayerChannels1.AddNewRange(string[] nameParams)
		{
			return base.AddNewRange(nameParams);
		}
		/// <summary>
		/// Gets the element with the given name.
		/// Throws an exception in case the element is not available.
		/// </summary>
		ICddComMLowerLayerChannel1 ICddComMLowerLayerChannels1.Item(string nameParam)
		{
			return base.Item(nameParam);
		}
		/// <summary>
		/// Returns with the number of elements within the collection.
		/// </summary>
		int ICddComMLowerLayerChannels1.Count
		{
			get
			{
				return base.Count;
			}
		}
		/// <summary>
		/// Removes all contained elements.
		/// </summary>
		void ICddComMLowerLayerChannels1.Clear()
		{
			base.Clear();
		}
		/// <summary>
		/// Returns whether the given element is contained within the collection.
		/// </summary>
		bool ICddComMLowerLayerChannels1.Contains(ICddComMLowerLayerChannel1 element)
		{
			return base.Contains(element);
		}
		/// <summary>
		/// Removes the specified element by its index from the collection. Invalid indexes will be ignored.
		/// </summary>
		void ICddComMLowerLayerChannels1.RemoveAt(int index)
		{
			base.RemoveAt(index);
		}
		/// <summary>
		/// Removes the specified element from the collection. Invalid elements will be ignored (e.g. not contained within the collection).
		/// </summary>
		void ICddComMLowerLayerChannels1.Remove(ICddComMLowerLayerChannel1 element)
		{
			base.Remove(element);
		}
		/// <summary>
		/// Removes the specified elements from the collection. Invalid elements will be ignored (e.g. not contained within the collection).
		/// </summary>
		void ICddComMLowerLayerChannels1.RemoveRange(ICddComMLowerLayerChannel1[] elementsToRemove)
		{
			base.RemoveRange(elementsToRemove);
		}
		/// <summary>
		/// Returns with the index of the given element within the collection.
		/// </summary>
		int ICddComMLowerLayerChannels1.IndexOf(ICddComMLowerLayerChannel1 element)
		{
			return base.IndexOf(element);
		}
		/// <summary>
		/// Returns with an array of all contained elements.
		/// </summary>
		ICddComMLowerLayerChannel1[] ICddComMLowerLayerChannels1.Elements
		{
			get
			{
				return base.Elements;
			}
		}
		/// <summary>
		/// Returns with the names of the contained elements.
		/// </summary>
		string[] ICddComMLowerLayerChannels1.Names
		{
			get
			{
				return base.Names;
			}
		}
		/// <summary>
		/// Sorts the elements within the collection by an integer parameter.
		/// </summary>
		void ICddComMLowerLayerChannels1.SortByIntParameter(string parameterName)
		{
			base.SortByIntParameter(parameterName);
		}
		/// <summary>
		/// Returns the parent for the collection.
		/// </summary>
		object ICddComMLowerLayerChannels1.Parent
		{
			get
			{
				return base.Parent;
			}
		}
		#endregion
	}
}
