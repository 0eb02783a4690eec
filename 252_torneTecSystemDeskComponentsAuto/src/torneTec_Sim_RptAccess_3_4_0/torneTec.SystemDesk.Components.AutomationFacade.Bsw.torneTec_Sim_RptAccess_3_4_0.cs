/*
 * Describes the definition side of two nested RptAccess containers: the software component
 * prototype level and the runnable level beneath it. Each property builds a new descriptor object,
 * either BooleanParam, ForeignRef or Container, from fixed literals on every read. The
 * GetParameters, GetReferences and GetContainers methods gather those properties into new arrays
 * grouped by kind. The prototype class's RptAccessRunnable descriptor carries the path that
 * prefixes every descriptor path in the runnable class, and this string is what links the two
 * levels.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.DataTypes.Computation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AtpCommonStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AtpCommonStructure.IdentifiableElementTemplates;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AtpCommonStructure.Resource;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AtpCommonStructure.Variants.IdentifiableVariationCondition;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AtpCommonStructure.Variants.VariantConfigurations;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BSWModuleTemplate.AccessControl;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswInternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswModuleEntities;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.Communication;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.IdentifierNamespace;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComponentTemplate.Composition.ComponentDefinition;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComponentTemplate.Composition.SystemStructureTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComponentTemplate.ComponentBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComponentTemplate.Datatype.BaseTypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComponentTemplate.Datatype.DataPrototypes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComponentTemplate.Datatype.SwBaseType;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComponentTemplate.InterfaceDefinition.LogAndTrace;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComponentTemplate.InterfaceDefinition.ModeDeclaration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComponentTemplate.InterfaceDefinition.PortInterfaces;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComponentTemplate.SwComponentTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComponentTemplate.SwComponentTemplate.SoftwareComponent;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ComponentTemplate.SwComponentTemplate.Visibility;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCValueSpecificationTemplate.NonEmptyValue;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.EcucConfigurationTemplate.EcucConfiguration;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.MultilanguageReferrable;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.MeasurementResourceTemplate.Memory;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterfaceTemplate.SensorActuatorSwComponent.ClientServer;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PortInterfaceTemplate.SensorActuatorSwComponent.ModeSwitch;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SoftwareComponentTemplate.SwComponentTemplateCommon.PerInstanceMemory;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TimingExtensionTemplate.Constraints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TimingExtensionTemplate.Constraints.TimingConditions;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.TraceabilityTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.UsedModeDeclarationTemplate.ModeInstances;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.VfbTimingTemplate.TimingDescription;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.VfbTimingTemplate.TimingDescription.EventChains;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.VfbTimingTemplate.TimingDescription.EventChains.TimingConstraints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.VfbTimingTemplate.TimingDescription.TimingEvents;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.VfbTimingTemplate.TimingDescription.TimingExceptions;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.VfbTimingTemplate.VfbTiming;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.VfbTimingTemplate.VfbTiming.ClockSynchronizationMaster;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.VfbTimingTemplate.VfbTiming.ClockSynchronizationSlave;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.VfbTimingTemplate.VfbTiming.ExecutableToExecutableGroupRelation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.VfbTimingTemplate.VfbTiming.ExecutableToTimingGroupRelation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.VfbTimingTemplate.VfbTiming.VirtualCyclicTtCanClusterTimingGroups;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.VfbTimingTemplate.VfbTiming.VirtualCyclicTtFlexRayClusterTimingGroups;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionModel;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.Misc;
using torneTec.SystemDesk.Components.AutomationFacade.Variants;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptAccess_3_4_0
{
    /// <summary>
    /// This class contains the implementation of the definition information.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtRptAccessSoftwareComponentPrototype)), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.3.0"), Guid("e30b3890-65a0-5447-8a36-bb8e21cbe835")]
    public class _DefinitionInfoAtRptAccessSoftwareComponentPrototype : IDefinitionInfoAtRptAccessSoftwareComponentPrototype
    {
        #region Implementation of the definition information
        /// <summary>
        /// Boolean parameter descriptor at the prototype level. Its path is the container
        /// definition path plus the parameter name, the same scheme Bypass follows one level
        /// deeper.
        /// </summary>
        public IBooleanParam BypassAllRunnables
        {
            // Nothing is cached, so every read allocates a new BooleanParam. Two reads therefore
            // return distinct objects that carry equal values.
            get
            {
                // Set beside Bypass, this call passes false and null in the eighth and ninth
                // positions, where Bypass passes true and the string "false". The remaining
                // positional values are the same in both calls.
                return new BooleanParam("BypassAllRunnables", "/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype/BypassAllRunnables", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, false, null, false, false);
            }
        }
        
        /// <summary>
        /// Foreign reference descriptor for the prototype container. Its final argument is the
        /// AUTOSAR element type name, SW-COMPONENT-PROTOTYPE, whereas RunnableRef in the runnable
        /// class passes RUNNABLE-ENTITY.
        /// </summary>
        public IForeignRef SoftwareComponentPrototypeRef
        {
            get
            {
                // The type tag ECUC-FOREIGN-REFERENCE-DEF sets this descriptor apart from the
                // ECUC-BOOLEAN-PARAM-DEF parameter descriptors. Its argument list has no
                // ninth-position value, so it is shorter than the BooleanParam calls.
                return new ForeignRef("SoftwareComponentPrototypeRef", "/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype/SoftwareComponentPrototypeRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "SW-COMPONENT-PROTOTYPE");
            }
        }
        
        /// <summary>
        /// Subcontainer descriptor whose path is the parent path of every descriptor built in
        /// _DefinitionInfoAtRptAccessRunnable.
        /// </summary>
        public IContainer RptAccessRunnable
        {
            get
            {
                // Where the parameter and reference descriptors pass 1 and 1 in the fourth and
                // fifth positions, this call passes 1 and uint.MaxValue, followed by true and
                // false.
                return new Container("RptAccessRunnable", "/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype/RptAccessRunnable", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, uint.MaxValue, true, false);
            }
        }
        
        /// <summary>
        /// Adding a parameter property to this class does not add it here on its own. The array
        /// holds only the properties named in this initializer.
        /// </summary>
        public IGenericParam[] GetParameters() {
            // Reading the property allocates the descriptor, so each call returns a new
            // one-element array holding a new BooleanParam.
            return new IGenericParam[] {BypassAllRunnables};
        }
        
        /// <summary>
        /// Lists SoftwareComponentPrototypeRef as the only reference of the prototype container,
        /// and builds a new array and descriptor on every call.
        /// </summary>
        public IGenericRef[] GetReferences() {
            return new IGenericRef[] {SoftwareComponentPrototypeRef};
        }
        
        /// <summary>
        /// Returns the runnable subcontainer descriptor. A caller can follow its path to the
        /// definition information in the runnable class.
        /// </summary>
        public IContainer[] GetContainers() {
            return new IContainer[] {RptAccessRunnable};
        }
        #endregion
    }
    
    /// <summary>
    /// This class contains the implementation of the definition information.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtRptAccessRunnable)), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.3.0"), Guid("b65bedf3-cfe7-59e9-a354-7a5410fe31f4")]
    public class _DefinitionInfoAtRptAccessRunnable : IDefinitionInfoAtRptAccessRunnable
    {
        #region Implementation of the definition information
        /// <summary>
        /// Boolean parameter descriptor at the runnable level. Its path is the RptAccessRunnable
        /// container path followed by the parameter name.
        /// </summary>
        public IBooleanParam Bypass
        {
            get
            {
                // This is the only descriptor in the document that passes true together with the
                // string "false" in the eighth and ninth positions.
                return new BooleanParam("Bypass", "/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype/RptAccessRunnable/Bypass", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
            }
        }
        
        /// <summary>
        /// Reference descriptor for the runnable container. It follows the same ForeignRef layout
        /// as SoftwareComponentPrototypeRef but targets RUNNABLE-ENTITY.
        /// </summary>
        public IForeignRef RunnableRef
        {
            get
            {
                // The two false values and the 1, 1 pair match SoftwareComponentPrototypeRef
                // exactly, so only the name, path and target type differ between the two
                // references.
                return new ForeignRef("RunnableRef", "/torneTec_Sim/RptAccess/RptAccessSoftwareComponentPrototype/RptAccessRunnable/RunnableRef", "ECUC-FOREIGN-REFERENCE-DEF", 1, 1, false, false, "RUNNABLE-ENTITY");
            }
        }
        
        /// <summary>
        /// Collects the single Bypass descriptor. Each call yields a new array holding a freshly
        /// built BooleanParam.
        /// </summary>
        public IGenericParam[] GetParameters() {
            return new IGenericParam[] {Bypass};
        }
        
        public IGenericRef[] GetReferences() {
            // Builds a new ForeignRef on each call by reading RunnableRef.
            return new IGenericRef[] {RunnableRef};
        }
        
        /// <summary>
        /// The runnable container declares no subcontainers, so this method returns an empty array
        /// and never null.
        /// </summary>
        public IContainer[] GetContainers() {
            // An empty array lets callers iterate the result or read Length as 0 without a null
            // check, which keeps the three Get methods uniform for code that walks the definition
            // tree.
            return new IContainer[] {};
        }
        #endregion
    }
}
