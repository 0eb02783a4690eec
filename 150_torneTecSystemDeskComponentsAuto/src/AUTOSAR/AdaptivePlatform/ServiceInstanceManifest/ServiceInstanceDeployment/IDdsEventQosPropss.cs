using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceDeployment
{
    #region designation=DdsEventQosPropss,implementation=interface

    [TypeDoc("This is the container class for object DdsEventQosProps.")]
    [ComVisible(true), Guid("f84d9c23-47ee-42ac-9d18-203b065255dd")]
    public interface IDdsEventQosPropss : IAutomationNamelessEntityList<IDdsEventQosProps, IDdsEventQosProps>, IAutomationBase
    {
        #region designation=EventQosProps

        [AttributeGroup("Collection", false, ClearOnNull = true), AttributeSortingPosition(3)]
        [AttributeDoc("Returns the number of objects contained in the collection")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        [AttributeGroup("Collection", false, ClearOnNull = true), AttributeSortingPosition(3)]
        [AttributeDoc("Removes all objects from the collection")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [AttributeGroup("Collection", false, ClearOnNull = true), AttributeSortingPosition(3)]
        [AttributeDoc("Checks if the element is contained in the collection")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IDdsEventQosProps pElement);

        [AttributeGroup("Collection", false, ClearOnNull = true), AttributeSortingPosition(3)]
        [AttributeDoc("Returns the index of the element")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IDdsEventQosProps pElement);

        [AttributeGroup("Collection", false, ClearOnNull = true), AttributeSortingPosition(3)]
        [AttributeDoc("Moves the given object to the specified index within the collection")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IDdsEventQosProps pItem, int targetIndex);

        [AttributeGroup("Collection", false, ClearOnNull = true), AttributeSortingPosition(3)]
        [AttributeDoc("Returns all elements as an array")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsEventQosProps[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]get; }

        [AttributeGroup("Collection", false, ClearOnNull = true), AttributeSortingPosition(3)]
        [AttributeDoc("Returns the item at the specified position")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsEventQosProps ElementAt(int pIndex);

        [AttributeGroup("Collection", false, ClearOnNull = true), AttributeSortingPosition(3)]
        [AttributeDoc("Returns the parent of the object. Parent of the collection is for example a package which part of the collection is.")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [AttributeGroup("Collection", false, ClearOnNull = true), AttributeSortingPosition(3)]
        [AttributeDoc("Returns the root element of the application")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [AttributeGroup("Collection", false, ClearOnNull = true), AttributeSortingPosition(3)]
        [AttributeDoc("Removes the specified element from the collection")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IDdsEventQosProps pElement);

        [AttributeGroup("Collection", false, ClearOnNull = true), AttributeSortingPosition(3)]
        [AttributeDoc("Removes the specified element from the collection")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IDdsEventQosProps[] pElements);

        [AttributeGroup("Collection", false, ClearOnNull = true), AttributeSortingPosition(3)]
        [AttributeDoc("Removes the object at the given index from the collection")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        [AttributeGroup("Collection", false, ClearOnNull = true), AttributeSortingPosition(3)]
        [AttributeDoc("Returns the Element Type of the collection.")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [AttributeGroup("Collection", false, ClearOnNull = true), AttributeSortingPosition(3)]
        [AttributeDoc("Adds a new object to the collection")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDdsEventQosProps AddNew();

        [AttributeGroup("Collection", false, ClearOnNull = true), AttributeSortingPosition(3)]
        [AttributeDoc("Adds a range of new object to the collection")]
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IDdsEventQosProps[] AddNewRange(int amount);
        #endregion //EventQosProps
    }
    #endregion //designation=DdsEventQosPropss

}
