/*
 * Presents the collection of schedule-table containers under one parent through the
 * IOsScheduleTables interface, with _OsScheduleTable as the element type. Each member here
 * implements an IOsScheduleTables member explicitly and forwards to the generic SubContainers
 * base, which holds the entries. This class adds no storage or checks of its own. Because the
 * implementations are explicit, they are reachable only through an IOsScheduleTables reference,
 * and the calls inside them resolve to inherited members rather than back to the interface.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using torneTec.SystemDesk.Core.Scripting;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.PortAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescription;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDef;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUResourceTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FormulaExpressionLanguage.Expressions;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FormulaExpressionLanguage.Units;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GraphicalRepresentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GraphicalRepresentation.AbstractGraphic;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GraphicalRepresentation.DiagramObject;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GraphicalRepresentation.Fibex;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GraphicalRepresentation.GraphicsPrimitives;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GraphicalRepresentation.TimingSchedule;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.IODataMappingConstraints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.IODataMappingConstraints.VariableMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWCTemplateConstraints.PortInterfaceRationale;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemConstraints;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemConstraints.ECUInformationMapping;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Parameter;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0;
/**
 * @file _OsScheduleTables.cs
 * @brief File with automation class _OsScheduleTables
 *
 * @details Automation class for 
 * _OsScheduleTables(/torneTec_Sim/Os/OsScheduleTable)
 * of AUTOSAR 4.0
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0 {
    /// <summary>
    ///  AUTOSAR specification:
    /// Scope: global
    /// Origin: CDD
    /// Tags: atp.recommendedPackage=OsSchedTables
    /// 
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOsScheduleTables))]
    [DefinitionRef("/torneTec_Sim/Os/OsScheduleTable")]
    [Guid("66073907-2a90-5bed-8532-f75b43a11445")]
    [ComVisible(true)]
    [RequiresIndex(false)]
    [ContainerType(EnumContainerType.Any)]
    [ContainerType(EnumContainerType.Multiple)]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    public class _OsScheduleTables: SubContainers<_OsScheduleTable, IOsScheduleTable>, IOsScheduleTables
    {// automatically generated code
        // @Method Instantiate
        public _OsScheduleTables(object parent): base (parent)
        {        }
        /// <summary>
        /// Calling Add without a base prefix still reaches the inherited method, because explicit
        /// interface members cannot be called by simple name. Writing ((IOsScheduleTables)this).Add
        /// here would call this method again without end.
        /// </summary>
        IOsScheduleTable IOsScheduleTables.Add(string nameParam) {
            return Add(nameParam);
        }

        /// <summary>
        /// Whether an entry already named nameParam is reused or a new one is made is decided in
        /// the inherited GetOrAdd. The result is returned as IOsScheduleTable.
        /// </summary>
        IOsScheduleTable IOsScheduleTables.GetOrAdd(string nameParam) {
            return GetOrAdd(nameParam);
        }

        /// <summary>
        /// Takes a whole array of names in one call and returns the inherited AddNewRange result as
        /// an array of the interface type.
        /// </summary>
        IOsScheduleTable[] IOsScheduleTables.AddNewRange(string[] nameParams) {
            return AddNewRange(nameParams);
        }
        /// <summary>
        /// Looks an entry up by name through the base Item method; what happens for a name with no
        /// entry is decided there.
        /// </summary>
        IOsScheduleTable IOsScheduleTables.Item(string nameParam) {
            return base.Item(nameParam);
        }

        /// <summary>
        /// Read from the base on every access, so it reflects the entries the base holds at the
        /// moment of the read.
        /// </summary>
        int IOsScheduleTables.Count {
            get {
                return base.Count;
            }
        }

        void IOsScheduleTables.Clear() {
            base.Clear();
        }

        bool IOsScheduleTables.Contains(IOsScheduleTable element) {
            return base.Contains(element);
        }

        /// <summary>
        /// The index is passed unchanged, so its valid range and out-of-range behaviour are those
        /// of the base RemoveAt; IndexOf below can supply a matching index.
        /// </summary>
        void IOsScheduleTables.RemoveAt(int index) {
            base.RemoveAt(index);
        }

        void IOsScheduleTables.Remove(IOsScheduleTable element) {
            base.Remove(element);
        }
        /// <summary>
        /// Removes several entries with one base call instead of repeated Remove calls.
        /// </summary>
        void IOsScheduleTables.RemoveRange(IOsScheduleTable[] elementsToRemove) {
            base.RemoveRange(elementsToRemove);
        }

        int IOsScheduleTables.IndexOf(IOsScheduleTable element) {
            return base.IndexOf(element);
        }

        /// <summary>
        /// Elements and Names are separate base reads, so two reads can differ if entries are added
        /// or removed between them.
        /// </summary>
        IOsScheduleTable[] IOsScheduleTables.Elements {
            get {
                return base.Elements;
            }
        }
        string[] IOsScheduleTables.Names {
            get {
                return base.Names;
            }
        }

        /// <summary>
        /// The parameter name string is handed on unchanged, and the ordering rule is that of the
        /// base SortByIntParameter.
        /// </summary>
        void IOsScheduleTables.SortByIntParameter(string parameterName) {
            base.SortByIntParameter(parameterName);
        }


        /// <summary>
        /// Comes from the base, which received the parent object through the constructor's base
        /// call.
        /// </summary>
        object IOsScheduleTables.Parent {
            get { return base.Parent; }
        }
    }
}
