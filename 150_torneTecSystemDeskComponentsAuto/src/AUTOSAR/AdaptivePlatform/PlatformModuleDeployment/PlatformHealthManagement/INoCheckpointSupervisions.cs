using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.PlatformHealthManagement
{
    [ComVisible(true)]
    [Guid("b7eb06df-a46f-48b9-af90-4035bf3c529a")]

    public partial interface INoCheckpointSupervisions : IAutomationEntityList<INoCheckpointSupervision, INoCheckpointSupervision>, IAutomationNamelessEntityList<INoCheckpointSupervision, INoCheckpointSupervision>, IAutomationBase
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        int Count
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        void Clear();
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        bool Contains(INoCheckpointSupervision pElement);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        int IndexOf(INoCheckpointSupervision pElement);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        void MoveTo(INoCheckpointSupervision pItem, int targetIndex);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        INoCheckpointSupervision[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        INoCheckpointSupervision ElementAt(int pIndex);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        string[] Names
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        INoCheckpointSupervision Item(string nameParam);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        object Parent
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        IApplication Root
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        void Remove(INoCheckpointSupervision pElement);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        void RemoveRange(INoCheckpointSupervision[] pElements);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        void RemoveAt(int pIndex);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        string ElementType
        {
            get;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        INoCheckpointSupervision AddNew(string ShortName = null);
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0"), System.Diagnostics.CodeAnalysis.SuppressMessage(@"Microsoft.Performance", @"CA1819:PropertiesShouldNotReturnArrays", Justification="Necessary for generic external interop tools.")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        INoCheckpointSupervision[] AddNewRange(string[] shortNames);
    }
}
