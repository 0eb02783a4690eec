/*
 * Presents the CanMainFunctionRWPeriods container values under one parent as a named collection.
 * The class derives from the generic SubContainers base, bound to _CanMainFunctionRWPeriods and
 * ICanMainFunctionRWPeriods. It implements each ICanMainFunctionRWPeriodss member explicitly as
 * one call to the matching base member, so it holds no state and adds no checks. Because the
 * implementations are explicit, these members are reached only through the
 * ICanMainFunctionRWPeriodss interface, which is also the default COM interface.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.PolymorphicArraySupport;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.CausalityDescriptionHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.EngineeringObjectHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.SynchronizedPackageHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.TimeSynchronization;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using _AutomationFacade = torneTec.SystemDesk.Components.AutomationFacade;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_2_0_FMI2
{
    /// <summary>
    /// The class _CanMainFunctionRWPeriodss represents a collection of &lt;see cref="ICanMainFunctionRWPeriods"/&gt; objects.
    /// </summary>
    [Guid("26021cc9-7c4c-5ac6-991f-451a9cfe5597")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(ICanMainFunctionRWPeriodss))]
    [DefinitionRef("/torneTec_FMI2/Can/CanGeneral/CanMainFunctionRWPeriods")]
    [ContainerType(EnumContainerType.MULTI_CONTAINER)]
    [ContainerType(EnumContainerType.MULTI_PARENT)]
    [RequiresIndex(false)]
    [ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _CanMainFunctionRWPeriodss : SubContainers<_CanMainFunctionRWPeriods, ICanMainFunctionRWPeriods>, ICanMainFunctionRWPeriodss
    {
        #region Constructors

        /// <summary>
        /// Hands the parent object to the base unchanged; the class keeps no copy, and the
        /// interface's Parent below reads it back from the base.
        /// </summary>
        public _CanMainFunctionRWPeriodss(object parent) : base(parent)
        {
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// The name is forwarded as given, so what happens with a duplicate, empty or null name is
        /// decided by the base, not here.
        /// </summary>
        ICanMainFunctionRWPeriods ICanMainFunctionRWPeriodss.Add(string nameParam)
        {
            return base.Add(nameParam);
        }

        /// <summary>
        /// Same forwarding as Add, but to the base's GetOrAdd; the choice between the two is left
        /// to the caller.
        /// </summary>
        ICanMainFunctionRWPeriods ICanMainFunctionRWPeriodss.GetOrAdd(string nameParam)
        {
            return base.GetOrAdd(nameParam);
        }

        /// <summary>
        /// The names go to the base as one array, and the base handles an empty or null array.
        /// </summary>
        ICanMainFunctionRWPeriods[] ICanMainFunctionRWPeriodss.AddNewRange(string[] nameParams)
        {
            return base.AddNewRange(nameParams);
        }

        /// <summary>
        /// Looks up by name through the base; this class makes no check for a name that is not
        /// present.
        /// </summary>
        ICanMainFunctionRWPeriods ICanMainFunctionRWPeriodss.Item(string nameParam)
        {
            return base.Item(nameParam);
        }

        #endregion Methods

        #region Properties

        int ICanMainFunctionRWPeriodss.Count => base.Count;

        #endregion Properties

        #region ICollection Members

        void ICanMainFunctionRWPeriodss.Clear()
        {
            base.Clear();
        }

        bool ICanMainFunctionRWPeriodss.Contains(ICanMainFunctionRWPeriods element)
        {
            return base.Contains(element);
        }

        /// <summary>
        /// RemoveAt takes a position, and any range check is the base's. Remove and RemoveRange
        /// below take elements instead.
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

        /// <summary>
        /// gets the index of the &lt;see cref="ICanMainFunctionRWPeriods"/&gt; object
        /// </summary>
        /// <param name="element">the &lt;see cref="ICanMainFunctionRWPeriods"/&gt; object</param>
        /// <returns>the index</returns>
        int ICanMainFunctionRWPeriodss.IndexOf(ICanMainFunctionRWPeriods element)
        {
            return base.IndexOf(element);
        }

        #endregion ICollection Members

        #region ICollectionEx Members

        /// <summary>
        /// Elements and Names are read-only here, since the interface gives neither a setter; both
        /// arrays come from the base.
        /// </summary>
        ICanMainFunctionRWPeriods[] ICanMainFunctionRWPeriodss.Elements => base.Elements;

        string[] ICanMainFunctionRWPeriodss.Names => base.Names;

        /// <summary>
        /// The parameter name is passed unchanged, so the sort and its handling of a missing or
        /// non-integer parameter belong to the base.
        /// </summary>
        void ICanMainFunctionRWPeriodss.SortByIntParameter(string parameterName)
        {
            base.SortByIntParameter(parameterName);
        }

        #endregion ICollectionEx Members

        #region IAutomationBase Members

        /// <summary>
        /// Typed as object, so callers must cast it to the parent type they expect.
        /// </summary>
        object ICanMainFunctionRWPeriodss.Parent => base.Parent;

        #endregion IAutomationBase Members
    }
}
