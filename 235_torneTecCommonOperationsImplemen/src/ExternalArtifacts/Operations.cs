using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.DataAccessDataAccess;
using TorneTec.DataAccessOperations;
using TorneTec.Evdevik.Data;
using TorneTec.Evdevik.Data.Helpers.Misc;
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Collections.Generic;
using TorneTec.DataAccessOperations.ExternalArtifacts;

namespace torneTec.CommonOperationsImplementations.ExternalArtifacts
{
	/// <summary>
	///     This class contains the operations for managing the external references
	/// </summary>
	public static class Operations
	{
		/// <summary>
		///     This method creates a new artifact that refers to the external artifact. It is intended for the initial creation.
		///     It creates also the local copy.
		/// </summary>
		/// <param name="artifact"> The artifact that should be initialized </param>
		/// <param name="artifactUri"> The URI of the file </param>
		/// <param name="modificationDetectionModes"> Modification detection modes </param>
		/// <param name="createInitialLocalCopy"> True if the local copy should be created immediately after the initialization</param>
		/// <returns>
		///     True if operation succeeds otherwise False
		/// </returns>
		public static IResult InitExternalArtifacts(Access access, IObjectBase artifact, Uri artifactUri,
			ModificationDetectionModes modificationDetectionModes, bool createInitialLocalCopy)
		{
			// The FileInfo constructor runs outside the try, so an invalid path throws from this
			// method.
			FileInfo fileInfo = new FileInfo(artifactUri.LocalPath);
			try
			{
				DataAccessor.Name<string>(access).SetValue(artifact, fileInfo.Name);
				DataAccessor.Url<string>(access).SetValue(artifact, artifactUri.OriginalString);
				DataAccessor.LastModificationTime<DateTime>(access).SetValue(artifact, fileInfo.LastWriteTimeUtc);
				DataAccessor.Size<long>(access).SetValue(artifact, fileInfo.Length);
			}
			catch (Exception) // Catch all possible exception of FileInfo
			{
				return Result.Error;
			}

			string checksum;
			// The checksum is computed from the external file at its current location.
			if (!TryComputeMd5Checksum(artifactUri.LocalPath, out checksum))
			{
				return Result.Error;
			}
			DataAccessor.Checksum<string>(access).SetValue(artifact, checksum);

			// in case, the local copy should not be created
			// OR
			// local copy can be successfully created
			if (createInitialLocalCopy)
			{
				// Only the IResult part of the update result decides success.
				if (!UpdateLocalCopy(access, artifact).First.Succeeded)
				{
					return Result.Error;
				}
			}
			return Result.Success;
		}

		/// <summary>
		/// Opens a stream onto the file system copy of an external artifact that is referenced by a local copy
		/// </summary>
		/// <param name="artifact">The local copy artifact</param>
		/// <addinfo>
		/// The method returns a stream onto the copy of the external artifact of the file system. If a referenced file
		/// does not exist or cannot be accessed (in which case an exception is thrown) nothing is returned.
		/// </addinfo>
		/// <param name="fileMode">Specifies the mode when opening the file, e.g. whether the file should be created, opened etc.</param>
		/// <returns>The stream object</returns>	
		public static Stream Open(Access access, IObjectBase artifact, AccessMode accessMode, FileMode fileMode)
		{
			IDataAccessor<string> dacUrl = DataAccessor.Url<string>(access);
			IRelationAccessor racLocalCopies = Relation.ToLocalCopies(access);
			string baseDir = access.MetaInfoAspect.BaseDirectory;

			string localCopyPath = null;

			// Only the first local copy is used. If there is none, the path stays null and opening
			// throws IOException.
			IObjectBase localCopy = racLocalCopies.Children(artifact).FirstOrDefault();
			if (localCopy != null)
				localCopyPath = Path.Combine(baseDir, dacUrl.GetValue(localCopy));

			// Only LocalCopy mode is supported. Null is passed as the surrogate, so there is no
			// fallback file.
			if (accessMode == AccessMode.LocalCopy)
				return OpenExternalArtifact(fileMode, localCopyPath, null);

			throw new ArgumentException("Unknown AccessMode: " + accessMode);
		}

