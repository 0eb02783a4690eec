using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_3_0
{
	/// <summary>
	/// Represents the AUTOSAR container type
	///     "/torneTec/MemMap/MemMapAddressingModeSet/MemMapAddressingMode".
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("85e6b4d2-29dd-5394-b9af-e03315185dfb")]
    [DefinitionRef("/torneTec/MemMap/MemMapAddressingModeSet/MemMapAddressingMode")]
    [RequiresIndexAttribute(false)]
    [ContainerType(EnumContainerType.SubContainers)]
    [ContainerType(EnumContainerType.SingletonContainer)]
    [ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IMemMapAddressingModes))]
    public class _MemMapAddressingModes : SubContainers<_MemMapAddressingMode, IMemMapAddressingMode>, IMemMapAddressingModes
    {
        public _MemMapAddressingModes(object parent) : base(parent)
        {

        }

        IMemMapAddressingMode IMemMapAddressingModes.Add(System.String nameParam)
        {
            return this.Add(nameParam);
        }

        IMemMapAddressingMode IMemMapAddressingModes.GetOrAdd(System.String nameParam)
        {
            return this.GetOrAdd(nameParam);
        }

        IMemMapAddressingMode[] IMemMapAddressingModes.AddNewRange(System.String[] nameParams)
        {
            return this.AddNewRange(nameParams);
        }

        IMemMapAddressingMode IMemMapAddressingModes.Item(System.String nameParam)
        {
            return this.Item(nameParam);
        }

        System.Int32 IMemMapAddressingModes.Count
        {
            get { return this.Count; }
        }

        void IMemMapAddressingModes.Clear()
        {
            this.Clear();
        }

        System.Boolean IMemMapAddressingModes.Contains(IMemMapAddressingMode element)
        {
            return this.Contains(element);
        }

        void IMemMapAddressingModes.RemoveAt(System.Int32 index)
        {
            this.RemoveAt(index);
        }

        void IMemMapAddressingModes.Remove(IMemMapAddressingMode element)
        {
            this.Remove(element);
        }

        void IMemMapAddressingModes.RemoveRange(IMemMapAddressingMode[] elementsToRemove)
        {
            this.RemoveRange(elementsToRemove);
        }

        System.Int32 IMemMapAddressingModes.IndexOf(IMemMapAddressingMode element)
        {
            return this.IndexOf(element);
        }

        IMemMapAddressingMode[] IMemMapAddressingModes.Elements
        {
            get { return this.Elements; }
        }

        System.String[] IMemMapAddressingModes.Names
        {
            get { return this.Names; }
        }

        void IMemMapAddressingModes.SortByIntParameter(string parameterName)
        {
            this.SortByIntParameter(parameterName);
        }

        object IMemMapAddressingModes.Parent
        {
            get { return this.Parent; }
        }
    }
}
