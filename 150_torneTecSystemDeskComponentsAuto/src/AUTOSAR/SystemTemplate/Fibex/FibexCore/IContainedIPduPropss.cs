using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    #region Dispatch Interface IContainedIPduPropss

    // Represents a collection of iContainedIPduProps.
    [GuidAttribute("1c13e4f1-f822-46c7-82f5-9d2587efa57c")]
    [ComVisibleAttribute(true)]
    public interface IContainedIPduPropss :
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IContainedIPduProps, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IContainedIPduProps>
    {
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new int Count { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Clear();

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool Contains(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IContainedIPduProps pElement);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new int IndexOf(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IContainedIPduProps pElement);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void MoveTo(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IContainedIPduProps pItem, int targetIndex);

        // Gets the list of all contained objects.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IContainedIPduProps[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IContainedIPduProps ElementAt(int pIndex);

        // Specifies the parent object of this instance.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new object Parent { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Remove(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IContainedIPduProps pElement);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IContainedIPduProps[] pElements);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ElementType { get; }

        // Creates a new child object of type IContainedIPduProps in the collection.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IContainedIPduProps AddNew();

        // Creates the given number of new child objects of type IContainedIPduProps in the collection.
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore.IContainedIPduProps[] AddNewRange(int amount);
    }

    #endregion
}
