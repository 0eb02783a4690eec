/*
 * Presents a collection of _CanMainFunctionRWPeriods containers to COM clients. The generic
 * SubContainers base holds the elements, and this class maps each member of
 * ICanMainFunctionRWPeriodss onto the matching base member. These mappings are explicit interface
 * implementations, so they are reachable only through an ICanMainFunctionRWPeriodss reference;
 * code holding the class type uses the base members directly.
 */
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.BswAutomation.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Can_3_3_0;

/// <summary>
/// Container CanMainFunctionRWPeriods
/// </summary>
[ComDefaultInterface(
        typeof(ICanMainFunctionRWPeriodss)),
   ClassInterface(ClassInterfaceType.None),
   DefinitionRef(
        "/torneTec_Sim/Can/CanGeneral/CanMainFunctionRWPeriods"),
   ContainerType(
        EnumContainerType.CT_Subcontainer),
   ContainerType(
       EnumContainerType.CT_MultipleConfigurationContainer),
   Guid("df9858cf-6907-5821-8970-54a33e691127"),
   ComVisible(true),
   GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
   RequiresIndex(false)]
public class _CanMainFunctionRWPeriodss : SubContainers<_CanMainFunctionRWPeriods, ICanMainFunctionRWPeriods>,
   ICanMainFunctionRWPeriodss,
   IAutomationBase
{
       /// <summary>
       /// The parent object goes unchanged to the SubContainers base; this class neither stores nor
       /// inspects it.
       /// </summary>
       public _CanMainFunctionRWPeriodss(object parent)
           : base(parent)
       {
       }

       /// <summary>
       /// Add, GetOrAdd, AddNewRange and Item all take names and pass them on without checking for
       /// null, empty or duplicate names. Those cases are decided by the base.
       /// </summary>
       ICanMainFunctionRWPeriods ICanMainFunctionRWPeriodss.Add(string nameParam)
       {
           return base.Add(nameParam);
       }
        ICanMainFunctionRWPeriods ICanMainFunctionRWPeriodss.GetOrAdd(string nameParam)
       {
           return base.GetOrAdd(nameParam);
       }
        ICanMainFunctionRWPeriods[] ICanMainFunctionRWPeriodss.AddNewRange(string[] nameParams)
       {
           return base.AddNewRange(nameParams);
       }
        ICanMainFunctionRWPeriods ICanMainFunctionRWPeriodss.Item(string nameParam)
       {
           return base.Item(nameParam);
       }
        /// <summary>
        /// Count, Elements and Names are read from the base on every access, so they reflect
        /// additions and removals made since the last read.
        /// </summary>
        int ICanMainFunctionRWPeriodss.Count
       {
           get
           {
               return base.Count;
           }
       }
        void ICanMainFunctionRWPeriodss.Clear()
       {
           base.Clear();
       }
        bool ICanMainFunctionRWPeriodss.Contains(ICanMainFunctionRWPeriods element)
       {
           return base.Contains(element);
       }
        /// <summary>
        /// RemoveAt works by position and Remove by element; an out-of-range index or an absent
        /// element is handled by the base, not here.
        /// </summary>
        void ICanMainFunctionRWPeriodss.RemoveAt(int index)
       {
           base.RemoveAt(index);
       }
        void ICanMainFunctionRWPeriodss.Remove(ICanMainFunctionRWPeriods element)
       {
           base.Remove(element);
       }
        void ICanMainFunctionRWPeriodss.RemoveRange(ICanMainFunctionRWPeriods[] elementsToRemove)
       {
           base.RemoveRange(elementsToRemove);
       }
        int ICanMainFunctionRWPeriodss.IndexOf(ICanMainFunctionRWPeriods element)
       {
           return base.IndexOf(element);
       }
        ICanMainFunctionRWPeriods[] ICanMainFunctionRWPeriodss.Elements
       {
           get
           {
               return base.Elements;
           }
       }
        string[] ICanMainFunctionRWPeriodss.Names
       {
           get
           {
               return base.Names;
           }
       }
        /// <summary>
        /// The parameter name is passed through as a plain string with no check that it exists on
        /// the elements.
        /// </summary>
        void ICanMainFunctionRWPeriodss.SortByIntParameter(string parameterName)
       {
           base.SortByIntParameter(parameterName);
       }
        /// <summary>
        /// Exposes the inherited Parent through the interface so COM callers can navigate upward
        /// from the collection.
        /// </summary>
        object ICanMainFunctionRWPeriodss.Parent { get { return Parent; } }
    }
