/*
 * Implements the COM-visible collection of OsIocCommunication containers. It inherits the generic
 * SubContainers base, typed with the concrete _OsIocCommunication and the IOsIocCommunication
 * interface, and maps each IOsIocCommunications member onto the inherited member of the same name.
 * Each mapping is an explicit interface implementation, so it is reached only through an
 * IOsIocCommunications reference and adds no logic; lookup, ordering and removal behavior all come
 * from the base.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This class carries the same Guid as IOsIocCommunications and is marked both Collection and
    /// Extern as a container type.
    /// </summary>
    [Guid("12d3e490-1f6c-583a-b8ee-9b7b1b318d63"), ComVisible(true), CLSCompliant(false), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IOsIocCommunications)), GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication"), RequiresIndex(false), ContainerType(EnumContainerType.Collection), ContainerType(EnumContainerType.Extern)]
    public class _OsIocCommunications : SubContainers<_OsIocCommunication, IOsIocCommunication>, IOsIocCommunications
    {
        /// <summary>
        /// The owning object is handed to the base unchanged; this class keeps no state of its own.
        /// </summary>
        public _OsIocCommunications(object parent) : base(parent)
        {
        }

        IOsIocCommunication IOsIocCommunications.Add(string nameParam)
        {
            return Add(nameParam);
        }

        IOsIocCommunication IOsIocCommunications.GetOrAdd(string nameParam)
        {
            return GetOrAdd(nameParam);
        }

        IOsIocCommunication[] IOsIocCommunications.AddNewRange(string[] nameParams)
        {
            return AddNewRange(nameParams);
        }

        IOsIocCommunication IOsIocCommunications.Item(string nameParam)
        {
            return Item(nameParam);
        }

        int IOsIocCommunications.Count
        {
            get => Count;
        }

        void IOsIocCommunications.Clear()
        {
            Clear();
        }

        bool IOsIocCommunications.Contains(IOsIocCommunication element)
        {
            return Contains(element);
        }

        void IOsIocCommunications.RemoveAt(int index)
        {
            RemoveAt(index);
        }

        void IOsIocCommunications.Remove(IOsIocCommunication element)
        {
            Remove(element);
        }

        void IOsIocCommunications.RemoveRange(IOsIocCommunication[] elementsToRemove)
        {
            RemoveRange(elementsToRemove);
        }

        int IOsIocCommunications.IndexOf(IOsIocCommunication element)
        {
            return IndexOf(element);
        }

        IOsIocCommunication[] IOsIocCommunications.Elements
        {
            get => Elements;
        }

        string[] IOsIocCommunications.Names
        {
            get => Names;
        }

        /// <summary>
        /// The parameter name passes through as given, so how missing or non-integer values are
        /// ordered is decided by the base.
        /// </summary>
        void IOsIocCommunications.SortByIntParameter(string parameterName)
        {
            SortByIntParameter(parameterName);
        }

        /// <summary>
        /// This explicitly implements the Parent that IOsIocCommunications redeclares with new, and
        /// returns the inherited Parent.
        /// </summary>
        object IOsIocCommunications.Parent
        {
            get => Parent;
        }
    }
}
