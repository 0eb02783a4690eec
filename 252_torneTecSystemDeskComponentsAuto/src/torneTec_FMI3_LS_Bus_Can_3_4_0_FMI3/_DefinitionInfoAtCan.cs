using System;

using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Validation;

using IGenericParam = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam;
using IGenericRef = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef;
using IContainer = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer;
using Container = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container;
using Parameter = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.GenericParam;
using Reference = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.GenericRef;

using DefinitionRef = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute;
using RequiresDefRef = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresDefinitionRefAttribute;
using OptionalParameter = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.OptionalParameterAttribute;
using ParameterText = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTextAttribute;
using ParameterType = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterTypeAttribute;
using ParameterDefaultValue = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterDefaultValueAttribute;
using ParameterMinMax = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ParameterMinMaxAttribute;
using ContainerType = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute;
using SubcontainerRef = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubcontainerRefAttribute;
using RequiresIndex = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3
{
    /// <summary>
    /// GENERATED: Definition info class for Can
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IDefinitionInfoAtCan))]
    [Guid("25d9f3e7-02a3-5301-b5aa-38728a15521f")]
    public class _DefinitionInfoAtCan : IDefinitionInfoAtCan
    {
        /// <summary>
        /// Container CanConfigSet
        /// </summary>
        public IContainer CanConfigSet
        {
            get { return new Container("CanConfigSet", @"/torneTec_FMI3_LS_Bus/Can/CanConfigSet", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); }
        }

        /// <summary>
        /// Container CanGeneral
        /// </summary>
        public IContainer CanGeneral
        {
            get { return new Container("CanGeneral", @"/torneTec_FMI3_LS_Bus/Can/CanGeneral", "ECUC-PARAM-CONF-CONTAINER-DEF", 1, 1, false, false); }
        }

        #region Implementation of IDefinitionInfoAtCan
        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[0];
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[0];
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] { CanConfigSet, CanGeneral };
        }
        #endregion
    }
}
