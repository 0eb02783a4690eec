// The files declare and import torneTec.AlvaRel.* for what the Property Manager has under torneTec.TargetLink.*
// (as 063's files under AlvaRel/ do): the progress bar runs on the TargetLink task batch scheduler (162), its
// tracer and window placement service. The namespaces are joined here, without touching the files.
global using torneTec.TargetLink.ModelDataHandling.Services;
global using torneTec.TargetLink.ModelDataHandling.Services.ProgressBarInterface;
global using torneTec.TargetLink.ModelDataHandling.GuiServiceInterface.WindowPlacement;
global using IAlvaRelTrace = torneTec.TargetLink.Diagnostics.Tracing.ITargetLinkTrace;

namespace torneTec.AlvaRel.Diagnostics.Tracing
{
}

namespace torneTec.AlvaRel.ModelDataHandling.GuiServiceInterface.WindowPlacement
{
}