		/// <summary>
		/// Updates artifact by reconstructing it from the corresponding source after updating this object by externally
		/// determined values. 
		/// </summary>
		/// <param name="artifact">DataBase object (IObjectBase)</param>
		/// <returns></returns>
		public static Pair<IResult, bool> UpdateLocalCopy(Access access, IObjectBase artifact)
		{
			// data on file system prior change, will be saved to enable undo
			byte[] snapshotExternalSource;
			byte[] snapshotLocalCopy = null;

			IRelationAccessor racLocalCopies = Relation.ToLocalCopies(access);
			IDataAccessor<string> dacUrl = DataAccessor.Url<string>(access);

			// Second is never changed in this method, so the returned pair always carries true.
			// Every early return leaves First as Error.
			Pair<IResult, bool> updateResult = FTuple.Get<IResult, bool>(Result.Error, true);

			// baseDirectory of project
			string baseDir = access.MetaInfoAspect.BaseDirectory;

			var externalArtifactUri = new Uri(dacUrl.GetValue(artifact));
			bool isInitialUpdate = false;

			IMessageHandling messageHandling = MessageHandlingFactory.GetMessageHandlingInstance("ExternalArtifacts");

			// Without a base directory, no local copy location can be formed.
			if (baseDir == null)
				return updateResult;

			IObjectBase localCopy = racLocalCopies.Children(artifact).FirstOrDefault();
			if (localCopy == null)
			{
				localCopy = CreateLocalCopy(access, artifact);

				if (localCopy == null)
				{
					return updateResult;
				}
				isInitialUpdate = true;
			}

			// On the first update the local copy has just been created here, and the artifact
			// metadata is left as it is. Later updates refresh size, time and checksum from the
			// external file.
			if (!isInitialUpdate) // update metadata in artifact only if it is not the initial update
			{
				FileInfo externalArtifactFile = new FileInfo(externalArtifactUri.LocalPath);
				try
				{
					DataAccessor.LastModificationTime<DateTime>(access).SetValue(artifact, externalArtifactFile.LastWriteTimeUtc);
					DataAccessor.Size<long>(access).SetValue(artifact, externalArtifactFile.Length);
				}
				catch (Exception) // Catch all possible exception of FileInfo
				{
					updateResult.First = Result.Error;
					return updateResult;
				}

				string checksum;
				if (!TryComputeMd5Checksum(externalArtifactUri.LocalPath, out checksum))
				{
					updateResult.First = Result.Error;
					return updateResult;
				}
				DataAccessor.Checksum<string>(access).SetValue(artifact, checksum);
			}

			// The external content is read into memory before the write. The redo action writes
			// exactly this snapshot, even if it is executed again later.
			if (File.Exists(externalArtifactUri.LocalPath))
			{
				try
				{
					snapshotExternalSource = File.ReadAllBytes(externalArtifactUri.LocalPath);
				}
				catch (Exception)
				{
					// Stream could not be read
					return updateResult;
				}
			}
			else
				// External artifact could not be read out from file
				return updateResult;

			string localCopyLocation = Path.Combine(baseDir, dacUrl.GetValue(localCopy));

			// the external artifact should not be referenced with a path that is too long
			if (IsPathTooLong(localCopyLocation))
			{
				return updateResult;
			}

			// if a local copy exists, it could be replaced (prepare snapshot to enable undo)
			if (!isInitialUpdate && File.Exists(localCopyLocation))
			{
				try
				{
					snapshotLocalCopy = File.ReadAllBytes(localCopyLocation);
				}
				catch (Exception)
				{
					// if the artifact could not be read out -> snapshot is not possible -> Information will be deleted
				}
			}

			// prepare external operation to ensure, that the whole save operation can be rolled back
			Functor<IResult> redoAction = () =>
			{
				try
				{
					// The redo action recreates the directory if it is missing, because an undo
					// may have removed it.
					if (!Directory.GetParent(localCopyLocation).Exists)
						Directory.CreateDirectory(Directory.GetParent(localCopyLocation).FullName);
					using (Stream localCopyFileStream = File.Create(localCopyLocation))
					{
						using (BinaryWriter localCopyBinaryWriter = new BinaryWriter(localCopyFileStream))
						{
							localCopyBinaryWriter.Write(snapshotExternalSource);
							localCopyBinaryWriter.Close();
						}

						localCopyFileStream.Close();
					}
				}
				catch (Exception)
				{
					return Result.Error;
				}
				return Result.Success;
			};

			Functor<IResult> undoAction = () =>
			{
				// Undoing the initial update removes the whole GUID folder. It then removes the
				// folder above it only if no other subdirectories are left. Errors are swallowed
				// and still count as success.
				if (isInitialUpdate)
				{
					try
					{
						// deletes every empty folder up to the folder holding any existing file
						Directory.Delete(Directory.GetParent(localCopyLocation).FullName, true);
						// GetParent only works on the path string, so it still works after the
						// directory has been deleted.
						DirectoryInfo parentDir = Directory.GetParent(localCopyLocation).Parent;
						if (parentDir != null && !parentDir.EnumerateDirectories().Any())
							Directory.Delete(parentDir.FullName, true);
					}
					catch (Exception)
					{
						// The original could not be restored -> Information will be kept
					}

					return Result.Success;
				}

				if (snapshotLocalCopy == null)
				{
					// The original could not be restored -> Information should be kept in case of the undo
					messageHandling.Info("EXTERNAL_ARTIFACTS_UNDO_FAILED",
						new torneTec.Common.Foundation.FundamentalTypes.Pair<string, object>("externalUrl", dacUrl.GetValue(artifact)));
					return Result.Error;
				}

				try
				{
					if (!Directory.GetParent(localCopyLocation).Exists)
						Directory.CreateDirectory(Directory.GetParent(localCopyLocation).FullName);
					using (Stream localCopyFileStream = File.Create(localCopyLocation))
					{
						using (BinaryWriter localCopyBinaryWriter = new BinaryWriter(localCopyFileStream))
						{
							localCopyBinaryWriter.Write(snapshotLocalCopy);
							localCopyBinaryWriter.Close();
						}

						localCopyFileStream.Close();
					}
				}
				catch (Exception)
				{
					messageHandling.Info("EXTERNAL_ARTIFACTS_UNDO_FAILED",
						new torneTec.Common.Foundation.FundamentalTypes.Pair<string, object>("externalUrl", dacUrl.GetValue(artifact)));
					return Result.Error;
				}
				return Result.Success;
			};

			// Redo and undo are handed to the data aspect so the file change can be rolled back
			// with the model change. If execution fails, the model checksum is not updated.
			if (!access.DataAspect.ExecuteExternalOperation(redoAction, undoAction).Succeeded)
			{
				updateResult.First = Result.Error;
				return updateResult;
			}

			string checksumLocalCopy;
			// The checksum is taken from the written file, not from the source snapshot, so it
			// reflects what is actually on disk.
			if (!TryComputeMd5Checksum(localCopyLocation, out checksumLocalCopy))
			{
				updateResult.First = Result.Error;
				return updateResult;
			}
			DataAccessor.Checksum<string>(access).SetValue(localCopy, checksumLocalCopy);
			DataAccessor.LastModificationTime<DateTime>(access).SetValue(localCopy, DateTime.UtcNow);
			updateResult.First = Result.Success;
			return updateResult;
		}

