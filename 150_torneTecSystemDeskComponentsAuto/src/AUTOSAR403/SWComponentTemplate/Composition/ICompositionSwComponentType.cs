using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Composition
{
   /// <since>6.5.2</since>
   [ComVisible(true), Guid("93296fcf-bec6-4a36-bbc5-10ec44777ea8")]
   public interface ICompositionSwComponentType : ISwComponentType, global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.IAtpBlueprintable, IAtpType
   {
      /// <summary>Gets list of factories for creating composition diagram instances.</summary>
      /// <since>6.5</since>
      IGraphicalCompositionDiagrams CompositionDiagrams { get; }

      /// <since>6.5</since>
      /// <returns>New composition diagram.</returns>
      /// <summary>Creates a new generic composition diagram of the intended type.</summary>
      IGraphicalCompositionDiagram CreateNewCompositionDiagram();

      /// <since>6.5</since>
      /// <returns>The default composition diagram instance.</returns>
      /// <summary>Opens the default composition diagram.</summary>
      IGraphicalCompositionDiagram OpenDefaultCompositionDiagram();

      /// <since>6.5</since>
      /// <param name="compositionDiagram">The composition diagram to open.</param>
      /// <summary>Opens a composition diagram.</summary>
      void OpenCompositionDiagram(IGraphicalCompositionDiagram compositionDiagram);

      /// <summary>Opens the component diagram of the currently selected <see cref="Composition.ICompositionSwComponentType" />.</summary>
      /// <returns>The component diagram</returns>
      IGraphicalComponentDiagram OpenComponentDiagram();

      /// <since>6.5</since>
      /// <returns>The new application software component</returns>
      ISwComponentPrototype AddNewApplicationSwComponentType();

      /// <since>6.5</since>
      /// <returns>The application software component</returns>
      /// <param name="instance">The instance of the application software component</param>
      ISwComponentPrototype AddApplicationSwComponentType(IApplicationSwComponentType instance);

      /// <since>6.5</since>
      /// <returns>The application software component</returns>
      /// <param name="instance">The instance of the ECU abstraction software component</param>
      ISwComponentPrototype AddEcuAbstractionSwComponentType(IEcuAbstractionSwComponentType instance);

      /// <since>6.5</since>
      /// <returns>The new parameter software component</returns>
      ISwComponentPrototype AddNewParameterSwComponentType();

      /// <since>6.5</since>
      /// <returns>The parameter software component</returns>
      /// <param name="instance">The instance of the parameter software component</param>
      ISwComponentPrototype AddParameterSwComponentType(IParameterSwComponentType instance);

      /// <since>6.5</since>
      /// <returns>The new composition software component</returns>
      ISwComponentPrototype AddNewCompositionSwComponentType();

      /// <since>6.5</since>
      /// <returns>The composition software component</returns>
      /// <param name="instance">The instance of the composition software component</param>
      ISwComponentPrototype AddCompositionSwComponentType(ICompositionSwComponentType instance);

      /// <since>6.5</since>
      /// <returns>The specific software component</returns>
      /// <param name="instance">The instance of the software component</param>
      ISwComponentPrototype AddSwComponentType(ISwComponentType instance);

      /// <since>6.5</since>
      /// <returns>The new sensor actuator software component</returns>
      ISwComponentPrototype AddNewSensorActuatorSwComponentType();

      /// <since>6.5</since>
      /// <returns>The sensor actuator software component</returns>
      /// <param name="instance">The instance of the sensor actuator software component</param>
      ISwComponentPrototype AddSensorActuatorSwComponentType(ISensorActuatorSwComponentType instance);

      /// <since>6.5</since>
      /// <returns>The new nv block software component</returns>
      ISwComponentPrototype AddNewNvBlockSwComponentType();

      /// <since>6.5</since>
      /// <returns>The new ECU abstraction software component</returns>
      ISwComponentPrototype AddNewEcuAbstractionSwComponentType();

      /// <since>6.5</since>
      /// <returns>The nv block software component</returns>
      /// <param name="instance">The instance of the nvblock software component</param>
      ISwComponentPrototype AddNvBlockSwComponentType(INvBlockSwComponentType instance);

      /// <since>6.5</since>
      /// <returns>The new service proxy software component</returns>
      ISwComponentPrototype AddNewServiceProxySwComponentType();

      /// <since>6.5</since>
      /// <returns>The service proxy software component</returns>
      /// <param name="instance">The instance of the service proxy software component</param>
      ISwComponentPrototype AddServiceProxySwComponentType(IServiceProxySwComponentType instance);

      /// <since>6.5</since>
      /// <returns>The new service software component</returns>
      ISwComponentPrototype AddNewServiceSwComponentType();

      /// <since>6.5</since>
      /// <returns>The service software component</returns>
      /// <param name="instance">The instance of the service software component</param>
      ISwComponentPrototype AddServiceSwComponentType(IServiceSwComponentType instance);

      /// <since>6.5</since>
      /// <returns>The new complex device driver software component</returns>
      ISwComponentPrototype AddNewComplexDeviceDriverSwComponentType();

      /// <since>6.5</since>
      /// <returns>The complex device driver software component</returns>
      /// <param name="instance">The instance of the complex device driver software component</param>
      ISwComponentPrototype AddComplexDeviceDriverSwComponentType(IComplexDeviceDriverSwComponentType instance);

      /// <since>6.5</since>
      /// <returns>Adds a connection between two ports of software components of a composition.</returns>
      /// <param name="fromPortElement">The port where the connection starts.</param>
      /// <param name="toPortElement">The port where the connection ends.</param>
      /// <param name="fromComponent">The component containing the port where the connection starts.</param>
      /// <param name="toComponent">The component containing the port where the connection ends.</param>
      IAssemblySwConnector AddNewAssemblyConnection(IPortPrototype fromPortElement, IPortPrototype toPortElement, ISwComponentPrototype fromComponent, ISwComponentPrototype toComponent);

      /// <since>6.5</since>
      /// <returns>Adds a connection between a delegation port and a port of a software component within a composition.</returns>
      /// <param name="delegationPortElement">The delegation port being part of the composition.</param>
      /// <param name="assemblyPortElement">The port being part of the component within the composition.</param>
      /// <param name="assemblyPortComponent">The component containing the port.</param>
      IDelegationSwConnector AddNewDelegationConnection(IPortPrototype delegationPortElement, IPortPrototype assemblyPortElement, ISwComponentPrototype assemblyPortComponent);

      /// <since>6.5</since>
      /// <returns>Adds a delegation port to a selected component.</returns>
      /// <param name="swComponentPrototype">The component the delegation port shall be added to.</param>
      /// <param name="port">The port the delegation port shall be connected to.</param>
      IDelegationSwConnector AddConnectedDelegationPort(ISwComponentPrototype swComponentPrototype, IPortPrototype port);

      /// <since>6.6</since>
      /// <returns>The component prototypes within this composition</returns>
      ISwComponentPrototypes Components { get; }

      /// <since>6.6</since>
      /// <returns>The software connectors within this composition</returns>
      ISwConnectors Connectors { get; }
      
      /// <summary>Gets the <see cref="IConstantSpecificationMappingSetRefs" /> that the currently selected <see cref="ICompositionSwComponentType" /> has.</summary>
      /// <since>6.5</since>
      IConstantSpecificationMappingSetRefs ConstantValueMappingRefs { get; }

      /// <summary>Gets the <see cref="IDataTypeMappingSetRefs" /> that the currently selected <see cref="ICompositionSwComponentType" /> has.</summary>
      /// <since>6.5</since>
      IDataTypeMappingSetRefs DataTypeMappingRefs { get; }      

      /// <summary>
      /// Validate is declared again here even though ISwComponentType has it. COM clients using
      /// this interface see only members declared in it.
      /// </summary>
      IValidationManager Validate { get; }

      string S { get; set; }

      DateTime T { get; set; }

      bool IsTDefined { get; set; }

      /// <summary>
      /// Everything from here down repeats ISwComponentType and its bases. Changing the order or
      /// omitting an entry changes this interface's COM layout independently of ISwComponentType.
      /// </summary>
      string ShortName { get; set; }

      IMultilanguageLongName LongName { get; }

      IMultilanguageLongName SetNewLongName();

      void SetCategory(string value);

      ICustomFileAttributes CustomFileAttributes { get; }

      ICustomStringAttributes CustomStringAttributes { get; }

      string Uuid { get; set; }

      IMultiLanguageOverviewParagraph Desc { get; }

      IMultiLanguageOverviewParagraph SetNewDesc();

      string Category { get; set; }

      IAdminData AdminData { get; }

      IAdminData SetNewAdminData();

      IDocumentationBlock Introduction { get; }

      IDocumentationBlock SetNewIntroduction();

      IAnnotations Annotations { get; }

      IARFile ArFileRef { get; }

      /// <summary>
      /// CopyToPackage leaves the composition where it is. MoveToPackage re-parents it, which
      /// affects paths stored by references that point into it.
      /// </summary>
      void CopyToPackage(IARPackage value);

      void MoveToPackage(IARPackage value);

      IVariationPoint VariationPoint { get; }

      IVariationPoint SetNewVariationPoint();

      IAutosarSerializer Serializer { get; }

      /// <summary>
      /// These three members are declared on ISwComponentType with summaries. They are repeated
      /// here only to keep them in this interface's COM vtable.
      /// </summary>
      global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SoftwareComponentDocumentation.ISwComponentDocumentations SwComponentDocumentations { get; }

      IPortPrototypes Ports { get; }

      IPortGroups PortGroups { get; }

      /// <summary>
      /// Parent is typed as object because owners differ by element kind. Callers must cast it or
      /// query its interface before use.
      /// </summary>
      object Parent { get; }

      string ElementType { get; }

      IApplication Root { get; }

      /// <summary>
      /// The boolean result reports whether the composition was deleted. Prototypes and connectors
      /// obtained from it should not be used afterwards.
      /// </summary>
      bool Delete();
   }
}
