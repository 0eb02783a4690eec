/*
 * Holds the list of LIN channel containers under one parent as a typed collection of _LinChannel
 * items. All storage and logic come from the generic SubContainers base, parameterized with
 * _LinChannel and ILinChannel. The class supplies only a constructor that passes the parent
 * through, plus explicit ILinChannels members that each forward to the matching base member.
 * Because those members are explicit, they can be reached only through the ILinChannels interface,
 * which COM clients get as the default.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_4_0
{
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// The definition path matches _LinChannel's, tying the collection to that container type. The
    /// Guid is this class's own COM identity and must differ from the item class's.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_4_0.ILinChannels))]
    [global::System.Runtime.InteropServices.Guid("8e8aaa5e-db98-5b25-853e-3d0c59546a14")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRefAttribute(@"/torneTec_Sim/Lin/LinGlobalConfig/LinChannel")]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Universal)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerTypeAttribute(torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.Parameter)]
    [torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndexAttribute(false)]
    public class _LinChannels : torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_4_0._LinChannel, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_4_0.ILinChannel>, ILinChannels
    {
        // The parent is handed to the base unchanged, and the constructor adds no checks, so a
        // null parent is left to the base.
        public _LinChannels(object parent)
            : base(parent)
        {
        }

        // The name is passed unchanged. Whether a duplicate name fails, returns the existing
        // channel or adds another is decided by the base Add or GetOrAdd.
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_4_0.ILinChannel ILinChannels.Add(string nameParam)
        {
            return Add(nameParam);
        }

        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_4_0.ILinChannel ILinChannels.GetOrAdd(string nameParam)
        {
            return GetOrAdd(nameParam);
        }

        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_4_0.ILinChannel[] ILinChannels.AddNewRange(string[] nameParams)
        {
            return AddNewRange(nameParams);
        }

        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_4_0.ILinChannel ILinChannels.Item(string nameParam)
        {
            return Item(nameParam);
        }

        int ILinChannels.Count
        {
            get
            {
                return Count;
            }
        }

        void ILinChannels.Clear()
        {
            Clear();
        }

        bool ILinChannels.Contains(ILinChannel element)
        {
            return Contains(element);
        }

        // RemoveAt takes a position, while Remove and RemoveRange take element references.
        // Out-of-range indexes and missing elements are handled by the base.
        void ILinChannels.RemoveAt(int index)
        {
            RemoveAt(index);
        }

        void ILinChannels.Remove(ILinChannel element)
        {
            Remove(element);
        }

        void ILinChannels.RemoveRange(ILinChannel[] elementsToRemove)
        {
            RemoveRange(elementsToRemove);
        }

        int ILinChannels.IndexOf(ILinChannel element)
        {
            return IndexOf(element);
        }

        ILinChannel[] ILinChannels.Elements
        {
            get
            {
                return Elements;
            }
        }

        string[] ILinChannels.Names
        {
            get
            {
                return Names;
            }
        }

        // The parameter name is passed as given; how it is matched against each channel's
        // parameters is left to the base.
        void ILinChannels.SortByIntParameter(string parameterName)
        {
            SortByIntParameter(parameterName);
        }

        object ILinChannels.Parent
        {
            get
            {
                return Parent;
            }
        }
    }
}
