using torneTec.SystemDesk.Components.VEcuManager.Messages;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;

using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.Classification
{
	/// <summary>
	/// This abstract class is an implementation of <see cref="IFileClassification{T}"/>
	/// using <see cref="Enum"/> types as file type signatures.
	/// </summary>
	/// <typeparam name="T">the Enum type for classification</typeparam>
	internal abstract class AbstractFileClassification<T> : IFileClassification<T>
		where T : struct
	{
		/// <summary>
		/// Decides whether a file name fits one glob pattern.
		/// </summary>
		private readonly IFileClassificationMatcher matcher;

		/// <summary>
		/// Order matters: the first type whose globs match wins, so an earlier entry shadows later
		/// ones for the same name.
		/// </summary>
		private readonly (T, Func<StringCollection>)[] fileTypeGlobs;

		/// <summary>
		/// Globs are passed as delegates so current settings are read on every match rather than
		/// fixed at construction.
		/// </summary>
		protected AbstractFileClassification(IFileClassificationMatcher matcher, params (T, Func<StringCollection>)[] fileTypeGlobs)
		{
			this.matcher = matcher;
			this.fileTypeGlobs = fileTypeGlobs;
		}

		/// <inheritdoc />
		public abstract bool IsResponsible(ICodeFile file);

		/// <inheritdoc />
		public virtual T? DetermineType(ICodeFile file)
		{
			return MatchFileName(file.ExportName);
		}

		protected T? MatchFileName(string fileName)
		{
			foreach (var (fileType, globList) in fileTypeGlobs)
			{
				// Empty or blank globs never match, and a glob that cannot be parsed counts as no
				// match.
				if (globList().Cast<string>().Any(x => matcher.IsMatch(fileName, x)))
				{
					return fileType;
				}
			}

			// Null means no glob of any type matched the name.
			return null;
		}

		/// <inheritdoc />
		public IEnumerable<T> GetSupportedTypes(ICodeFile file)
		{
			// Lists every configured type regardless of the file, in declaration order.
			return fileTypeGlobs.Select(x => x.Item1);
		}

		/// <inheritdoc />
		public abstract RawMessage Check(ICodeFile file);

		/// <summary>
		/// This method checks if the file is a VEcu ContractHeaderDescription file
		/// </summary>
		/// <param name="file"><see cref="ICodeFile"/> to check</param>
		/// <returns>true if the file is a VEcu ContractHeaderDescription file</returns>
		protected bool IsContractHeaderDescription(ICodeFile file)
		{
			// Case-insensitive suffix test on the export name.
			return file.ExportName.EndsWith("_ContractHeaderDescription.xml", StringComparison.InvariantCultureIgnoreCase);
		}
	}
}
