#define useIAutomationModelEntities
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SystemDesign
{
    using System.Security.Principal;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;


    /// <summary>
    /// The type generated for this interface was determined by autosar type "IPSecRule"
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3b9753d3-3876-42c3-82c9-761ab7157d49")]
    [ComVisible(true)]
    public interface IIPSecRules : IAutomationEntityList<IIPSecRule, IIPSecRule>
    {
        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new int Count
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Clear();

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new bool Contains(IIPSecRule pElement);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new int IndexOf(IIPSecRule pElement);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void MoveTo(IIPSecRule pItem, int targetIndex);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IIPSecRule[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IIPSecRule ElementAt(int pIndex);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string[] Names
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IIPSecRule Item(string nameParam);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new object Parent
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IApplication Root
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void Remove(IIPSecRule pElement);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void RemoveRange(IIPSecRule[] pElements);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new void RemoveAt(int pIndex);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new string ElementType
        {
            get;
        }

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        new IIPSecRule AddNew(string ShortName = null);

        [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        new IIPSecRule[] AddNewRange(string[] shortNames);
    }
}
