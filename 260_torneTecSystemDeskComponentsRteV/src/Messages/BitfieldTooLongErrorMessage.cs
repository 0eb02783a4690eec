/*
 * Defines an error message reporting a data type whose bitfield is too long. The data type is
 * received through its wrapper.
 */
using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.Components.RteView.Messages
{
    public class BitfieldTooLongErrorMessage : RawMessage
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="dataType">Data type definition whose bitfield is too long.</param> 
        public BitfieldTooLongErrorMessage(Internal.DataTypeWrapper dataType)
            : base(Severity.error)
        {
            ModuleName = "RteView";

            MainModuleNumber = 96;
            SubModuleNumber = 100;
            MessageCode = 1076;

            DialogFormat = DialogFormat.OneOrCancel;

            // For a temporary wrapper SystemDeskEntity is the data type; otherwise it is the data
            // type value. Both name and link come from that entity.
            string internalParam = MessageForwarder.EncodeParameterLinkInfo("entity", dataType.SystemDeskEntity);
            AddParameter(dataType.SystemDeskEntity.Name, internalParam);
        }
    }
}
