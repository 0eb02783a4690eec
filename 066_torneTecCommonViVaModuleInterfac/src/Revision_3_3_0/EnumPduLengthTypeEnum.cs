namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
   using System.Collections.Generic;
   
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [System.ComponentModel.DescriptionAttribute("The PduLengthType is used within the entire AUTOSAR Com Stack except for bus drivers. T" +
       "he size of this global type depends on the maximum length of PDUs to be sent by a" +
       "n ECU. If no segmentation is used the length depends on the maximum payload size " +
       "of a frame of the underlying communication system (for FlexRay maximum size is 25" +
       "5 bytes, therefore uint8). If segementation is used it depends on the maximum len" +
       "gth of a  segmeneted N-PDU (in general uint16 is used). See AUTOSAR_SWS_Communica" +
       "tionStackTypes for more details.")]
   public enum EnumPduLengthTypeEnum
   {
      UINT16,
      UINT32,
      UINT8,
   }
}
