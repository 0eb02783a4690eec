/*
 * Declares the COM-visible dual interface for a named collection of OsIocCommunication containers.
 * It covers adding by name (singly, in bulk or get-or-add), lookup by name or position, membership
 * tests, removal, counting, listing names and sorting by an integer parameter. The collection
 * itself carries no parameters.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System;
    using System.Runtime.InteropServices;

    [ComVisible(true), CLSCompliant(false), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("12d3e490-1f6c-583a-b8ee-9b7b1b318d63"), DefinitionRef("/torneTec_Sim/Os/OsIoc/OsIocCommunication"), ContainerType(EnumContainerType.Extern)]
    public interface IOsIocCommunications : torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
    {
        IOsIocCommunication Add(string nameParam);

        IOsIocCommunication GetOrAdd(string nameParam);

        IOsIocCommunication[] AddNewRange(string[] nameParams);

        IOsIocCommunication Item(string nameParam);

        int Count { get; }

        void Clear();

        bool Contains(IOsIocCommunication element);

        void RemoveAt(int index);

        void Remove(IOsIocCommunication element);

        void RemoveRange(IOsIocCommunication[] elementsToRemove);

        int IndexOf(IOsIocCommunication element);

        IOsIocCommunication[] Elements { get; }

        string[] Names { get; }

        void SortByIntParameter(string parameterName);

        /// <summary>
        /// Redeclared with new, which hides the Parent inherited from IAutomationBase, so
        /// implementers must supply this member explicitly.
        /// </summary>
        new object Parent { get; }
    }
}
