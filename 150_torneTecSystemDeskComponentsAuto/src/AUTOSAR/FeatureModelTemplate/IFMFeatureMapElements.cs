using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.FeatureModelTemplate
{
    /// <summary>
    /// A list of "FMFeatureMapElement" <para>AUTOSAR Entity Automation Interface "FMFeatureMapElements" (List of "FMFeatureMapElement") .</para>
    /// </summary>
    [ComVisible(true)]
    [Guid("dbf5fde3-00ab-4b1f-b298-c7301c976ac3")]
    public interface IFMFeatureMapElements :  IAutomationEntityList<IFMFeatureMapElement, IFMFeatureMapElement>, IAutomationNamelessEntityList<IFMFeatureMapElement, IFMFeatureMapElement>, IAutomationBase
    {

        #region IAutomationEntityList members

        /// <summary>
        /// <para>Automation method for "List" AUTOSAR listable Element .count()-function (size of list).</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        /// <summary>
        /// <para>Automation method for "List" AUTOSAR listable Element .clear()-function.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        /// <summary>
        /// <para>Automation method for "List" AUTOSAR listable Element .Contains-function.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IFMFeatureMapElement pElement);

        /// <summary>
        /// <para>Automation method for "List" AUTOSAR listable Element .IndexOf-function.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IFMFeatureMapElement pElement);

        /// <summary>
        /// <para>Automation method for "List" AUTOSAR listable Element .MoveTo-function.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IFMFeatureMapElement pItem, int targetIndex);

        /// <summary>
        /// <para>Returns the list of elements.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFMFeatureMapElement[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// <para>Automation method for "Array" AUTOSAR listable Element .ElementAt-function.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFMFeatureMapElement ElementAt(int pIndex);

        /// <summary>
        /// <para>Returns the names of all elements.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        /// <summary>
        /// <para>Returns the item with the specified name.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFMFeatureMapElement Item(string nameParam);

        #endregion

        #region IAutomationBase

        /// <summary>
        /// <para>Returns the parent element. </para>
        /// <para> The type of this element depends on the type of "this". </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        /// <summary>
        /// <para>Returns the root application element. This is "IApplication" </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        #endregion

        #region IAutomationNamelessEntityList members

        /// <summary>
        /// <para>This method allows to remove an element from the list. </para>
        /// <para> Calling this method for an element the element will be deleted.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IFMFeatureMapElement pElement);

        /// <summary>
        /// <para>This method allows to remove an array of elements from the list. </para>
        /// <para> Calling this method for an array of elements the corresponding elements will be deleted.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IFMFeatureMapElement[] pElements);

        /// <summary>
        /// <para>This method allows to remove an element from the list by specifying the index of the element. </para>
        /// <para> Calling this method for an element the element will be deleted.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        /// <summary>
        /// <para>This method returns the metamodel type of the elements in the "List". </para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>
        /// <para>This method inserts a new element at the end of the list. </para>
        /// </summary>
        /// <param name="ShortName">optional parameter to specify the ShortName of the new list element</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IFMFeatureMapElement AddNew(string ShortName=null);

        /// <summary>
        /// <para>This method creates and inserts new elements at the end of the list. </para>
        /// </summary>
        /// <param name="shortNames">optional parameter to specify the ShortNames of the new list elements</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IFMFeatureMapElement[] AddNewRange(string[] shortNames);

        #endregion
    }
}
