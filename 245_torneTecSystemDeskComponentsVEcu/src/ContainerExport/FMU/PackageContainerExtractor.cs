/*
 * Extracts the parts of package container files that suit a set of platforms into numbered
 * subfolders of a root directory. Extract loads the container, validates it, finds compatible
 * parts and then extracts only the found parts. Each step runs through TryExecuteCommand, which
 * forwards container warnings and errors as VEcu Manager messages and throws when a step reports
 * failure. A counter shared across calls gives each extracted container its own folder, so one
 * extractor instance keeps successive extractions apart.
 */
using torneTec.Common.Container.Foundation;
using torneTec.Common.Container.Foundation.Commands;
using torneTec.Common.Container.Foundation.Messages;
using torneTec.Common.Container.PackageManagementApi;
using torneTec.Common.Container.Pkc;
using torneTec.Common.ContentTypes.PlatformDescription.V1;
using torneTec.SystemDesk.Components.VEcuManager.Messages;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.Core;

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU
{
	internal class PackageContainerExtractor : IPackageContainerExtractor
	{
		public DirectoryInfo ExtractRootDir { get; }

		/// <summary>
		/// Starts at 0, so the first container goes to subfolder "0" and the next to "1".
		/// </summary>
		private int packageCount;

		public PackageContainerExtractor(string extractRootDir)
		{
			FileHelper.ValidatePath(extractRootDir);
			
			ExtractRootDir = new DirectoryInfo(extractRootDir);
		}

		public DirectoryInfo Extract(FileInfo packageContainerFileInfo, ICollection<IPlatformDescription> platforms, bool extractSpecializedContainerParts)
		{
			IPkcContainerDocument containerDocument = PkcContainerFactory.GetContainerDocument(packageContainerFileInfo.FullName);

			ILoadCommand loadCommand = containerDocument.GetCommand<ILoadCommand>();
			TryExecuteCommand(loadCommand, FmuExportResources.Error_CouldNotLoadPackageContainer);

			IValidationCommand validationCommand = containerDocument.GetCommand<IValidationCommand>();
			TryExecuteCommand(validationCommand, FmuExportResources.Error_PackageContainerValidationFailed);

			IFindCommand findCommand = containerDocument.GetCommand<IFindCommand>();
			// The filter is a local function that captures platforms and
			// extractSpecializedContainerParts from this call.
			findCommand.PartFilter = IsPartCompatible;

			TryExecuteCommand(findCommand, FmuExportResources.Error_CouldNotIdentifyCompatiblePartsInPackageContainer);

			// Created only after load, validation and find succeeded, because a failing step
			// throws first; a failing container therefore leaves no folder and does not advance
			// the counter.
			DirectoryInfo extractDir = ExtractRootDir.CreateSubdirectory(packageCount.ToString());

			packageCount++;

			IExtractCommand extractCommand = containerDocument.GetCommand<IExtractCommand>();
			extractCommand.ExtractPath = extractDir.FullName;

			// Limits extraction to exactly the parts the find step accepted.
			extractCommand.PartFilter = CanBe_ExtractedInto_ACertainLocation;
			TryExecuteCommand(extractCommand, FmuExportResources.Error_CouldNotExtractPartsFromPackageContainer);

			return extractDir;

			bool IsPartCompatible(IContainerPart containerPart)
			{
				if (containerPart is IPlatformDescriptionContainerPart platformDescriptionContainerPart)
				{
					// A null platform list accepts every platform description part; otherwise the
					// part must be compatible with at least one listed platform.
					if (platforms != null && !platforms.Any(platformDescriptionContainerPart.IsCompatible))
					{
						// filter out non-compatible platforms
						return false;
					}

					// Generic parts, with neither a target platform nor a build type, are kept, as
					// is a part whose content cannot be read as IPlatformDescription; specialized
					// parts are kept only when extractSpecializedContainerParts is true.
					return platformDescriptionContainerPart.ContentAccessor.GetAs<IPlatformDescription>()?.TargetPlatform == null && platformDescriptionContainerPart.ContentAccessor.GetAs<IPlatformDescription>()?.BuildType == null ||
						extractSpecializedContainerParts;
				}

				// Parts that are not platform descriptions are always kept.
				return true;
			}

			bool CanBe_ExtractedInto_ACertainLocation(IContainerPart containerPart)
			{
				return findCommand.FoundParts.Contains(containerPart);
			}
		}

		private void TryExecuteCommand(ICommand command, string errorMessage)
		{
			// The command itself is the message source, so the messages it raises while running
			// can be forwarded.
			IMessageLoggerReceiver messageLogger = command;

			ExecuteCommand(messageLogger, delegate {
				if (!command.Execute())
				{
					// A false return becomes an exception carrying the step's error text, which
					// aborts the whole Extract.
					throw new Exception(errorMessage);
				}
			});
		}

		private void ExecuteCommand(IMessageLoggerReceiver messageLogger, Action command)
		{
			messageLogger.MessageEventHandler += ContainerCommandMessageEventHandler;
			try
			{
				command();
			}
			finally
			{
				// Unsubscribing in finally detaches the handler after both success and an
				// exception.
				messageLogger.MessageEventHandler -= ContainerCommandMessageEventHandler;
			}
		}

		private void ContainerCommandMessageEventHandler(object sender, IMessageEventArgs e)
		{
			if (e != null)
			{
				// Only warnings and errors are forwarded; other severities are dropped.
				switch (e.Severity)
				{
					case MessageSeverity.Warning:
						VEcuManagerMessages.ContainerCommandWarningMessage(e.Issue, e.GetMessageText(false)).Submit();
						break;

					case MessageSeverity.Error:
						VEcuManagerMessages.ContainerCommandErrorMessage(e.Issue, e.GetMessageText(false)).Submit();
						break;
				}
			}
		}
	}
}
