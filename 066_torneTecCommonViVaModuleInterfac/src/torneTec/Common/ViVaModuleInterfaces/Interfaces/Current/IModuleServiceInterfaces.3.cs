namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
}
