//======================================================================
// Description: Automation Interface IDL definitions
//----------------------------------------------------------------------
// W A R N I N G ! This file has been generated. Do not modify. 

using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0
{
	/// <summary>
	/// This class provides create and access functions for parameter RptSiArraySizes .
	/// </summary>
    [ComVisible(true)]
    [Guid("664ad39f-9f6f-55dc-a727-1580123c9340")]
    [DefinitionRef("ECUC-INTEGER-PARAM-DEF", "/torneTec_Sim/RptSi/RptSIFunctionPrototype/RptSiArgument/RptSiFunctionArgumentTypeExtension/RptSiArrayDataType/RptSiArraySize")]
    [ParameterType(EnumParameterType.INTEGER)]
    [RequiresIndex(false)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _RptSiArraySizes : Parameters<ulong>, IRptSiArraySizes
    {
        /// <summary>
        /// Ctor
        /// </summary>
        public _RptSiArraySizes(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue parent)
            : base(parent)
        {
        }

        int IRptSiArraySizes.Count
        {
            get
            {
                return this.Count;
            }
        }

        ulong[] IRptSiArraySizes.Elements
        {
            get
            {
                return this.Elements;
            }
        }

        object IRptSiArraySizes.Parent
        {
            get
            {
                return this.Parent;
            }
        }

        torneTec.SystemDesk.Components.AutomationFacade.IApplication IRptSiArraySizes.Root
        {
            get
            {
                return this.Root;
            }
        }

        int IRptSiArraySizes.Add(ulong element)
        {
            return this.Add(element);
        }

        void IRptSiArraySizes.Clear()
        {
            this.Clear();
        }

        void IRptSiArraySizes.RemoveAt(int index)
        {
            this.RemoveAt(index);
        }

        bool IRptSiArraySizes.Remove(ulong element)
        {
            return this.Remove(element);
        }

        int IRptSiArraySizes.IndexOf(ulong element)
        {
            return this.IndexOf(element);
        }

        bool IRptSiArraySizes.Contains(ulong element)
        {
            return this.Contains(element);
        }
    }
}
