namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
  using System.ComponentModel;
  using System.CodeDom.Compiler;
  using System.Xml.Serialization;
  using torneTec.CmnEcuConfigBaseServices;
  using torneTec.Common.ViVaModuleInterfaces;
  using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific;

  /// <summary><para>This represents the container /torneTec_Sim/Lin::LinIfGlobalConfig/LinIfScheduleTable/LinIfEntry.</para></summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface ILinIfEntry : torneTec.CmnEcuConfigBaseServices.IModuleContainer
  {
    /// <summary>Delay to next entry in schedule table in seconds.</summary>
    [Description("Delay to next entry in schedule table in seconds.")]
    double LinIfDelay { get; set;}

    /// <summary>Position of the Frame Entry in the Schedule Table. The first entry index in the schedule table is 0.</summary>
    [Description("Position of the Frame Entry in the Schedule Table. The first entry index in the schedule table is 0.")]
    long LinIfEntryIndex { get; set;}

    /// <summary>Reference to the schedule table, which resolves the collision. This parameter is only used if the referenced frames are event triggered frames.</summary>
    [Description("Reference to the schedule table, which resolves the collision. This parameter is only used if the referenced frames are event triggered frames.")]
    string LinIfCollisionResolvingRef { get; set;}

    /// <summary>Reference to the frames that belong to this schedule table entry.</summary>
    [Description("Reference to the frames that belong to this schedule table entry.")]
    string LinIfFrameRef { get; set;}
  }
}
