// Namespaces the files import but whose types they do not use (the views of View/ stay out of the build, see README).
namespace torneTec.AutomationDesk.FrameworkConfigurator.View { }
namespace torneTec.AutomationDesk.FrameworkConfigurator.ViewModel.DataGridView { }
