/*
 * Represents the list of SPI channel containers under a parent element and exposes it to COM
 * clients through ISpiChannels. All list work, such as adding by name, lookup, removal, counting
 * and sorting, is done by the inherited generic SubContainers base with _SpiChannel as the element
 * type. Each ISpiChannels member is an explicit interface implementation that forwards to the
 * matching base member and returns its result as ISpiChannel. The attributes mark the list for
 * both multiple and single link containers and state that no index is required.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
{
    using System;
    using System.Collections.Generic;

    using torneTec.SystemDesk.ComponentManager;
    using torneTec.SystemDesk.DataAccess.BSW;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;

    /// <summary>
    /// Automation type 'SpiChannels' that references base element type 'SpiChannel'.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(ISpiChannels))]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(EnumContainerType.BswMultipleLink)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(EnumContainerType.BswSingleLink)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    [global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Spi/SpiDriver/SpiChannel")]
    [global::System.Runtime.InteropServices.Guid("7ca1d050-ad67-56b8-be76-5da52fed7189")]
    public class _SpiChannels : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<_SpiChannel, ISpiChannel>, ISpiChannels
    {
        /// <summary>
        /// The parent object is only handed to the base constructor, and Parent below returns it
        /// through base.Parent.
        /// </summary>
        public _SpiChannels(object parent) : base(parent)
        {
        }

        /// <summary>
        /// Add and GetOrAdd forward to the base methods of the same names, so any handling of
        /// duplicate names is decided there, not here.
        /// </summary>
        ISpiChannel ISpiChannels.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        ISpiChannel ISpiChannels.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        ISpiChannel[] ISpiChannels.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        ISpiChannel ISpiChannels.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        int ISpiChannels.Count
        {
            get { return base.Count; }
        }

        void ISpiChannels.Clear()
        {
            base.Clear();
        }

        bool ISpiChannels.Contains(ISpiChannel element)
        {
            return base.Contains(element);
        }

        /// <summary>
        /// The position is passed unchanged, and any range check happens in the base.
        /// </summary>
        void ISpiChannels.RemoveAt(int index)
        {
            base.RemoveAt(index);
        }

        void ISpiChannels.Remove(ISpiChannel element)
        {
            base.Remove(element);
        }

        void ISpiChannels.RemoveRange(ISpiChannel[] elementsToRemove)
        {
            base.RemoveRange(elementsToRemove);
        }

        int ISpiChannels.IndexOf(ISpiChannel element)
        {
            return base.IndexOf(element);
        }

        ISpiChannel[] ISpiChannels.Elements
        {
            get { return base.Elements; }
        }

        string[] ISpiChannels.Names
        {
            get { return base.Names; }
        }

        /// <summary>
        /// The parameter name is passed exactly as given to the base sort.
        /// </summary>
        void ISpiChannels.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        object ISpiChannels.Parent
        {
            get { return base.Parent; }
        }
    }
}
