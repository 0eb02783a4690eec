namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0{
  [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.ComVisibleAttribute(true)]
  [System.Runtime.InteropServices.GuidAttribute("a4082a6b-23d7-5523-ab68-52823ef291f8")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFrameTypeStringValues))]
  public class LinIfFrameTypeStringValues : global::torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_LinIf_3_4_0.ILinIfFrameTypeStringValues {
    /// <summary>
    /// assigning NAD and Frame ID Range to the slave node with a specific initial NAD in a sub-net.
    /// </summary>
    public string ASSIGN{
      get { return "ASSIGN"; }
    }
    /// <summary>
    /// assigning Frame ID Range to the slave node with a specific NAD in a sub-net.
    /// </summary>
    public string ASSIGN_FRAME_ID_RANGE{
      get { return "ASSIGN_FRAME_ID_RANGE"; }
    }
    /// <summary>
    /// assigning NAD to the slave node with a specific initial NAD in a sub-net.
    /// </summary>
    public string ASSIGN_NAD{
      get { return "ASSIGN_NAD"; }
    }
    /// <summary>
    /// Publish/subscribe semantics. Will only publish frame data in a scheduled slot if that data has been changed since last publication.
    /// </summary>
    public string CONDITIONAL{
      get { return "CONDITIONAL"; }
    }
    /// <summary>
    /// Frames that cause responses from several slaves.
    /// </summary>
    public string EVENT_TRIGGERED{
      get { return "EVENT_TRIGGERED"; }
    }
    /// <summary>
    /// Frames that can be assigned to a free space in the global schedule.
    /// </summary>
    public string FREE{
      get { return "FREE"; }
    }
    /// <summary>
    /// (Master Request Frame) Reserved ID in LIN protocol, with a fixed length of 8 byte and a fixed Checksum Type ENHANCED.
    /// </summary>
    public string MRF{
      get { return "MRF"; }
    }
    /// <summary>
    /// for saving the configuration of a LIN slave node in its non volatile memory.
    /// </summary>
    public string SAVE_CONFIGURATION{
      get { return "SAVE_CONFIGURATION"; }
    }
    public string SPORADIC{
      get { return "SPORADIC"; }
    }
    /// <summary>
    /// (Slave Response Frame) Reserved ID in LIN protocol, with a fixed length of 8 byte and a fixed Checksum Type ENHANCED.
    /// </summary>
    public string SRF{
      get { return "SRF"; }
    }
    /// <summary>
    /// removing the assigned NAD and Frame ID Range of the slave node with the specific NAD.
    /// </summary>
    public string UNASSIGN{
      get { return "UNASSIGN"; }
    }
    /// <summary>
    /// Publish/subscribe semantics. Will always publish the frame data in the scheduled slot.
    /// </summary>
    public string UNCONDITIONAL{
      get { return "UNCONDITIONAL"; }
    }
    /// <summary>
    /// The default constructor is necessary to allow instantiation by the COM client.
    /// </summary>
    public LinIfFrameTypeStringValues() {
    }
  }
}