		/// <summary>
		/// Deletes the local copy that is attached to the referenced external artifact.
		/// </summary>
		public static IResult DeleteLocalCopy(Access access, IObjectBase artifact)
		{
			// data on file system prior change, will be saved to enable undo
			byte[] snapshotLocalCopy = null;

			IDataAccessor<bool> dacIsDeleted = DataAccessor.IsDeleted<bool>(access);
			IRelationAccessor racLocalCopies = Relation.ToLocalCopies(access);
			IDataAccessor<string> dacUrl = DataAccessor.Url<string>(access);

			string baseDir = access.MetaInfoAspect.BaseDirectory;

			IMessageHandling messageHandling = MessageHandlingFactory.GetMessageHandlingInstance("ExternalArtifacts");

			IObjectBase localCopy = racLocalCopies.Children(artifact).FirstOrDefault();
			if (localCopy == null)
				//There exists no local copy so there is also no file to delete
				return Result.Success;

			// Path.Combine returns the url unchanged if it is already a rooted path.
			string localCopyLocation = Path.Combine(baseDir, dacUrl.GetValue(localCopy));

			// the external artifact can not be referenced with a path that is too long
			if (IsPathTooLong(localCopyLocation))
				return Result.Error;

			// if a local copy exists, it is needed to prepare the undo operation
			if (File.Exists(localCopyLocation))
			{
				try
				{
					snapshotLocalCopy = File.ReadAllBytes(localCopyLocation);
				}
				catch (Exception)
				{
					// if the artifact cannot be read out -> snapshot is not possible -> Information will be deleted
				}
			}

			// prepare external operation to ensure, that the whole save operation can be rolled back
			Functor<IResult> redoAction = () =>
			{
				// Deleting removes the copy's whole parent (GUID) folder recursively. The folder
				// above it goes too when it has no subdirectories left.
				try
				{
					// deletes every empty folder up to the folder holding any existing file
					Directory.Delete(Directory.GetParent(localCopyLocation).FullName, true);
					var parentDir = Directory.GetParent(localCopyLocation).Parent;
					
					if (parentDir != null && !parentDir.EnumerateDirectories().Any())
						Directory.Delete(parentDir.FullName, true);
				}
				catch (Exception)
				{
					return Result.Error;
				}
				return Result.Success;
			};

			Functor<IResult> undoAction = () =>
			{
				// Without a snapshot the file content cannot come back, so the undo only reports
				// the failure.
				if (snapshotLocalCopy == null)
				{
					// The original could not be restored -> Information should be kept in case of the undo
					messageHandling.Info("EXTERNAL_ARTIFACTS_UNDO_FAILED",
						new Pair<string, object>("externalUrl", dacUrl.GetValue(artifact)));
					return Result.Error;
				}

				try
				{
					if (!Directory.GetParent(localCopyLocation).Exists)
					   Directory.CreateDirectory(Directory.GetParent(localCopyLocation).FullName);
					using (Stream localCopyFileStream = File.Create(localCopyLocation))
					{
						using (BinaryWriter localCopyBinaryWriter = new BinaryWriter(localCopyFileStream))
						{
							localCopyBinaryWriter.Write(snapshotLocalCopy);
							localCopyBinaryWriter.Close();
						}
						localCopyFileStream.Close();
					}
				}
				catch (Exception)
				{
					messageHandling.Info("EXTERNAL_ARTIFACTS_UNDO_FAILED",
						new Pair<string, object>("externalUrl", dacUrl.GetValue(artifact)));
					return Result.Error;
				}
				return Result.Success;
			};

			access.DataAspect.ExecuteExternalOperation(redoAction, undoAction);

			// The matching resource is the one tagged ExternalArtifacts whose RelativePath equals
			// the local copy url, as written by CreateLocalCopy.
			var assignedAssociatedResource =
				access.MetaInfoAspect.AssociatedResources.FirstOrDefault(x =>
					access.MetaInfoAspect.HasAttachedAssociatedResourceDataKey(x, "ExternalArtifacts") && 
					access.MetaInfoAspect.GetAttachedAssociatedResourceData(x, "RelativePath") == dacUrl.GetValue(localCopy));
			if (assignedAssociatedResource != null)
				access.MetaInfoAspect.RemoveAssociatedResource(assignedAssociatedResource);

			// The local copy object is only marked deleted, not removed from the relation.
			dacIsDeleted.SetValue(localCopy, true);
			return Result.Success;
		}
		/// <summary>
		/// Delete the external artifact.
		/// </summary>
		public static IResult Delete(Access access, IObjectBase artifact)
		{
			// due to a problem in the transaction management call the deletion of the the local copy first
			if (DeleteLocalCopy(access, artifact).Succeeded)
			{
				DataAccessor.IsDeleted<bool>(access).SetValue(artifact, true);
				return Result.Success;
			}

			return Result.Error;
		}

