using MDLDParameterizationInternalLib;
using System;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using torneTec.Win32.ProjectExperimentNXInteropInternalLib;

namespace torneTec.ModelDesk.ProcessingMD.Helper
{
    /// <summary>
    /// Collects all relevant parameter data to simply identify the parameter and provide some parameter information to write a query templete
    /// </summary>
    public class ParameterMD
    {
        /// <summary>
        /// Address is expected as "hsk.usk.name". recordPrio defaults to 0.
        /// </summary>
        public ParameterMD(IDsPIBaseParameterType _baseParam, string _adr, string _parRecName, int _instID, int recordPrio = 0)
        {
            BaseParameter = _baseParam;
            Address = _adr;
            RecordName = _parRecName;
            InstanceID = _instID;
			// An address without exactly three segments leaves Hsk, Usk and Name empty rather than
			// null.
			string[] splitedAddress = Address.Split('.');
            Hsk = splitedAddress.Length == 3 ? splitedAddress[0] : string.Empty;
            Usk = splitedAddress.Length == 3 ? splitedAddress[1] : string.Empty;
            Name = splitedAddress.Length == 3 ? splitedAddress[2] : string.Empty;
			RecordPriority = recordPrio;

			// Each value read from the parameter has its own try block, so one failing read does
			// not block the others. Any exception falls back to an empty string or the default
			// priority.
			try
			{
				PIParameterProcessingInfo processingInfo = BaseParameter.ProcessingInfo;
				if (processingInfo != null)
				{
					if (!string.IsNullOrEmpty(processingInfo.Function))
					{
						// The storage path and the file name are joined directly, so the storage
						// path must end with a separator.
						Function = $"{ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.Functions)}{processingInfo.Function}";
					}
					else
					{
						Function = string.Empty;
					}
				}
				else
				{
					Function = string.Empty;
				}
			}
			catch
			{
				Function = string.Empty;
			}

			try
			{
				PIParameterProcessingInfo processingInfo = BaseParameter.ProcessingInfo;
				if (processingInfo != null)
				{
					if (!string.IsNullOrEmpty(processingInfo.Setting))
					{
						Setting = $"{ProjectExperimentAdapter.GetStoragePath(ExperimentContentType.Settings)}{processingInfo.Setting}";
					}
					else
					{
						Setting = string.Empty;
					}
				}
				else
				{
					Setting = string.Empty;
				}
			}
			catch
			{
				Setting = string.Empty;
			}

			try
			{
				RealTimePath = BaseParameter.RealTimePath;
			}
			catch
			{
				RealTimePath = string.Empty;
			}

			try
			{
				PIParameterProcessingInfo processingInfo = BaseParameter.ProcessingInfo;
				if (processingInfo != null)
				{
					// Without processing info, the priority falls back to
					// ParameterDefaultValues.Priority (0).
					Priority = processingInfo.Priority;
				}
				else
				{
					Priority = ParameterDefaultValues.Priority;
				}
			}
			catch
			{
				Priority = ParameterDefaultValues.Priority;
			}
		}

		private IDsPIBaseParameterType baseParameter;
		/// <summary>
		///  will be used to identify the parameter in query template
		/// </summary>
		public IDsPIBaseParameterType BaseParameter 
		{
			get { return baseParameter; }
			private set { baseParameter = value; }
		}

		private string address;
		/// <summary>
		/// Parameter address with hsk.usk.name format without instanceID
		/// </summary>
		public string Address
		{
			get { return address; }
			private set { address = value; }
		}
		/// <summary>
		/// Parameter address without instanceID
		/// </summary>
		private string hsk;
		public string Hsk 
		{
			get { return hsk; }
			private set { hsk = value; }
		}
		private string usk;
		public string Usk
		{
			get { return usk; }
			private set { usk = value; }
		}
		private string name;
		public string Name
		{
			get { return name; }
			private set { name = value; }
		}
		private int instanceID;
		public int InstanceID 
		{
			get { return instanceID; }
			private set { instanceID = value; }
		} 
		/// <summary>
		///  If processing information exist than extract function path
		/// </summary>
		private string function;
		public string Function
		{
			get { return function; }
			private set { function = value; }
		}
		/// <summary>
		///  If processing information exist than extract setting path
		/// </summary>
		private string setting;
		public string Setting
		{
			get { return setting; }
			private set { setting = value; }
		}
		/// <summary>
		///  Real time path of the parameter
		/// </summary>
		private string realtimePath;
		public string RealTimePath
		{
			get { return realtimePath; }
			private set { realtimePath = value; }
		}
		/// <summary>
		///  If processing information exist than extract priority
		/// </summary>
		private int priority;
		public int Priority
		{
			get { return priority; }
			private set { priority = value; }
		}
		/// <summary>
		/// Table Row Priority
		/// </summary>
		private int recordPriority;
		public int RecordPriority
		{
			get { return recordPriority; }
			private set { recordPriority = value; }
		}
		/// <summary>
		/// Table Row name
		/// </summary>
		private string recordName;
		public string RecordName
		{
			get { return recordName; }
			private set { recordName = value; }
		}
	}
}
