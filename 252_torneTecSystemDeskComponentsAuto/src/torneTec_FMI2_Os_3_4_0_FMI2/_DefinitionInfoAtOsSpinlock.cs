/*
 * Describes the spinlock definition with one enumeration parameter and two references, each a new
 * descriptor per getter call, and no sub-containers. Its path sits directly under
 * /torneTec_FMI2/Os, beside OsScheduleTable rather than below it.
 */
using System.Runtime.InteropServices;
using GI = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using OM = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_4_0_FMI2
{
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtOsSpinlock)), Guid("49FD4D43-F3C1-5DDE-94E0-DF3BC47C815B")]
  public class _DefinitionInfoAtOsSpinlock:IDefinitionInfoAtOsSpinlock
    {
    public OM.IEnumerationParam OsSpinlockLockMethod { get { return new GI.EnumerationParam("OsSpinlockLockMethod", "/torneTec_FMI2/Os/OsSpinlock/OsSpinlockLockMethod", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "LOCK_NOTHING", false); } }
    /// <summary>
    /// Uses 1 and uint.MaxValue where OsSchTblAccessingApplication in the schedule-table class uses
    /// 0 and uint.MaxValue, though both point at the OsApplication path.
    /// </summary>
    public OM.IInternalRef OsSpinlockAccessingApplication { get { return new GI.InternalRef("OsSpinlockAccessingApplication", "/torneTec_FMI2/Os/OsSpinlock/OsSpinlockAccessingApplication", "ECUC-REFERENCE-DEF", 1, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsApplication"); } }
    /// <summary>
    /// Its target is the OsSpinlock definition path itself, the same definition this class
    /// describes.
    /// </summary>
    public OM.IInternalRef OsSpinlockSuccessor { get { return new GI.InternalRef("OsSpinlockSuccessor", "/torneTec_FMI2/Os/OsSpinlock/OsSpinlockSuccessor", "ECUC-REFERENCE-DEF", 0, 1, false, false, "/AUTOSAR/EcucDefs/Os/OsSpinlock"); } }
    public OM.IGenericParam[] GetParameters() { return new OM.IGenericParam[]{OsSpinlockLockMethod}; }
    public OM.IGenericRef[] GetReferences() { return new OM.IGenericRef[]{OsSpinlockAccessingApplication, OsSpinlockSuccessor}; }
    public OM.IContainer[] GetContainers() { return new OM.IContainer[0]; }
    }
}