		/// <summary>
		/// Checks, whether the local copy is consistent to the related file.
		/// </summary>
		public static Bool3 IsLocalCopyConsistentToFileSystem(Access access, IObjectBase artifact)
		{
			IDataAccessor<string> dacChecksum = DataAccessor.Checksum<string>(access);
			IDataAccessor<string> dacUrl = DataAccessor.Url<string>(access);
			IRelationAccessor racLocalCopies = Relation.ToLocalCopies(access);
			IObjectBase localCopy = racLocalCopies.Children(artifact).FirstOrDefault();

			var baseDir = access.MetaInfoAspect.BaseDirectory;

			// Without a local copy, consistency cannot be judged.
			if (localCopy == null)
				return Bool3.Unknown;

			var dataLocation = Path.Combine(baseDir, dacUrl.GetValue(localCopy));

			// if the reference is too long, the local copy is not consistent
			if (IsPathTooLong(dataLocation))
				return Bool3.False;

			// A missing or unreadable local file counts as inconsistent.
			string checksum;
			if (!TryComputeMd5Checksum(dataLocation, out checksum))
				return Bool3.False;

			// The checksum stored on the local copy is compared with the one computed from its
			// file now.
			return new Bool3(dacChecksum.GetValue(localCopy) == checksum);
		}

