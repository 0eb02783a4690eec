/*
 * A typed collection of signal subcontainers. Each IDapSignals member is implemented explicitly
 * and forwards to the generic SubContainers base, which owns storage, naming and ordering. The
 * members are therefore reachable only through an IDapSignals reference, and the class adds no
 * rules of its own.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The DefinitionRef names DapSignal, the element type held here. Two ContainerType attributes
    /// are present, and RequiresIndex(false) is set.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), DefinitionRef("/torneTec_Sim/Dap/DapContext/DapGroup/DapBlock/DapSignal"), Guid("f44f2c8f-40fd-5b69-a61e-ce8d24374a6a"), ComDefaultInterface(typeof(IDapSignals)), ComVisible(true), ContainerType(EnumContainerType.EnumContainerTypesubContainer), ContainerType(EnumContainerType.EnumContainerTypeecucModuleConfigurationValues), RequiresIndex(false), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DapSignals : SubContainers<_DapSignal, IDapSignal>, IDapSignals, IAutomationBase
    {
        /// <summary>
        /// The parent is handed to the base collection, and IDapSignals.Parent returns it
        /// unchanged.
        /// </summary>
        public _DapSignals(object parent) : base(parent)
        {
        }

        /// <summary>
        /// Add and GetOrAdd are both offered. What happens with a name that already exists is
        /// decided by the base collection.
        /// </summary>
        IDapSignal IDapSignals.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        IDapSignal IDapSignals.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        IDapSignal[] IDapSignals.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        IDapSignal IDapSignals.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int IDapSignals.Count
        {
            get
            {
                return base.Count;
            }
        }

        void IDapSignals.Clear()
        {
            base.Clear();
        }

        bool IDapSignals.Contains(IDapSignal element)
        {
            return base.Contains(element);
        }

        /// <summary>
        /// Removes by position and forwards the index unchecked. Range checking is left to the
        /// base.
        /// </summary>
        void IDapSignals.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void IDapSignals.Remove(IDapSignal element)
        {
            base.Remove(element);
        }

        void IDapSignals.RemoveRange(IDapSignal[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int IDapSignals.IndexOf(IDapSignal element)
        {
            return base.IndexOf(element);
        }

        IDapSignal[] IDapSignals.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] IDapSignals.Names
        {
            get
            {
                return base.Names;
            }
        }

        void IDapSignals.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object IDapSignals.Parent
        {
            get
            {
                return base.Parent;
            }
        }
    }
}
