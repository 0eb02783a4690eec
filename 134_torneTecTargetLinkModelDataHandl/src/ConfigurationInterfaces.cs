namespace torneTec.TargetLink.ModelDataHandling.Services
{
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;

	/// <summary>
	/// A component whose settings text can be read and replaced under its context id.
	/// </summary>
	public interface IConfigurable
	{
		event EventHandler ConfigurationValueChanged;

		ConfigurationContextId ConfigurationContextId { get; }

		ConfigurationValue ConfigurationValue { get; set; }
	}

	public interface IConfigurationInfo
	{
		/// <summary>
		/// Gets a unique system wide identifier for the configuration (e.g. if configuration is stored in a file, 
		/// the unique identifier can be it's full file path
		/// or a user interface of a ConfigurationManagerLibrary shall display to a user defaults to <see cref="Name"/>
		/// </summary>
		string UniqueIdentifier { get; }

		/// <summary>
		/// Gets or sets the configuration's name.
		/// Defaults to UniqueIdentifier.
		/// </summary>
		string Name { get; set; }

		/// <summary>
		/// Gets the configuration's display name for e.g. for a user interface.
		/// </summary>
		string DisplayName { get; }

		/// <summary>
		/// Gets or sets the configuration's description.
		/// </summary>
		string Description { get; set; }

		/// <summary>
		/// Gets a value indicating whether this instance is modified.
		/// </summary>
		bool IsModified { get; }

		/// <summary>
		/// Gets a value indicating whether this instance is read only.
		/// </summary>
		bool IsReadOnly { get; }

		/// <summary>
		/// Gets a value indicating whether this instance is auto saved.
		/// </summary>
		bool IsAutosaved { get; }
	}

	public interface IConfigurationManager
	{
		Collection<IConfigurationInfo> GetDescriptors(ConfigurationContextId configurationId);

		IConfigurationInfo Demand(ConfigurationContextId configurationId, IConfigurationInfo configurationInfo);

		IConfigurationInfo Copy(ConfigurationContextId configurationId, IConfigurationInfo sourceInfo,
			IConfigurationInfo targetInfo);

		bool Delete(ConfigurationContextId configurationId, IConfigurationInfo info);

		bool SetCurrent(ConfigurationContextId configurationId, IConfigurationInfo info, bool forceApplyCurrentValue = false, bool changingFinished = true);

		IConfigurationInfo GetCurrent(ConfigurationContextId configurationId);

		bool HasCurrent(ConfigurationContextId configurationId);

		bool Exist(ConfigurationContextId configurationId, IConfigurationInfo configurationInfo);

		bool Register(IConfigurable configurable);

		/// <summary>
		/// Reads settings sets from the given text and merges them into those already held.
		/// </summary>
		bool MergeConfigurationSets(string value);

		/// <summary>
		/// The overwrite behavior decides what happens when an imported view set's name already
		/// exists.
		/// </summary>
		IMergeResults MergePropertyViewSets(string value, OverwriteViewSetBehaviorEnum overwriteBehavior);

		bool AutoSaveCurrent(ConfigurationContextId configurationId);

		bool SaveCurrent(ConfigurationContextId configurationId, IConfigurationInfo configurationInfo);

		bool ReadAll();

		bool WriteAll();

		/// <summary>
		/// Builds the XML for the given view sets of one context so they can be exported and later
		/// passed to MergePropertyViewSets.
		/// </summary>
		string GetViewSetsXml(ConfigurationContextId configurationId,
			IEnumerable<IConfigurationInfo> configurationInfos, string componentName);
	}

	public interface IMergeResultInfo
	{
		/// <summary>
		/// Name of the view set as it was imported.
		/// </summary>
		string MergedViewSetName { get; }

		/// <summary>
		/// New name given to an existing set when the behavior is AutoRenameExisting.
		/// </summary>
		string MergedViewSetRenamedName { get; }

		bool Skipped { get; }

		bool Overwritten { get; }
	}

	public interface IMergeResults
	{
		IList<IMergeResultInfo> MergeResultInfos { get; }

		/// <summary>
		/// Set when CancelImport stopped the import on a clashing name.
		/// </summary>
		bool MergeCanceled { get; }
	}

	/// <summary>
	/// Values start at 1, so the default 0 is not a valid behavior.
	/// </summary>
	public enum OverwriteViewSetBehaviorEnum
	{
		Overwrite = 1,

		AutoRename,

		Exclude,

		Cancel
	}
}
