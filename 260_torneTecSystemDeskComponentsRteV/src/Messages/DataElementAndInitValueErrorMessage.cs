/*
 * Defines an error message about the init value of either a data element or a COM signal, with one
 * public constructor for each. Both chain to a private constructor that fixes the message
 * identity. Each then adds two parameters: the element's name, then its init value or a
 * placeholder text when none is found.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Components.RteView.Internal;
using torneTec.SystemDesk.Entities.EcuConfigurations.Core;
using torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements;
using torneTec.SystemDesk.Entities.SoftwareSystems.Variables;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    public class DataElementAndInitValueErrorMessage : RawMessage
    {
        /// <summary>
        /// Called through this() before either public constructor adds its parameters.
        /// </summary>
        private DataElementAndInitValueErrorMessage()
            : base(Severity.error)
        {
            ModuleName = "RteView";

            MainModuleNumber = 96;
            SubModuleNumber = 100;
            MessageCode = 1065;

            DialogFormat = DialogFormat.OneOrCancel;
        }

        public DataElementAndInitValueErrorMessage(DataElementValue dataElement)
            : this()
        {
            string internalParam = MessageForwarder.EncodeParameterLinkInfo("entity", dataElement);
            AddParameter(dataElement.Name, internalParam);
            
            // A required element reads only its required ComSpec; any other element reads only its
            // provided ComSpec. If that ComSpec is unavailable, the value stays null and the
            // placeholder is added.
            ConstantValue initValue = null;
            if (dataElement.IsRequired)
            {
                if (dataElement.IsRequiredComSpecAvailable)
                {
                    initValue = dataElement.RequiredComSpec.InitValue;
                }
            }
            else
            {
                if (dataElement.IsProvidedComSpecAvailable)
                {
                    initValue = dataElement.ProvidedComSpec.InitValue;
                }
            }

            if (initValue != null)
            {
                AddParameter(initValue.Constant.ToString());
            }
            else
            {
                AddParameter(StringResources.NoInitValue);
            }
        }

        public DataElementAndInitValueErrorMessage(EcuConfigurationContainer comSignal)
            : this()
        {
            // The signal gets no entity link; its name is followed by a space and a resource
            // label.
            AddParameter(comSignal.Name + " " + StringResources.ComSignal);

            // A null lookup result for the ComSignalInitValue definition reference selects the
            // placeholder text.
            ParameterValue ecuParamValue = SystemDeskToRteViewController.GetElementByDefinitionReference<ParameterValue>(comSignal.ParameterValues, "ComSignalInitValue");
            if (ecuParamValue != null)
            {
                AddParameter(ecuParamValue.ValueString);
            }
            else
            {
                AddParameter(StringResources.NoInitValue);
            }
        }
    }
}
