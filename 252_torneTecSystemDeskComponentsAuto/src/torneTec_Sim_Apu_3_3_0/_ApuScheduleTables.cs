using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using ObjectType_EnumIntType = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.ObjectType_EnumIntType;
using ObjectType_EnumType = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.ObjectType_EnumType;
using IARObject = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject;
using IMultilanguageReferrable = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable;
using IIdentifiable = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable;
using IReferrable = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable;
using IEcucContainerValue = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue;
using IEcucAbstractReferenceValues = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues;
using IEcucContainerDef = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef;
using IAdminData = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData;
using IAnnotations = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations;
using IMultilanguageLongName = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName;
using IMultiLanguageOverviewParagraph = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph;
using IDocumentationBlock = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock;
using IARPackage = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage;
using IEcucParameterValues = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues;
using IEcucContainerValues = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues;
using IVariationPoint = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint;
using IAutosar = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar;
using IShortNameFragments = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments;
using IMultiFileSplittable = torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable;
using IMultiFileSplittableMasterFiles = torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles;
using IMultiFileSplittableAutosarProjectFiles = torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles;
using ISplittable = torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable;
using ICustomFileAttributes = torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes;
using ICustomStringAttributes = torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes;
using IElementReference = torneTec.SystemDesk.Components.AutomationFacade.IElementReference;
using IAutomationEntityBase = torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase;
using IEcucIndexableValue = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue;
using IMasterFile = torneTec.SystemDesk.Components.AutomationFacade.IMasterFile;
using IReferenceInformation = torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation;
using IAutomationBase = torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Apu_3_3_0
{
	#region Sub containers
	
	[ComVisible(true)]
	[Guid("8511fb5e-99a6-5fdc-957e-8469253a95d3")]
	[DefinitionRef("/torneTec_Sim/Apu/ApuConfigSet/ApuScheduleTable")]
	[ContainerType(EnumContainerType.EcuC)]
	[ContainerType(EnumContainerType.SubContainers)]
	[RequiresIndex(false)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IApuScheduleTables))]
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	public class _ApuScheduleTables : SubContainers<_ApuScheduleTable, IApuScheduleTable>, IApuScheduleTables
	{
		/// <summary>
		/// Constructor for the class _ApuScheduleTables.
		/// </summary>
		public _ApuScheduleTables(object parent)
			: base(parent)
		{
		}
  		
       	IApuScheduleTable IApuScheduleTables.Add(string nameParam)
        {
           return base.Add(nameParam);
        }
        
       	IApuScheduleTable IApuScheduleTables.GetOrAdd(string nameParam)
        {
           return base.GetOrAdd(nameParam);
        }
        
       	IApuScheduleTable[] IApuScheduleTables.AddNewRange(string[] nameParams)
        {
           return base.AddNewRange(nameParams);
        }
        
       	IApuScheduleTable IApuScheduleTables.Item(string nameParam)
        {
           return base.Item(nameParam);
        }
        
       	int IApuScheduleTables.Count
        {
           get
           {
               return base.Count;
           }
        }
        
       	void IApuScheduleTables.Clear()
        {
           base.Clear();
        }
        
       	bool IApuScheduleTables.Contains(IApuScheduleTable element)
        {
           return base.Contains(element);
        }

        void IApuScheduleTables.RemoveAt(int index)
        {
           base.RemoveAt(index);
        }
        
       	void IApuScheduleTables.Remove(IApuScheduleTable element)
        {
           base.Remove(element);
        }
        
       	void IApuScheduleTables.RemoveRange(IApuScheduleTable[] elementsToRemove)
        {
           base.RemoveRange(elementsToRemove);
        }
        
       	int IApuScheduleTables.IndexOf(IApuScheduleTable element)
        {
           return base.IndexOf(element);
        }
        
       	IApuScheduleTable[] IApuScheduleTables.Elements
        {
           get
           {
               return base.Elements;
           }
        }

        string[] IApuScheduleTables.Names
        {
            get
            {
                return base.Names;
            }
        }
        
       	void IApuScheduleTables.SortByIntParameter(string parameterName)
        {
           base.SortByIntParameter(parameterName);
        }

        object IApuScheduleTables.Parent
        {
            get
            {
                return base.Parent;
            }
        }
        
	}
	#endregion
}
