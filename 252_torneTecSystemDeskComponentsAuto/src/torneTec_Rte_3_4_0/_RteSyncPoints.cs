using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Linq;
using System.Runtime.Versioning;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using Internal = torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;

// ReSharper disable InconsistentNaming

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [DefinitionRef("/torneTec/Rte/RteOsInteraction/RteSyncPoint")]
    [ContainerType(EnumContainerType.AUTOSARContainer)]
    [ContainerType(EnumContainerType.Group)]
    [RequiresIndex(false)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("ba00e5e3-121e-5fb5-8146-48180102366c")]
    [ComDefaultInterface(typeof(IRteSyncPoints))]
    public class _RteSyncPoints : SubContainers<_RteSyncPoint, IRteSyncPoint>, IRteSyncPoints
    {
        /// <exclude />
        public _RteSyncPoints(object parent) : base(parent) { }

        IRteSyncPoint IRteSyncPoints.Add(string nameParam) => base.Add(nameParam);

        IRteSyncPoint IRteSyncPoints.GetOrAdd(string nameParam) => base.GetOrAdd(nameParam);

        IRteSyncPoint[] IRteSyncPoints.AddNewRange(string[] nameParams) => base.AddNewRange(nameParams);

        IRteSyncPoint IRteSyncPoints.Item(string nameParam) => base.Item(nameParam);

        int IRteSyncPoints.Count => base.Count;

        void IRteSyncPoints.Clear() => base.Clear();

        bool IRteSyncPoints.Contains(IRteSyncPoint element) => base.Contains(element);

        void IRteSyncPoints.RemoveAt(int index) => base.RemoveAt(index);

        void IRteSyncPoints.Remove(IRteSyncPoint element) => base.Remove(element);

        void IRteSyncPoints.RemoveRange(IRteSyncPoint[] elementsToRemove) => base.RemoveRange(elementsToRemove);

        int IRteSyncPoints.IndexOf(IRteSyncPoint element) => base.IndexOf(element);

        IRteSyncPoint[] IRteSyncPoints.Elements => base.Elements;

        string[] IRteSyncPoints.Names => base.Names;

        void IRteSyncPoints.SortByIntParameter(string parameterName) => base.SortByIntParameter(parameterName);

        object IRteSyncPoints.Parent => base.Parent;
    }
}
