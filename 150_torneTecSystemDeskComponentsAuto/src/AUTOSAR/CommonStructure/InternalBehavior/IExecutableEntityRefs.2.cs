namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.InternalBehavior
{
    public partial interface IExecutableEntityRefs
	{
    }
}
