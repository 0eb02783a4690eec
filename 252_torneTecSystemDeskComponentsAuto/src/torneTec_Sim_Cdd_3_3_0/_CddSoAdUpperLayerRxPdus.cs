/*
 * Provides the typed collection of receive-PDU sub-containers, built on the generic SubContainers
 * base with _CddSoAdUpperLayerRxPdu as the element class and ICddSoAdUpperLayerRxPdu as the
 * exposed element interface. Every ICddSoAdUpperLayerRxPdus member is implemented explicitly and
 * passes straight to the base member of the same name. As a result, COM and interface callers get
 * the base's add, lookup, removal and sort behaviour unchanged. The parent object given to the
 * constructor is passed to the base, and Parent reads it back from there.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.IO;
using torneTec.SystemDesk.Components.AutomationFacade.Sanitization;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Collections;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.Base;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.Collections;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.ProjectGeneration;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Internal.SplitHandling;
using System;
using System.Collections.Generic;
using System.Linq;



namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0 {
/// <summary>
/// The collection carries the same DefinitionRef path as its element class, so both describe one
/// container definition. RequiresIndex(false) and the two ContainerType attributes mark it as a
/// multiple-configuration sub-container whose elements need no index. COM clients see it only
/// through ICddSoAdUpperLayerRxPdus.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[global::System.Runtime.InteropServices.ComVisible(true)]
[global::System.Runtime.InteropServices.Guid("4be1fb81-a30d-5cd8-bcbf-d31aadb5e3b4")]
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.DefinitionRef("/torneTec_Sim/Cdd/CddComStackContribution/CddSoAdUpperLayerContribution/CddSoAdUpperLayerRxPdu")]
[global::System.Runtime.InteropServices.ComDefaultInterface(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddSoAdUpperLayerRxPdus))]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.RequiresIndex(false)]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ECUC_CT_MULTIPLE_CONFIGURATION_PARAM)]
[global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.ContainerType(global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.EnumContainerType.ECUC_CT_SUB_CONTAINER)]
public class _CddSoAdUpperLayerRxPdus : global::torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.SubContainers<global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0._CddSoAdUpperLayerRxPdu, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddSoAdUpperLayerRxPdu>, global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddSoAdUpperLayerRxPdus, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase
{
// The parent is handed to the base constructor unchanged and is not kept in a field of this class.
public _CddSoAdUpperLayerRxPdus(object parent) : base(parent) { }
// Explicit interface members cannot be reached as this.Add without a cast, so this call binds to
// the base class's Add rather than recursing. The same holds for every forwarding member below.
// The added element is returned typed as ICddSoAdUpperLayerRxPdu.
global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddSoAdUpperLayerRxPdu global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddSoAdUpperLayerRxPdus.Add(string nameParam) => this.Add(nameParam);
// This forwards to the base GetOrAdd with the same name. Whether an existing element or a new one
// comes back is decided by the base.
global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddSoAdUpperLayerRxPdu global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddSoAdUpperLayerRxPdus.GetOrAdd(string nameParam) => this.GetOrAdd(nameParam);
// This passes the whole name array to the base AddNewRange and returns its elements as an
// ICddSoAdUpperLayerRxPdu array.
global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddSoAdUpperLayerRxPdu[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddSoAdUpperLayerRxPdus.AddNewRange(string[] nameParams) => this.AddNewRange(nameParams);
// This is a lookup by short name through the base Item method. It is a named method on the
// interface, not a C# indexer.
global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddSoAdUpperLayerRxPdu global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddSoAdUpperLayerRxPdus.Item(string nameParam) => this.Item(nameParam);
int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddSoAdUpperLayerRxPdus.Count => this.Count;
void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddSoAdUpperLayerRxPdus.Clear() => this.Clear();
bool global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddSoAdUpperLayerRxPdus.Contains(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddSoAdUpperLayerRxPdu element) => this.Contains(element);
// RemoveAt works by position, while Remove and RemoveRange below work by element reference.
// IndexOf gives the position that RemoveAt expects.
void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddSoAdUpperLayerRxPdus.RemoveAt(int index) => this.RemoveAt(index);
void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddSoAdUpperLayerRxPdus.Remove(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddSoAdUpperLayerRxPdu element) => this.Remove(element);
void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddSoAdUpperLayerRxPdus.RemoveRange(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddSoAdUpperLayerRxPdu[] elementsToRemove) => this.RemoveRange(elementsToRemove);
int global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddSoAdUpperLayerRxPdus.IndexOf(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddSoAdUpperLayerRxPdu element) => this.IndexOf(element);
// Elements and Names are array snapshots returned by the base. They are read-only properties, so
// callers change membership only through Add, Remove and Clear.
global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddSoAdUpperLayerRxPdu[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddSoAdUpperLayerRxPdus.Elements => this.Elements;
string[] global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddSoAdUpperLayerRxPdus.Names => this.Names;
// The parameter name string is passed to the base SortByIntParameter untouched, and that method
// decides how it is matched and how elements are ordered.
void global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddSoAdUpperLayerRxPdus.SortByIntParameter(string parameterName) => this.SortByIntParameter(parameterName);
// This returns the base's Parent, which is the object supplied to the constructor on the way into
// the base.
object global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.ICddSoAdUpperLayerRxPdus.Parent => this.Parent;
}
}