		/// <summary>
		/// Returns the state of all local copies saved in the meta information
		/// </summary>
		/// <param name="access">The access</param>
		/// <returns>A data structure containing the names of the artifact without a saved state and the names of artifacts that had changed since last saved state</returns>
		public static Pair<IEnumerable<string>, IEnumerable<string>> UnsavedLocalCopies(Access access)
		{
			IEnumerable<Triple<string, string, string>> recentArtifactState;
			List<string> notSavedArtifacts = new List<string>();
			List<string> changedArtifacts = new List<string>();
			// data from the new model
			Dictionary<string, string> recentArtifacts = CreateDictionaryOfRecentExternalArtifact(access);

			// If the state was never saved for this access, both returned lists stay empty.
			if (savedArtifacts.TryGetValue(access, out recentArtifactState))
			{
				// extract information from saved model
				foreach (Triple<string, string, string> savedArtifact in recentArtifactState)
				{
					string newCheckSum;

					// Saved entries are matched by the local copy url. A saved url that no longer
					// has a local copy is reported as not saved, and a checksum mismatch is
					// reported as changed. Both report the external artifact url kept in Third.
					if (recentArtifacts.TryGetValue(savedArtifact.First, out newCheckSum)) // is there an artifact stored that can be attached
					{
						if (savedArtifact.Second != newCheckSum) // if not the same, then it is not saved for the version management
							changedArtifacts.Add(savedArtifact.Third);
					}
					else // must be deleted
						notSavedArtifacts.Add(savedArtifact.Third);
				}
			}

			return new Pair<IEnumerable<string>, IEnumerable<string>>(notSavedArtifacts, changedArtifacts);
		}

		/// <summary>
		/// creates a dictionary of all local copies
		/// </summary>
		/// <param name="access"></param>
		/// <returns>All local copies stored in a dictionary</returns>
		private static Dictionary<string, string> CreateDictionaryOfRecentExternalArtifact(Access access)
		{
			IDataAccessor<string> dacUrl = DataAccessor.Url<string>(access);
			IDataAccessor<string> dacChecksum = DataAccessor.Checksum<string>(access);
			IRelationAccessor racLocalCopies = Relation.ToLocalCopies(access);

			IRelationAccessor racExternalArtifacts = Relation.ExternalArtifacts(access);

			Dictionary<string, string> recentExternalArtifacts = new Dictionary<string, string>();
			foreach (IObjectBase externalArtifact in racExternalArtifacts.TopNodes)
			{
				IObjectBase artifactLocalCopy = racLocalCopies.Children(externalArtifact).FirstOrDefault();
				if (artifactLocalCopy != null)
					recentExternalArtifacts.Add(dacUrl.GetValue(artifactLocalCopy), dacChecksum.GetValue(artifactLocalCopy));
			}

			return recentExternalArtifacts;
		}

