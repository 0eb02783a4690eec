// ImportParameterSetWizard.xaml.cs imports torneTec.MDLDParameterization.Messages; the import messages it
// submits (IDS_IMPORT_PARAMETERSET_*) stand in torneTec.ModelDesk.ProcessingMD.Messages, which it imports too. This declares the name.
namespace torneTec.MDLDParameterization.Messages
{
}
