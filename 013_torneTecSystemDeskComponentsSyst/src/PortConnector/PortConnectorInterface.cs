/*
 * Holds a port interface path and checks it on each assignment against the current project.
 * Problems are recorded as warnings rather than by rejecting the value.
 */
using static torneTec.SystemDesk.Components.ProjectManagerComponentAccess;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.GuiFoundation.Helper.PropertyChanged;
using System;
using System.Configuration;
using System.Linq;
using torneTec.SystemDesk.Components.SystemConfigurator.Properties;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.SystemDesk.Components.SystemConfigurator.PortConnector
{
	/// <summary>
	/// Model for the IPortConnectorInterface
	/// </summary>
	[Serializable()]
	public class PortConnectorInterface : BasePropertyChanged, IPortConnectorInterface
	{
		private string interfacePath;
		private static IProject currentProject;

		/// <summary>
		/// Falls back to the project manager's active project when SetCurrentProject has not
		/// supplied one.
		/// </summary>
		internal static IProject CurrentProject
		{
			get => currentProject ?? ProjectManagerComponentAccess.ProjectManager.ActiveProject;
		}

		[SettingsSerializeAs(SettingsSerializeAs.Xml)]
		public string InterfacePath
		{
			get { return interfacePath; }
			set
			{
				// Clearing first keeps only the warning for the newest value.
				DeleteError("InterfacePath");

				if (string.IsNullOrEmpty(value))
				{
					AddError(
						"InterfacePath", XamlResources.EmptyInterfacePathWarning,
						Severity.Warning);
				}
				else if (CurrentProject != null && CurrentProject.GetElementsByArPath(value, '/').OfType<IPortInterface>().FirstOrDefault() == null)
				{
					// The value is looked up as an AR path split at '/' and is flagged when it
					// matches no IPortInterface. Without a current project, any non-empty value
					// passes.
					AddError(
						"InterfacePath", value + " " + XamlResources.InvalidInterfacePathWarning,
						Severity.Warning);
				}

				// Stored even when a warning was added.
				interfacePath = value;

				OnPropertyChanged(() => this.InterfacePath);
			}
		}

		public PortConnectorInterface(string interfacePath)
		{
			this.InterfacePath = interfacePath;
		}

		public PortConnectorInterface()
		{
			// A new instance therefore starts with the empty path warning.
			this.InterfacePath = string.Empty;
		}

		internal static void SetCurrentProject(IProject project)
		{
			currentProject = project;
		}
	}
}
