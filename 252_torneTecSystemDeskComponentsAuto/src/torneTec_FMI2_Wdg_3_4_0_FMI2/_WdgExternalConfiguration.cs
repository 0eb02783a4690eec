/*
 * Binds the external watchdog configuration container to its definition path and exposes one
 * optional reference parameter, WdgExternalContainerRef, which may point to either a Dio channel
 * group or an Spi sequence definition. The property, its two info setters and its info getter all
 * go to the base class's reference-parameter helpers with the same definition path string. The
 * attributes make the class visible to COM through IWdgExternalConfiguration and mark the
 * container as a choice. DefinitionInfo hands out fresh metadata on every read.
 */
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Wdg_3_4_0_FMI2
{
    /// <summary>
    /// 
    ///   The configuration of external Watchdog driver side hardware, e.g. Dio or SPI channel/sequence.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComDefaultInterface(typeof(IWdgExternalConfiguration))]
    [global::System.Runtime.InteropServices.Guid("8205b003-560b-590c-9b3a-8e06323d8e12")]
    [DefinitionRef("/torneTec_FMI2/Wdg/WdgSettingsConfig/WdgExternalConfiguration")]
    [ContainerType(EnumContainerType.Choice)]
    public partial class _WdgExternalConfiguration : SubContainer, IWdgExternalConfiguration
    {
        /// <summary>
        /// This reference defines the external hardware connected with the WDG module for triggering the external
        /// watchdog. As soon as the WDG module is to be initialized the Dio/SPI channel/sequence is parameterized
        /// accordingly.
        /// </summary>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec_FMI2/Wdg/WdgSettingsConfig/WdgExternalConfiguration/WdgExternalContainerRef")]
        [ParameterType(EnumParameterType.Reference)]
        [DestinationRef("/AUTOSAR/EcucDefs/Dio/DioConfig/DioPort/DioChannelGroup")]
        [DestinationRef("/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiSequence")]
        [ParameterDefaultValue("")]
        public object WdgExternalContainerRef
        {
            // The read passes both allowed destination definitions, so a reference to either a Dio
            // channel group or an Spi sequence can be returned. This is why the property is typed
            // object.
            get
            {
                return GetRefParameter("/torneTec_FMI2/Wdg/WdgSettingsConfig/WdgExternalConfiguration/WdgExternalContainerRef", new string[] { "/AUTOSAR/EcucDefs/Dio/DioConfig/DioPort/DioChannelGroup", "/AUTOSAR/EcucDefs/Spi/SpiDriver/SpiSequence" });
            }
            // The write passes only the definition path and the value, with no destination list;
            // any checking of the target's kind is left to SetRefParameter.
            set
            {
                SetRefParameter("/torneTec_FMI2/Wdg/WdgSettingsConfig/WdgExternalConfiguration/WdgExternalContainerRef", value);
            }
        }

        /// <summary>
        /// Forwards the target together with its path, dest and baseName strings under the same
        /// definition path. That path string appears in five places and in the attribute, and all
        /// of them must match.
        /// </summary>
        public void SetWdgExternalContainerRef(IReferrable target, string path, string dest, string baseName)
        {
            SetRefParameterInformation("/torneTec_FMI2/Wdg/WdgSettingsConfig/WdgExternalConfiguration/WdgExternalContainerRef", target, path, dest, baseName);
        }
        /// <summary>
        /// Writes a whole reference information object at once. GetWdgExternalContainerRefInfo
        /// reads it back from the same definition path.
        /// </summary>
        public void SetWdgExternalContainerRefInfo(IReferenceInformation refInfo)
        {
            SetRefParameterInformation("/torneTec_FMI2/Wdg/WdgSettingsConfig/WdgExternalConfiguration/WdgExternalContainerRef", refInfo);
        }
        public IReferenceInformation GetWdgExternalContainerRefInfo()
        {
            return GetRefParameterInformation("/torneTec_FMI2/Wdg/WdgSettingsConfig/WdgExternalConfiguration/WdgExternalContainerRef");
        }



        #region IDefinitionInfoAtType Member

        /// <summary>
        /// Builds a new _DefinitionInfoAtWdgExternalConfiguration on each read and caches nothing,
        /// so two reads give two distinct instances.
        /// </summary>
        public IDefinitionInfoAtWdgExternalConfiguration DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtWdgExternalConfiguration();
            }
        }

        #endregion
    }
}
