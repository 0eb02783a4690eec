namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwareCluster
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;


    [ComVisible(true)]
    [Guid("f59ef04a-f2a1-4127-b695-dcc03d827a92")]
    public interface ICpSoftwareClusterToResourceMappings : IAutomationEntityList<ICpSoftwareClusterToResourceMapping, ICpSoftwareClusterToResourceMapping>, IAutomationNamelessEntityList<ICpSoftwareClusterToResourceMapping, ICpSoftwareClusterToResourceMapping>
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(ICpSoftwareClusterToResourceMapping pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(ICpSoftwareClusterToResourceMapping pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(ICpSoftwareClusterToResourceMapping pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICpSoftwareClusterToResourceMapping[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICpSoftwareClusterToResourceMapping ElementAt(int pIndex);
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string[] Names { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICpSoftwareClusterToResourceMapping Item(string nameParam);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }
        
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(ICpSoftwareClusterToResourceMapping pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(ICpSoftwareClusterToResourceMapping[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ICpSoftwareClusterToResourceMapping AddNew(string ShortName = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        ICpSoftwareClusterToResourceMapping[] AddNewRange(string[] shortNames);
    }
}
