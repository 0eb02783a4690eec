using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AssemblyFramework.SoftwareComposition;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AssemblyFramework.SystemTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Behavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataConstr;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.DataDict.DataElement;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Interface.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Interface.SystemTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.PhysDimensionPackage;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcToEcuMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcToImplMapping;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
using torneTec.SystemDesk.Components.AutomationFacade.ComMatrix;
using torneTec.SystemDesk.Components.AutomationFacade.ComMatrix.FibexElements;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [DefinitionRef("/torneTec_Sim/Os/OsAppMode")]
    [ContainerTypeAttribute(EnumContainerType.FixedStandardContainer)]
    [ContainerTypeAttribute(EnumContainerType.Collection)]
    [RequiresIndexAttribute(false)]
    [System.Runtime.InteropServices.Guid("0bb115d5-f33e-520c-b484-d38c100d7988")]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IOsAppModes))]
    public class _OsAppModes : SubContainers<_OsAppMode, IOsAppMode>, IOsAppModes, IAutomationBase
    {
        public _OsAppModes(object parent)
            : base(parent)
        {
        }
        // IOsAppModes
        // Methods
        IOsAppMode IOsAppModes.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IOsAppMode IOsAppModes.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IOsAppMode[] IOsAppModes.AddNewRange(string[] nameParams)
        {
            return AddNewRange(nameParams);
        }

        IOsAppMode IOsAppModes.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        // Properties
        int IOsAppModes.Count
        {
            get
            {
                return Count;
            }
        }

        void IOsAppModes.Clear()
        {
            Clear();
        }

        bool IOsAppModes.Contains(IOsAppMode element)
        {
            return this.Contains(element);
        }

        void IOsAppModes.RemoveAt(int index)
        {
            RemoveAt(index);
        }

        void IOsAppModes.Remove(IOsAppMode element)
        {
            Remove(element);
        }

        void IOsAppModes.RemoveRange(IOsAppMode[] elementsToRemove)
        {
            RemoveRange(elementsToRemove);
        }

        int IOsAppModes.IndexOf(IOsAppMode element)
        {
            return this.IndexOf(element);
        }

        IOsAppMode[] IOsAppModes.Elements
        {
            get
            {
                return this.Elements;
            }
        }

        string[] IOsAppModes.Names
        {
            get
            {
                return this.Names;
            }
        }

        void IOsAppModes.SortByIntParameter(string parameterName)
        {
            this.SortByIntParameter(parameterName);
        }

        object IOsAppModes.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
