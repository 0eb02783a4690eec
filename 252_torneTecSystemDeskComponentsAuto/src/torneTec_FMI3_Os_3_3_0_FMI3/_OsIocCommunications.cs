/*
 * Wraps the generic SubContainers base as the collection of OsIocCommunication sub-containers,
 * typed to the _OsIocCommunication element class and its IOsIocCommunication interface. The
 * constructor hands its parent object to the base. Every member of IOsIocCommunications is
 * implemented explicitly and passes its arguments unchanged to the base member of the same name,
 * returning the result as the interface type. Because these implementations are explicit, callers
 * reach them only through an IOsIocCommunications reference, which is also the COM default
 * interface, and not through a variable typed as this class.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    // Generated class for description template "torneTec_FMI3 Os 3.3.0 for torneTec (FMI3)"
    /// <summary>Optional description of this container in AUTOSAR ARXML.</summary>
    [global::System.Runtime.InteropServices.ComVisible(true), global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None), global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocCommunications)), global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""), global::System.Runtime.InteropServices.Guid("cdf38ba4-12a1-5c5e-85da-79ca3afba9c1"), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ECModConf), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ParamConf), global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_FMI3/Os/OsIoc/OsIocCommunication")]
    public class _OsIocCommunications : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3._OsIocCommunication, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocCommunication>, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocCommunications
    {
        /// Constructor
        public _OsIocCommunications(object parent) : 
            base(parent)
        {
        }


        // Creating a container by name is left entirely to the base; this layer adds no checks of
        // its own on the name.
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocCommunication global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocCommunications.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        // Both this method and Add pass the same name straight through, so how a name that is
        // already present is handled is decided only by the base class.
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocCommunication global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocCommunications.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        // The array of names goes to the base in one call, and the array of created containers it
        // returns is passed back unchanged.
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocCommunication[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocCommunications.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        // Lookup by name is also left to the base; nothing here converts or checks a missing name.
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocCommunication global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocCommunications.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        // The count is read from the base on every access and is never cached here, so it reflects
        // additions and removals made by any of these members.
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocCommunications.Count
        {
            get
            {
                return base.Count;
            }
        }

        // Removing every element is done entirely by the base; no per-element cleanup happens at
        // this level.
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocCommunications.Clear()
        {
            base.Clear();
        }

        bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocCommunications.Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocCommunication element)
        {
            return base.Contains(element);
        }

        // The index goes to the base unchecked, so any bounds rule, such as rejecting a negative
        // value or a value equal to Count, comes from the base class.
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocCommunications.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocCommunications.Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocCommunication element)
        {
            base.Remove(element);
        }

        // The whole array goes to the base in a single call rather than through a loop of Remove
        // calls here.
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocCommunications.RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocCommunication[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        // The same element reference can be compared against Contains and passed to Remove; all
        // three members defer to the base.
        int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocCommunications.IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocCommunication element)
        {
            return base.IndexOf(element);
        }

        // Returns the base's element array as interface-typed elements; whether that array is a
        // fresh copy is up to the base.
        global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocCommunication[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocCommunications.Elements
        {
            get
            {
                return base.Elements;
            }
        }

        string[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocCommunications.Names
        {
            get
            {
                return base.Names;
            }
        }

        // The parameter name is forwarded as given. The element class declares one integer
        // parameter, OsIocBufferLength, under the definition path
        // "/torneTec_FMI3/Os/OsIoc/OsIocCommunication/OsIocBufferLength".
        void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocCommunications.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        /// <summary>Returns an object corresponding to the parent element (which stereotype is specified in the extended model and used as a namespace for this collection). The returned object is of the type that is specified for the stereotype in the extended model.</summary>
        object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3.IOsIocCommunications.Parent
        {
            get
            {
                // Reads the base Parent, which belongs to the same base that received the
                // constructor's parent argument.
                return base.Parent;
            }
        }
    }
}
