/*
 * Exposes to COM the list of RteBswRequiredSenderReceiverConnection containers under one parent,
 * as IRteBswRequiredSenderReceiverConnections over the generic SubContainers base. Every interface
 * member is implemented explicitly and calls the matching member through base. The contents, order
 * and any name or index checks of the list are therefore kept by SubContainers. The class adds no
 * fields and no logic of its own.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using System; // We need to use Obsolete Keyword without generation the full namespace
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUC_Ecuc_5_0_0;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;

    /// <summary>
    /// AUTOSAR proxy class for the 'RteBswRequiredSenderReceiverConnections' element.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("cc942240-5fb3-5d0e-9bc6-bac25a51ee82")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterface(typeof(IRteBswRequiredSenderReceiverConnections))]
    [DefinitionRef("/torneTec/Rte/RteBswModuleInstance/RteBswRequiredSenderReceiverConnection")]
    [ContainerType(EnumContainerType.mixed)]
    [ContainerType(EnumContainerType.value)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _RteBswRequiredSenderReceiverConnections : SubContainers<_RteBswRequiredSenderReceiverConnection, IRteBswRequiredSenderReceiverConnection>, IRteBswRequiredSenderReceiverConnections
    {
        /// <summary>
        /// Creates a new instance of type '_RteBswRequiredSenderReceiverConnections'.
        /// </summary>
        /// <param name="parent">The parent of this SubContainers instance.</param>
        public _RteBswRequiredSenderReceiverConnections(object parent) : 
                base(parent)
        {
        }

        /// <inheritdoc cref="SubContainers.Add(string)"/>
        IRteBswRequiredSenderReceiverConnection IRteBswRequiredSenderReceiverConnections.Add(string nameParam)
        {
            // Because this is an explicit implementation, it is reached only through the
            // interface. The base call goes to SubContainers directly.
            return base.Add(nameParam);
        }

        /// <inheritdoc cref="SubContainers.GetOrAdd(string)"/>
        IRteBswRequiredSenderReceiverConnection IRteBswRequiredSenderReceiverConnections.GetOrAdd(string nameParam)
        {
            // The name goes through unchanged, and the base result is returned as the interface
            // type.
            return base.GetOrAdd(nameParam);
        }

        /// <inheritdoc cref="SubContainers.AddNewRange(String[])"/>
        IRteBswRequiredSenderReceiverConnection[] IRteBswRequiredSenderReceiverConnections.AddNewRange(string[] nameParams)
        {
            // The name array is handed on as given, and the resulting array comes back unchanged.
            return base.AddNewRange(nameParams);
        }
        
        /// <inheritdoc cref="SubContainers.Item(String)"/>
        IRteBswRequiredSenderReceiverConnection IRteBswRequiredSenderReceiverConnections.Item(string nameParam)
        {
            // This looks up an element by name through the base Item.
            return base.Item(nameParam);
        }
        
        /// <inheritdoc cref="SubContainers.Count"/>
        int IRteBswRequiredSenderReceiverConnections.Count
        {
            get
            {
                // The count comes straight from the base collection.
                return base.Count;
            }
        }

        /// <inheritdoc cref="SubContainers.Clear()"/>
        void IRteBswRequiredSenderReceiverConnections.Clear()
        {
            // This empties the list through the base; this wrapper keeps nothing to reset.
            base.Clear();
        }

        /// <inheritdoc cref="SubContainers.Contains(element)"/>
        bool IRteBswRequiredSenderReceiverConnections.Contains(IRteBswRequiredSenderReceiverConnection element)
        {
            return base.Contains(element);
        }

        /// <inheritdoc cref="SubContainers.RemoveAt(int)"/>
        void IRteBswRequiredSenderReceiverConnections.RemoveAt(int index)
        {
            // The index goes through unchecked, so its valid range is whatever base.RemoveAt
            // accepts.
            base.RemoveAt(index);
        }

        /// <inheritdoc cref="SubContainers.Remove(element)"/>
        void IRteBswRequiredSenderReceiverConnections.Remove(IRteBswRequiredSenderReceiverConnection element)
        {
            base.Remove(element);
        }

        /// <inheritdoc cref="SubContainers.RemoveRange(elementsToRemove)"/>
        void IRteBswRequiredSenderReceiverConnections.RemoveRange(IRteBswRequiredSenderReceiverConnection[] elementsToRemove)
        {
            // The array is passed on whole to the base RemoveRange.
            base.RemoveRange(elementsToRemove);
        }

        /// <inheritdoc cref="SubContainers.IndexOf(element)"/>
        int IRteBswRequiredSenderReceiverConnections.IndexOf(IRteBswRequiredSenderReceiverConnection element)
        {
            // The position comes from base.IndexOf and is returned unchanged.
            return base.IndexOf(element);
        }
        
        /// <inheritdoc cref="SubContainers.Elements"/>
        IRteBswRequiredSenderReceiverConnection[] IRteBswRequiredSenderReceiverConnections.Elements
        {
            get
            {
                // This returns the array that base.Elements produces.
                return base.Elements;
            }
        }
                
        /// <inheritdoc cref="SubContainers.Names"/>
        string[] IRteBswRequiredSenderReceiverConnections.Names
        {
            get
            {
                return base.Names;
            }
        }

        /// <inheritdoc cref="SubContainers.SortByIntParameter(string)"/>
        void IRteBswRequiredSenderReceiverConnections.SortByIntParameter(string parameterName)
        {
            // The parameter name is a plain string passed on unchecked.
            base.SortByIntParameter(parameterName);
        }
        
        /// <inheritdoc cref="SubContainers.Parent"/>
        object IRteBswRequiredSenderReceiverConnections.Parent
        {
            get
            {
                // This returns the parent passed to the constructor's base call, typed as object.
                return base.Parent;
            }
        }
    }
}
