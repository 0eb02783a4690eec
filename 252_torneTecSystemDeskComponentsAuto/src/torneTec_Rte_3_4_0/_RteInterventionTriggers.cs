using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomation;
using torneTec.SystemDesk.Components.BswAutomation.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.AdaptiveApplication;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.ApplicationSoftwareComponent;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.DataTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.DataTypes.CompuMethods;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.DataTypes.DataConstrs;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.DataTypes.SwBaseTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.DataTypes.Units;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.Ecuc;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.EcuParameterDefinition;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.PackageableElement.Autosar;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.PackageableElement.DataDefProperties;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.PackageableElement.DataSingletonTypes.DataPatternMappingRatios;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.PackageableElement.DataSingletonTypes.DataPatternMappingSets;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.SystemElements.Compositions;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.SystemElements.Composition;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.SystemElements.SwcTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.SystemElements.SwcImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.SystemElements.Systems;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.SystemElements.SystemExtract;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.SystemElements.PortInterfaces;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.SystemElements.PortInterfaces.Simple;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.PackageableElement.CectTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.PackageableElement.CollectableElement.IncludedDataTypeSet;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.PackageableElement.RptTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.System.ProcessDesigns;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.System.RootSoftwareCompositions;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BasicStructure.DataDictionary.Attribute;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BasicStructure.PrimitiveContent;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BasicStructure.StartingPoint;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Communication.MRTransportLayer;
using BswAutomationBase = torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Communication.SocketAdaptor;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Communication.TPTransportLayer;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.IncludedElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Generator;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TPS.PostBuild;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Varianthandling.Rules;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Varianthandling.VSMP;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponent;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TechnologySpecific;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TPS;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TPS.Deployment;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TPS.ECUResource;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TPS.ECUResource.Derived;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TPS.InputTables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TPS.SpecificationScope;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TPS.SystemConstraints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TPS.TechnicalConstraintsIdentification;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TPS.TPSBswModuleDescription;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TPS.TPSMessages;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TPS.TPSServices;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Datamodel;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
	/// <summary>
	/// COM wrapper interface for AUTOSAR container 'RteInterventionTriggers' <br/>
	/// Path: /torneTec/Rte/RteIntervention/RteInterventionTriggers <br/>
	/// Type: MultipleConfigurationContainer with multiplicity 1  <br/>
	/// Definition reference: ECUC-PARAM-CONF-CONTAINER-DEF 
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IRteInterventionTriggers))]
	[DefinitionRef("/torneTec/Rte/RteIntervention/RteInterventionTrigger")]
	[Guid("c34e2709-cc91-5e4f-ad3d-6a099b770215")]
	[RequiresIndex(false)]
	[ContainerType(EnumContainerType.MultipleConfigurationContainer)]
	[ContainerType(EnumContainerType.Container)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	public class _RteInterventionTriggers : SubContainers<_RteInterventionTrigger, IRteInterventionTrigger>, IRteInterventionTriggers
	{
		public _RteInterventionTriggers(object parent) : base(parent) { }
		
		IRteInterventionTrigger IRteInterventionTriggers.Add(string nameParam) => base.Add(nameParam);

		IRteInterventionTrigger IRteInterventionTriggers.GetOrAdd(string nameParam) => base.GetOrAdd(nameParam);

		IRteInterventionTrigger[] IRteInterventionTriggers.AddNewRange(string[] nameParams) => base.AddNewRange(nameParams);

		IRteInterventionTrigger IRteInterventionTriggers.Item(string nameParam) => base.Item(nameParam);

		int IRteInterventionTriggers.Count => base.Count;

		void IRteInterventionTriggers.Clear() => base.Clear();

		bool IRteInterventionTriggers.Contains(IRteInterventionTrigger element) => base.Contains(element);

		void IRteInterventionTriggers.RemoveAt(int index) => base.RemoveAt(index);

		void IRteInterventionTriggers.Remove(IRteInterventionTrigger element) => base.Remove(element);

		void IRteInterventionTriggers.RemoveRange(IRteInterventionTrigger[] elementsToRemove) => base.RemoveRange(elementsToRemove);

		int IRteInterventionTriggers.IndexOf(IRteInterventionTrigger element) => base.IndexOf(element);

		/// <seealso cref="IRteInterventionTriggers.Elements"/>
		IRteInterventionTrigger[] IRteInterventionTriggers.Elements => base.Elements;

		string[] IRteInterventionTriggers.Names => base.Names;

		void IRteInterventionTriggers.SortByIntParameter(string parameterName) => base.SortByIntParameter(parameterName);
		object IRteInterventionTriggers.Parent => base.Parent;
	}
}
