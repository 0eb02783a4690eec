namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_2_0;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[Guid("ece685bb-a27b-521a-af17-72528bcc8b43")]
[ComDefaultInterface(typeof(IMemMapGenericMappings))]
[ComVisible(true), ClassInterface(ClassInterfaceType.None)]
[DefinitionRef("/torneTec/MemMap/MemMapAllocation/MemMapGenericMapping")]
[ContainerType(EnumContainerType.MultiContainer)]
[ContainerType(EnumContainerType.SingleContainer)]
[RequiresIndex(false)]
public class _MemMapGenericMappings : SubContainers<_MemMapGenericMapping, IMemMapGenericMapping>, IMemMapGenericMappings {

    public _MemMapGenericMappings(object parent) : base(parent) { }

    // IMemMapGenericMappings explicit interface implementation
    IMemMapGenericMapping IMemMapGenericMappings.Add(string nameParam) {
        return base.Add(nameParam);
    }

    IMemMapGenericMapping IMemMapGenericMappings.GetOrAdd(string nameParam) {
        return base.GetOrAdd(nameParam);
    }

    IMemMapGenericMapping[] IMemMapGenericMappings.AddNewRange(string[] nameParams) {
        return base.AddNewRange(nameParams);
    }

    IMemMapGenericMapping IMemMapGenericMappings.Item(string nameParam) {
        return base.Item(nameParam);
    }

    int IMemMapGenericMappings.Count {
        get {
            return base.Count;
        }
    }

    void IMemMapGenericMappings.Clear() {
        base.Clear();
    }

    bool IMemMapGenericMappings.Contains(IMemMapGenericMapping element) {
        return base.Contains(element);
    }

    void IMemMapGenericMappings.RemoveAt(int index) {
        base.RemoveAt(index);
    }

    void IMemMapGenericMappings.Remove(IMemMapGenericMapping element) {
        base.Remove(element);
    }

    void IMemMapGenericMappings.RemoveRange(IMemMapGenericMapping[] elementsToRemove) {
        base.RemoveRange(elementsToRemove);
    }

    int IMemMapGenericMappings.IndexOf(IMemMapGenericMapping element) {
        return base.IndexOf(element);
    }

    IMemMapGenericMapping[] IMemMapGenericMappings.Elements {
        get {
            return base.Elements;
        }
    }

    string[] IMemMapGenericMappings.Names {
        get {
            return base.Names;
        }
    }

    void IMemMapGenericMappings.SortByIntParameter(string parameterName) {
        base.SortByIntParameter(parameterName);
    }

    object IMemMapGenericMappings.Parent {
        get {
            return base.Parent;
        }
    }
}
