/*
 * Exposes one sub variable description to COM automation clients. Each explicit interface member
 * passes its work to CallOnSta or CallOnStaVoid. These move the call onto the STA thread when
 * needed, open an AutomationFlag scope, check IsValid, and then run the matching public member of
 * the internal interface. The public members build child facades on demand, through the factory,
 * the DSM access or plain constructors, and only Variables is cached. Reload and the three Replace
 * variants never change anything: each one submits an error message naming the member's platform
 * and throws a COMException carrying its text.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.MessageHandler;
using torneTec.ControlDesk.DataSetManager;
using torneTec.ControlDesk.ExternalFeatures.ProgressBar;
using torneTec.ControlDesk.IO;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Messages;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ToolAutomation.ControlDeskNG;
using torneTec.ToolAutomation.ControlDeskNG.Internal;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades
{
	/// <summary>
	/// With ClassInterfaceType.None, COM clients get no generated class interface and see
	/// IXaActiveVariableDescription as the default interface.
	/// </summary>
	[ComVisible(true)]
	[ComDefaultInterface(typeof(IXaActiveVariableDescription))]
	[ClassInterface(ClassInterfaceType.None)]
	public class XaActiveSubVariableDescription : XaSubVariableDescription, IXaActiveVariableDescription, IXaActiveVariableDescriptionInternal
	{
		private readonly IToolAutomationFacadeFactory factory;
		private readonly IToolAutomationValidator validator;
		private readonly IDSMAutomationAccess dsmAutomationAccess;
		private readonly IVariableDescriptionFileChangeChecker variableDescriptionFileChangeChecker;
		private readonly IMessageSubmitter messageSubmitter;
		private readonly IPlatformManagementAdapter platformManagementAdapter;
		/// <summary>
		/// Filled on the first read of Variables and reused afterwards, and nothing here ever
		/// clears it.
		/// </summary>
		private IXaVariables variables;
		/// <summary>
		/// Each facade instance has its own invoker, which both CallOnSta and CallOnStaVoid use to
		/// reach the STA thread.
		/// </summary>
		private STAInvoker m_STAInvoker = new STAInvoker();

		internal XaActiveSubVariableDescription(IToolAutomationFacadeFactory factory, IToolAutomationValidator validator,
			SubVariableDescription subVariableDescription, IDSMAutomationAccess dsmAutomationAccess,
			IExperimentFileHandler experimentFileHandler, IVariableDescriptionFileFinder variableDescriptionFileFinder,
			IVariableDescriptionFileChangeChecker variableDescriptionFileChangeChecker, IMessageSubmitter messageSubmitter,
			IPlatformManagementAdapter platformManagementAdapter) : base(subVariableDescription, validator,
			experimentFileHandler, variableDescriptionFileFinder)
		{
			this.factory = factory;
			this.validator = validator;
			this.dsmAutomationAccess = dsmAutomationAccess;
			this.variableDescriptionFileChangeChecker = variableDescriptionFileChangeChecker;
			this.messageSubmitter = messageSubmitter;
			this.platformManagementAdapter = platformManagementAdapter;
		}

		/// <summary>
		/// When called off the STA thread, it re-invokes itself through the invoker, so the second
		/// pass finds InvokeRequired false. That pass does the flag scope, the validity check and
		/// the call, so IsValid is always checked on the STA thread just before the work runs.
		/// </summary>
		private T CallOnSta<T>(Func<T> call)
		{
			if (m_STAInvoker.InvokeRequired)
			{
				return m_STAInvoker.Call<T>(new STAInvoker.STACallWrapper<T>(() => CallOnSta(call)));
			}
			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					return call();
				}
				// The throw happens inside the using block, so the AutomationFlag is disposed both
				// on this path and when call() throws.
				throw new COMException("Object is invalid.");
			}
		}

		/// <summary>
		/// Void counterpart of CallOnSta, with the same marshaling, flag scope and validity check.
		/// </summary>
		private void CallOnStaVoid(Action call)
		{
			if (m_STAInvoker.InvokeRequired)
			{
				m_STAInvoker.Call(new STAInvoker.STACallWrapperVoid(() => CallOnStaVoid(call)));
				return;
			}
			using (new AutomationFlag(true))
			{
				if (IsValid)
				{
					call();
					return;
				}
				throw new COMException("Object is invalid.");
			}
		}

		/// <summary>
		/// The explicit members are the COM entry points, while the public members implement the
		/// internal interface and do no marshaling or validity check of their own.
		/// </summary>
		bool IXaActiveVariableDescription.CheckSourceForChanges()
		{
			return CallOnSta(() => ((IXaActiveVariableDescriptionInternal)this).CheckSourceForChanges());
		}

		public bool CheckSourceForChanges()
		{
			return variableDescriptionFileChangeChecker.CheckSourceForChanges(SubVariableDescription, null);
		}

		IXaTypeDefinitions IXaActiveVariableDescription.TypeDefinitions
		{
			get
			{
				// Runs the internal getter on the STA thread, then casts its internal-typed result
				// to the public interface type that COM expects.
				return CallOnSta(() => (IXaTypeDefinitions)((IXaActiveVariableDescriptionInternal)this).TypeDefinitions);
			}
		}

		IXaXILMappingFile IXaActiveVariableDescription.XILMappingFile
		{
			get
			{
				return CallOnSta(() => (IXaXILMappingFile)((IXaActiveVariableDescriptionInternal)this).XILMappingFile);
			}
		}

		public IXaXILMappingFileInternal XILMappingFile
		{
			get
			{
				return null;
			}
		}

		IXaVariables IXaActiveVariableDescription.Variables
		{
			get
			{
				return CallOnSta(() => ((IXaActiveVariableDescriptionInternal)this).Variables);
			}
		}

		public IXaVariables Variables
		{
			get
			{
				// Example: the first read calls factory.CreateVariables with the sub-description's
				// Parent and Name. Later reads return that same object, even if the
				// sub-description has changed since.
				return variables ?? (variables = factory.CreateVariables(SubVariableDescription.Parent, SubVariableDescription.Name));
			}
		}

		IXaDataSets IXaActiveVariableDescription.DataSets
		{
			get
			{
				return CallOnSta(() => ((IXaActiveVariableDescriptionInternal)this).DataSets);
			}
		}

		public IXaDataSets DataSets
		{
			get
			{
				// Asks the DSM access for the data sets on every read, using the sub-description's
				// VarDescWrapper, and casts the result.
				return (IXaDataSets)dsmAutomationAccess.GetDataSets(SubVariableDescription.VarDescWrapper);
			}
		}

		DateTime IXaActiveVariableDescription.FileDateTime
		{
			get
			{
				// FileDateTime, FullName, Name and SourceFullName come from the base class through
				// IXaVariableDescriptionBaseInternal, and only the thread hop and validity check
				// are added here.
				return CallOnSta(() => ((IXaVariableDescriptionBaseInternal)this).FileDateTime);
			}
		}

		string IXaActiveVariableDescription.FullName
		{
			get
			{
				return CallOnSta(() => ((IXaVariableDescriptionBaseInternal)this).FullName);
			}
		}

		IXaVariableDescriptionMetaInformations IXaActiveVariableDescription.MetaInformations
		{
			get
			{
				return CallOnSta(() => (IXaVariableDescriptionMetaInformations)((IXaActiveVariableDescriptionInternal)this).MetaInformations);
			}
		}

		public IXaVariableDescriptionMetaInformationsInternal MetaInformations
		{
			get
			{
				// Each read builds a new meta-information wrapper, so two reads return different
				// objects.
				return new XaVariableDescriptionMetaInformations(SubVariableDescription);
			}
		}

		string IXaActiveVariableDescription.Name
		{
			get
			{
				return CallOnSta(() => ((IXaVariableDescriptionBaseInternal)this).Name);
			}
		}

		void IXaActiveVariableDescription.Reload()
		{
			CallOnStaVoid(() => ((IXaActiveVariableDescriptionInternal)this).Reload());
		}

		public void Reload()
		{
			// The platform name is looked up from MemberPlatformId so that the error message can
			// name the platform this sub-description belongs to.
			var platformName = platformManagementAdapter.GetPlatformNameByPlatformId(SubVariableDescription.MemberPlatformId);
			var message = new ErrorReloadVariableDescriptionNotAllowed(Name, platformName);
			// The COMException text is whatever the submitter returns for the message, so the
			// caller gets the same wording that was submitted.
			throw new COMException(messageSubmitter.Submit(message).Text);
		}

		void IXaActiveVariableDescription.Replace(string FullName)
		{
			CallOnStaVoid(() => ((IXaActiveVariableDescriptionInternal)this).Replace(FullName));
		}

		void IXaActiveVariableDescription.ReplaceFromContainer(string FullName, string Identifier)
		{
			CallOnStaVoid(() => ((IXaActiveVariableDescriptionInternal)this).ReplaceFromContainer(FullName, Identifier));
		}

		void IXaActiveVariableDescription.ReplaceWithImage(string FullName, string ImageFullName)
		{
			CallOnStaVoid(() => ((IXaActiveVariableDescriptionInternal)this).ReplaceWithImage(FullName, ImageFullName));
		}

		/// <summary>
		/// The fullName argument is ignored, and the call always ends in
		/// ErrorReplaceVariableDescriptionNotAllowed.
		/// </summary>
		public void Replace(string fullName)
		{
			var platformName = platformManagementAdapter.GetPlatformNameByPlatformId(SubVariableDescription.MemberPlatformId);
			ErrorReplaceVariableDescriptionNotAllowed message = new ErrorReplaceVariableDescriptionNotAllowed(Name, platformName);
			throw new COMException(messageSubmitter.Submit(message).Text);
		}

		/// <summary>
		/// Uses the same error message as Replace, and both file names are ignored.
		/// </summary>
		public void ReplaceWithImage(string fullName, string imageFullName)
		{
			var platformName = platformManagementAdapter.GetPlatformNameByPlatformId(SubVariableDescription.MemberPlatformId);
			ErrorReplaceVariableDescriptionNotAllowed message = new ErrorReplaceVariableDescriptionNotAllowed(Name, platformName);
			throw new COMException(messageSubmitter.Submit(message).Text);
		}

		/// <summary>
		/// Also ends in ErrorReplaceVariableDescriptionNotAllowed, with both arguments ignored.
		/// </summary>
		public void ReplaceFromContainer(string fullName, string identifier)
		{
			var platformName = platformManagementAdapter.GetPlatformNameByPlatformId(SubVariableDescription.MemberPlatformId);
			ErrorReplaceVariableDescriptionNotAllowed message = new ErrorReplaceVariableDescriptionNotAllowed(Name, platformName);
			throw new COMException(messageSubmitter.Submit(message).Text);
		}

		string IXaActiveVariableDescription.SourceFullName
		{
			get
			{
				return CallOnSta(() => ((IXaVariableDescriptionBaseInternal)this).SourceFullName);
			}
		}

		IXaVariableGroup IXaActiveVariableDescription.RootGroup
		{
			get
			{
				return CallOnSta(() => (IXaVariableGroup)((IXaActiveVariableDescriptionInternal)this).RootGroup);
			}
		}

		public IXaVariableGroupInternal RootGroup
		{
			get
			{
				// The group is built from the root group of the sub-description's ContainerPart,
				// under the same Parent that Variables uses.
				return factory.CreateGroup(SubVariableDescription.Parent, SubVariableDescription.ContainerPart.RootGroup);
			}
		}

		IXaScalings IXaActiveVariableDescription.Scalings
		{
			get
			{
				return CallOnSta(() => (IXaScalings)((IXaActiveVariableDescriptionInternal)this).Scalings);
			}
		}

		public IXaScalingsInternal Scalings
		{
			get
			{
				// A new XaScalings is constructed on each read from the sub-description, validator
				// and factory.
				return new XaScalings(SubVariableDescription, validator, factory);
			}
		}

		IXaRunTimeVersionLicenseInformation IXaActiveVariableDescription.RunTimeVersionLicenseInformation
		{
			get
			{
				return CallOnSta(() => (IXaRunTimeVersionLicenseInformation)((IXaActiveVariableDescriptionInternal)this).RunTimeVersionLicenseInformation);
			}
		}

		public IXaRunTimeVersionLicenseInformationInternal RunTimeVersionLicenseInformation
		{
			get
			{
				return null;
			}
		}

		public IXaTypeDefinitionsInternal TypeDefinitions
		{
			get
			{
				// The factory is called on every read, so the results are not cached.
				return factory.CreateTypeDefinitions(SubVariableDescription);
			}
		}

		/// <summary>
		/// Every COM entry point checks this through CallOnSta or CallOnStaVoid before doing any
		/// work.
		/// </summary>
		private protected override bool IsValid
		{
			get
			{
				// Both conditions must hold: the platform still holds this sub-description and the
				// validator still accepts it as active.
				return base.IsValid && validator.IsActiveSubVariableDescriptionValid(SubVariableDescription);
			}
		}
	}
}