		/// <summary>
		/// saves current data to private variable
		/// </summary>
		/// <param name="access"></param>
		public static void SaveCurrentStatusOfLocalCopies(Access access)
		{
			IDataAccessor<string> dacUrl = DataAccessor.Url<string>(access);
			IDataAccessor<string> dacChecksum = DataAccessor.Checksum<string>(access);

			IRelationAccessor racLocalCopies = Relation.ToLocalCopies(access);
			IRelationAccessor racExternalArtifacts = Relation.ExternalArtifacts(access);

			List<Triple<string, string, string>> artifactList = new List<Triple<string, string, string>>();
			foreach (IObjectBase externalArtifact in racExternalArtifacts.TopNodes)
			{
				IObjectBase artifactLocalCopy = racLocalCopies.Children(externalArtifact).FirstOrDefault();
				if (artifactLocalCopy != null)
					artifactList.Add(new Triple<string, string, string>(dacUrl.GetValue(artifactLocalCopy),
						dacChecksum.GetValue(artifactLocalCopy), dacUrl.GetValue(externalArtifact)));
			}

			// Remove returns false only when no state was saved for this access yet. So the
			// dispose handler is attached only once per access, and it drops the entry when the
			// access is disposed.
			if (!savedArtifacts.Remove(access))
				((DisposableBase)access).DisposeEvent += (a, e) =>
				{
					savedArtifacts.Remove(access);
				};
			// This replaces any earlier saved state for the access with the current url/checksum
			// list.
			savedArtifacts.Add(access, artifactList);
		}

		/// <summary>
		/// Checks whether the containing referenced artifacts have changed
		/// </summary>
		/// <param name="access"></param>
		/// <param name="artifact"></param>
		/// <returns></returns>
		public static Bool3 HasReferencedArtifactChanged(Access access, IObjectBase artifact)
		{
			IDataAccessor<string> dacUrl = DataAccessor.Url<string>(access);
			IRelationAccessor racLocalCopies = Relation.ToLocalCopies(access);

			var localcopy = racLocalCopies.Children(artifact).FirstOrDefault();
			if (localcopy == null)
				return Bool3.Unknown;

			Uri externalArtifactUri = new Uri(dacUrl.GetValue(artifact));
			Uri localArtifactUri = new Uri(Path.Combine(access.MetaInfoAspect.BaseDirectory, dacUrl.GetValue(localcopy)));

			string haschCodeExternalSource, hashCodeLocalSource;

			// Both checksums must be computed, otherwise the result is Unknown. Equal checksums
			// mean the artifact has not changed (False).
			if (TryComputeMd5Checksum(externalArtifactUri.LocalPath, out haschCodeExternalSource) && TryComputeMd5Checksum(localArtifactUri.LocalPath, out hashCodeLocalSource))
				return string.Equals(haschCodeExternalSource, hashCodeLocalSource)
					? Bool3.False
					: Bool3.True;

			return Bool3.Unknown;
		}

		/// <summary>
		/// Returns the availability of the artifact, attached to an object in current model.
		/// </summary>
		/// <param name="access">The VM access onto the model which hold the local copy.</param>
		/// <param name="artifact">The local copy.</param>
		/// <returns>Returns boolean if the artifact domain object exists.</returns>
		public static bool IsArtifactReferenceValid(Access access, IObjectBase artifact)
		{
			try
			{
				// An invalid or null url throws, and this is reported as false.
				var externalArtifactUri = new Uri(DataAccessor.Url<string>(access).GetValue(artifact));

				return File.Exists(externalArtifactUri.LocalPath);
			}
			catch (Exception)
			{
				return false;
			}
		}

		/// <summary>
		/// This single MD5 instance is reused for every checksum computed in this class.
		/// </summary>
		private static readonly MD5 md5 = new MD5CryptoServiceProvider();

		/// <summary>
		///     The saved states of the local copies per access.
		/// </summary>
		private static readonly Dictionary<Access, IEnumerable<Triple<string, string, string>>> savedArtifacts = new Dictionary<Access, IEnumerable<Triple<string, string, string>>>();

