namespace torneTec.PlatformObjects.GNSSApi.Interfaces.Variables
{

}
