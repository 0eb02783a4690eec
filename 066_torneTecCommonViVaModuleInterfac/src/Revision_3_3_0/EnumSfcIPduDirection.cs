namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [System.ComponentModel.DescriptionAttribute("The direction defines if this I-PDU, and therefore the contributing signals, shall be" +
       " sent or received.")]
   public enum EnumSfcIPduDirection
   {
      RECEIVE,
      SEND,
   }
}