		/// <summary>
		///     Checks if the new path is valid by trying to access the parent directory
		/// </summary>
		/// <param name="path"> The path that is checked </param>
		/// <returns>
		/// True if the path is not valid path and
		/// False otherwise
		/// </returns>
		private static bool IsPathTooLong(string path)
		{
			try
			{
				// GetParent throws for paths that are too long or malformed. Any exception is
				// treated as too long.
				Directory.GetParent(path);
			}
			catch (Exception)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		///     Creates the local copy for the external artifact if it not found
		/// </summary>
		/// <param name="artifact"> The object containing an external artifact </param>
		/// <returns> A new local copy </returns>
		private static IObjectBase CreateLocalCopy(Access access, IObjectBase artifact)
		{
			IRelationAccessor racLocalCopy = Relation.ToLocalCopies(access);
			IGenerator<IObjectBase> genExternalArtifactCopy = Generator.ExternalArtifactCopy(access);
			IDataAccessor<string> dacUrl = DataAccessor.Url<string>(access);

			// It is important, that the local copy is stored inside the model and not on root level
			string prefixPath = Guid.NewGuid().ToString();

			var externalSourcePath = dacUrl.GetValue(artifact);

			// Without an external url, no file name is available, so no copy is created.
			if (externalSourcePath == null)
				return null;

			// The result is a relative path, for example ExternalArtifactsDir/<guid>/data.csv. It
			// is later combined with the project base directory.
			string externalArtifactPath = Path.Combine((string)ProductEnvironment.GetGenericInformation("ExternalArtifactsDir"), prefixPath,
				Path.GetFileName(externalSourcePath));

			// An existing local copy is reused, and only its url is replaced.
			IObjectBase localCopy = racLocalCopy.Children(artifact).FirstOrDefault();
			if (localCopy == null)
			{
				localCopy = genExternalArtifactCopy.Generate();
				racLocalCopy.Add(localCopy, artifact);
			}
			dacUrl.SetValue(localCopy, externalArtifactPath);

			// The copy is registered as an associated resource tagged ExternalArtifacts.
			// DeleteLocalCopy finds it again by this RelativePath value.
			object resource = access.MetaInfoAspect.AddAssociatedResource();
			access.MetaInfoAspect.AttachAssociatedResourceData(resource, "RelativePath", externalArtifactPath);
			access.MetaInfoAspect.AttachAssociatedResourceData(resource, "UserRelevant", "False");
			access.MetaInfoAspect.AttachAssociatedResourceData(resource, "ExternalArtifacts", "True");

			return localCopy;
		}

		/// <summary>
		///     Computes the MD5 checksum of a file
		/// </summary>
		/// <param name="filePath"> The path of the source </param>
		/// <param name="checksum"> The checksum of the source </param>
		/// <returns>
		///     True if the checksum could be computed,
		///     False otherwise
		/// </returns>
		private static bool TryComputeMd5Checksum(string filePath, out string checksum)
		{
			try
			{
				using (var fs = new FileStream(filePath, FileMode.Open, FileAccess.Read))
				{
					byte[] hash = md5.ComputeHash(fs);
					// Each of the 16 hash bytes becomes two lowercase hex digits, giving a
					// 32-character string. Stored and freshly computed checksums are compared as
					// plain strings, so both must use this same format.
					checksum = hash.Aggregate(new StringBuilder(), (sb, next) => sb.Append(next.ToString("x2"))).ToString();
					fs.Close();
					return true;
				}
			}
			catch (Exception)
			{
				// On failure the checksum is empty, so it never equals a valid 32-character
				// checksum.
				checksum = string.Empty;
				return false;
			}
		}


		/// <summary>
		/// Opens an external artifact.
		/// </summary>
		/// <param name="fileMode">The mode when opening the file</param>
		/// <param name="url">The source path</param>
		/// <param name="urlSurrogate">The copied file</param>
		/// <returns>The opened external artifact</returns>
		private static Stream OpenExternalArtifact(FileMode fileMode, string url, string urlSurrogate)
		{
			try
			{
				// The primary url is tried first and the surrogate second. If neither file exists,
				// an IOException is thrown, which is itself wrapped by the catch below.
				if (!string.IsNullOrEmpty(url) && File.Exists(url))
					return new FileStream(url, fileMode);

				// in case artifact is not reachable, the local copy will be used
				if (!string.IsNullOrEmpty(urlSurrogate) && File.Exists(urlSurrogate))
					return new FileStream(urlSurrogate, fileMode);

				throw new IOException("Unable to open external artifact.");
			}
			catch (Exception e)
			{
				// The actual exception of the used stream is important, therefore it will also be provided with this exception.
				throw new IOException("Unable to open external artifact: ", e);
			}
		}
	}
}
