using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;

using torneTec.Runtime.InteropServices;

using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Adaptivity;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.ClientServerCommunication;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Communication.ModeBasedCommunication;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.DiagnosticCommunication;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.DisplaySupportability;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.IRSD;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.SwcToImplMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.DataMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.ECUInstanceMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.FibexElement;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GeneralPurposeConfigurationFeatures;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GeneralPurposeConfigurationFeatures.AssociationChainSensorActuator;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.GeneralPurposeConfigurationFeatures.ChecksumPerDataElementAssignment;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SoftwarePackageMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SystemMapping;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SystemMapping.ResourceAcessControl;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.SystemMapping.VendorSpecificExtensionMechanism;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.DSParser.DSModelBuilding;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AccessControl;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface
{
    [ComVisible(true)]
    [Guid("e3633ade-ed85-4de6-b60e-57f055615f86")]
    public interface IDataPrototypeMappings : IAutomationNamelessEntityList<IDataPrototypeMapping, IDataPrototypeMapping>, IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IDataPrototypeMapping pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IDataPrototypeMapping pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IDataPrototypeMapping pItem, int targetIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDataPrototypeMapping[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
            get;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDataPrototypeMapping ElementAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IDataPrototypeMapping pElement);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IDataPrototypeMapping[] pElements);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDataPrototypeMapping AddNew();

        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IDataPrototypeMapping[] AddNewRange(int amount);
    }
}
