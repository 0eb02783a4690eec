/*
 * Defines the RteSwComponentInstance container: three boolean parameters, one enumeration
 * parameter, one foreign reference to a software component prototype, and seven sub-containers.
 * Typed properties construct a descriptor from literals on every read. The three Get methods
 * assemble those same properties into arrays in declaration order, giving generic callers the same
 * data as named access. There are no fields, so instances are stateless and every returned
 * descriptor is a new object. Adding a member requires both a property and an entry in the
 * matching Get method, or generic enumeration will miss it.
 */
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using ItsIBooleanParam = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam;
using ItsIEnumerationParam = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam;
using ItsIFloatParam = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam;
using ItsIStringParam = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam;
using ItsIForeignRef = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef;
using ItsIInternalRef = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef;
using ItsITextualParam = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ITextualParam;
using ItsIInstanceRef = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInstanceRef;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    /// <summary>
    /// COM clients see IDefinitionInfoAtRteSwComponentInstance as the default interface. No class
    /// interface is produced, so only interface members are callable through COM.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode(@"torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", @"")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteSwComponentInstance))]
    [GuidAttribute("bbac3cd3-88b0-517a-9ef7-d5a6ae499bc6")]
    public class _DefinitionInfoAtRteSwComponentInstance : IDefinitionInfoAtRteSwComponentInstance
    {
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteGenerateAR32API
        {
            get
            {
                // In the three boolean calls, the quoted text and the bool that follows it always
                // agree: "false" with false here, and "true" with true in the other two. Only the
                // last argument varies independently (false, true, false).
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("RteGenerateAR32API","/torneTec/Rte/RteSwComponentInstance/RteGenerateAR32API","ECUC-BOOLEAN-PARAM-DEF",1,1,false,false,true,"false",false,false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteUseConstPointerForInArguments
        {
            get
            {
                // This is the only boolean parameter whose final argument is true; otherwise its
                // arguments match RteUsePtr2ArrayBaseType.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("RteUseConstPointerForInArguments","/torneTec/Rte/RteSwComponentInstance/RteUseConstPointerForInArguments","ECUC-BOOLEAN-PARAM-DEF",1,1,false,false,true,"true",true,true);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteUsePtr2ArrayBaseType
        {
            get
            {
                // Differs from the previous parameter only in name, path and the final false.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("RteUsePtr2ArrayBaseType","/torneTec/Rte/RteSwComponentInstance/RteUsePtr2ArrayBaseType","ECUC-BOOLEAN-PARAM-DEF",1,1,false,false,true,"true",true,false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam RteSwGenerationMode
        {
            get
            {
                // The enumeration call passes the text "DERIVED" with no bool or number after it,
                // so it takes one argument fewer than the BooleanParam calls above after the
                // shared flags.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.EnumerationParam("RteSwGenerationMode","/torneTec/Rte/RteSwComponentInstance/RteSwGenerationMode","ECUC-ENUMERATION-PARAM-DEF",1,1,false,false,true,"DERIVED",false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteSoftwareComponentInstanceRef
        {
            get
            {
                // Starts with 0, rather than the 1 used by the boolean and enumeration parameters
                // above, and gives SW-COMPONENT-PROTOTYPE as its target element type.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.ForeignRef("RteSoftwareComponentInstanceRef","/torneTec/Rte/RteSwComponentInstance/RteSoftwareComponentInstanceRef","ECUC-FOREIGN-REFERENCE-DEF",0,1,false,false,"SW-COMPONENT-PROTOTYPE");
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteEventToTaskMapping
        {
            get
            {
                // The seven container getters share the arguments 0, uint.MaxValue, true, false.
                // Only name and path change, and each path is /torneTec/Rte/RteSwComponentInstance
                // plus the short name.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteEventToTaskMapping","/torneTec/Rte/RteSwComponentInstance/RteEventToTaskMapping","ECUC-PARAM-CONF-CONTAINER-DEF",0,uint.MaxValue,true,false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteExclusiveAreaImplementation
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteExclusiveAreaImplementation","/torneTec/Rte/RteSwComponentInstance/RteExclusiveAreaImplementation","ECUC-PARAM-CONF-CONTAINER-DEF",0,uint.MaxValue,true,false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteExternalTriggerConfig
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteExternalTriggerConfig","/torneTec/Rte/RteSwComponentInstance/RteExternalTriggerConfig","ECUC-PARAM-CONF-CONTAINER-DEF",0,uint.MaxValue,true,false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteInternalTriggerConfig
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteInternalTriggerConfig","/torneTec/Rte/RteSwComponentInstance/RteInternalTriggerConfig","ECUC-PARAM-CONF-CONTAINER-DEF",0,uint.MaxValue,true,false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteInterrunableVariable
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteInterrunableVariable","/torneTec/Rte/RteSwComponentInstance/RteInterrunableVariable","ECUC-PARAM-CONF-CONTAINER-DEF",0,uint.MaxValue,true,false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteNvRamAllocation
        {
            get
            {
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteNvRamAllocation","/torneTec/Rte/RteSwComponentInstance/RteNvRamAllocation","ECUC-PARAM-CONF-CONTAINER-DEF",0,uint.MaxValue,true,false);
            }
        }
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer RteWaitPoint
        {
            get
            {
                // This container is last in GetContainers, at index 6.
                return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("RteWaitPoint","/torneTec/Rte/RteSwComponentInstance/RteWaitPoint","ECUC-PARAM-CONF-CONTAINER-DEF",0,uint.MaxValue,true,false);
            }
        }
        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
        {
            // The boolean parameters come first in declaration order, then the enumeration. A
            // caller filtering by descriptor type sees three boolean entries before one
            // enumeration entry.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[]{RteGenerateAR32API, RteUseConstPointerForInArguments, RteUsePtr2ArrayBaseType, RteSwGenerationMode};
        }
        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
        {
            // There is one foreign reference only; no internal references are defined at this
            // level.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[]{RteSoftwareComponentInstanceRef};
        }
        /// <inheritdoc/>
        public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
        {
            // Seven entries, one per container property, built anew on each call. For example,
            // three calls allocate 21 Container objects plus 3 arrays.
            return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[]{RteEventToTaskMapping, RteExclusiveAreaImplementation, RteExternalTriggerConfig, RteInternalTriggerConfig, RteInterrunableVariable, RteNvRamAllocation, RteWaitPoint};
        }
    }
}
