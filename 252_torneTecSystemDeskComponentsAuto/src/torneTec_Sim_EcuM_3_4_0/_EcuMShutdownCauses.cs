/*
 * Gives COM clients a typed collection of shutdown-cause containers under one parent. Each
 * IEcuMShutdownCauses member is an explicit interface implementation that calls the same-named
 * member of the generic SubContainers base. That base is parameterised with _EcuMShutdownCause as
 * the element class and IEcuMShutdownCause as the interface the elements are returned through.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuM_3_4_0;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade;


/// <summary>
/// Only IEcuMShutdownCauses is exposed to COM, and the DefinitionRef path equals the element
/// class's, which ties the collection and its elements to one container definition.
/// </summary>
[System.Runtime.InteropServices.Guid("021a5191-e37b-53c0-a865-532b83ada6a6")]
[System.Runtime.InteropServices.ComDefaultInterface(typeof(IEcuMShutdownCauses))]
[System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
[System.Runtime.InteropServices.ComVisible(true)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/EcuM/EcuMConfiguration/EcuMFlexConfiguration/EcuMShutdownCause")]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(EnumContainerType.SubContainer)]
[torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(EnumContainerType.Informational)]
[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
public class _EcuMShutdownCauses : SubContainers<_EcuMShutdownCause, IEcuMShutdownCause>, IEcuMShutdownCauses
{
    #region Constructor
    /// <summary>
    /// The parent object is handed only to the base constructor. The Parent member at the end
    /// returns what the base exposes.
    /// </summary>
    public _EcuMShutdownCauses(object parent) : base(parent)
    {
    }
    #endregion
    #region Automation Base Members
    /// <summary>
    /// Because these are explicit implementations, they are reachable only through an
    /// IEcuMShutdownCauses reference. Code holding a _EcuMShutdownCauses reference calls the base
    /// members directly.
    /// </summary>
    IEcuMShutdownCause IEcuMShutdownCauses.Add(string nameParam) => Add(nameParam);
    
    IEcuMShutdownCause IEcuMShutdownCauses.GetOrAdd(string nameParam) => GetOrAdd(nameParam);
    
    /// <summary>
    /// The whole name array is forwarded in one call, and the base determines the returned
    /// elements.
    /// </summary>
    IEcuMShutdownCause[] IEcuMShutdownCauses.AddNewRange(string[] nameParams) => AddNewRange(nameParams);
    
    IEcuMShutdownCause IEcuMShutdownCauses.Item(string nameParam) => Item(nameParam);
    
    int IEcuMShutdownCauses.Count => Count;
    
    void IEcuMShutdownCauses.Clear() => Clear();
    
    bool IEcuMShutdownCauses.Contains(IEcuMShutdownCause element) => Contains(element);
    
    void IEcuMShutdownCauses.RemoveAt(int index) => RemoveAt(index);
    
    void IEcuMShutdownCauses.Remove(IEcuMShutdownCause element) => Remove(element);
    
    void IEcuMShutdownCauses.RemoveRange(IEcuMShutdownCause[] elementsToRemove) => RemoveRange(elementsToRemove);
    
    int IEcuMShutdownCauses.IndexOf(IEcuMShutdownCause element) => IndexOf(element);
    
    IEcuMShutdownCause[] IEcuMShutdownCauses.Elements => Elements;
    
    string[] IEcuMShutdownCauses.Names => Names;
    
    /// <summary>
    /// The parameter name is passed unchanged to the base sort. For this element type, the numeric
    /// parameter it declares is EcuMShutdownCauseId.
    /// </summary>
    void IEcuMShutdownCauses.SortByIntParameter(string parameterName) => SortByIntParameter(parameterName);
    
    object IEcuMShutdownCauses.Parent => Parent;
    #endregion
}
