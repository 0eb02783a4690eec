namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;


    [GuidAttribute("edb23041-a1e4-4756-9f7e-1ea784f8c6a3")]
    [ComVisible(true)]
    public interface ICouplingPortStructuralElementRefs : IAutomationReferenceList<ICouplingPortStructuralElement>, IAutomationEntityList<ICouplingPortStructuralElement, ICouplingPortStructuralElement>, IAutomationNamelessEntityList<ICouplingPortStructuralElement, ICouplingPortStructuralElement>, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        int Count { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        bool Contains(ICouplingPortStructuralElement pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        int IndexOf(ICouplingPortStructuralElement pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        void MoveTo(ICouplingPortStructuralElement pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        ICouplingPortStructuralElement[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        ICouplingPortStructuralElement ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        string[] Names { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        ICouplingPortStructuralElement Item(string nameParam);

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        string RefPathForIndex(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        string RefBaseForIndex(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        string RefDestForIndex(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        ORTargetAccessErrorKind RefStateForIndex(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        new object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        void Remove(ICouplingPortStructuralElement pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        void RemoveRange(ICouplingPortStructuralElement[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        [SuppressMessage("Microsoft.Design", "CA1062:MissingValidationForParameter", Justification = "No need to validate parameter.")]
        void Add(ICouplingPortStructuralElement pItem, int Index = -1, string BlueprintValue = null);

        [GeneratedCode("AutosarEntityGenerator", "1.0"), SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "Automatic or forced gerneration.")]
        void AddByPath(string autosarPath, string pDest, string baseName = null, int Index = -1, string BlueprintValue = null);
    }
}
