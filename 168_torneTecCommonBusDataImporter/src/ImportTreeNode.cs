/*
 * Tree of entities that records which ones must be imported and why; the root, made by the
 * parameterless constructor, has no entity and is never reported. ActivatePathToEntity marks a
 * target as Required and its ancestors as needed, ActivateAllNodes marks a whole subtree,
 * ResetTree clears all marks, and GetAllEntitiesThatNeedToBeImported gathers the marked entities.
 */
using torneTec.Common.BusData.Model.Interfaces;
using System.Collections.Generic;

namespace torneTec.Common.BusData.Importer
{
	public class ImportTreeNode
	{
		#region properties

		private readonly EEntity entity;
		private readonly IList<ImportTreeNode> childNodes = new List<ImportTreeNode>();
		private bool isRoot;
		private bool needsToBeImported;
		private EImportReason importReason = EImportReason.Internal;

		#endregion properties

		#region c'tor

		public ImportTreeNode(EEntity entity)
		{
			this.entity = entity;
		}

		public ImportTreeNode()
		{
			isRoot = true;
		}

		#endregion

		#region get/set

		public bool NeedsToBeImported
		{
			get { return needsToBeImported; }
		}

		public EImportReason ImportReason
		{
			get { return importReason; }
		}

		public IList<ImportTreeNode> ChildNodes
		{
			get { return childNodes; }
		}

		#endregion get/set

		#region public methods

		public IDictionary<EEntity, EImportReason> GetAllEntitiesThatNeedToBeImported()
		{
			IDictionary<EEntity, EImportReason> resultList = new Dictionary<EEntity, EImportReason>();
			if (NeedsToBeImported && !isRoot)
				resultList.Add(entity, ImportReason);

			foreach (ImportTreeNode childNode in ChildNodes)
			{
				// Duplicate entities keep the first reason found, with a parent before its
				// children and earlier children before later ones.
				foreach (KeyValuePair<EEntity, EImportReason> item in childNode.GetAllEntitiesThatNeedToBeImported())
				{
					if (!resultList.ContainsKey(item.Key))
						resultList.Add(item.Key, item.Value);
				}
			}
			return resultList;
		}

		public void ResetTree()
		{
			needsToBeImported = false;
			importReason = EImportReason.Internal;
			foreach (ImportTreeNode childNode in ChildNodes)
			{
				childNode.ResetTree();
			}
		}

		public bool ActivatePathToEntity(EEntity entityToImport)
		{
			bool activateCurrentNode = true;
			bool resultOfCurrentNode = false;
			// A matching node stops descending, so matches below it are not marked. For root→A→B,
			// activating B marks B as Required and A as needed while A's reason stays as it was
			// (Internal after a reset), giving {A: Internal, B: Required}.
			if (entity == entityToImport && !isRoot)
			{
				needsToBeImported = true;
				importReason = EImportReason.Required;
				resultOfCurrentNode = true;
			}
			else
			{
				// Every child is visited without stopping early, so all occurrences of the entity
				// in different branches get activated.
				foreach (ImportTreeNode childNode in ChildNodes)
				{
					if (childNode.ActivatePathToEntity(entityToImport))
					{
						if (!isRoot)
							needsToBeImported = true;
						resultOfCurrentNode |= activateCurrentNode;
					}
				}
			}
			return resultOfCurrentNode;
		}

		public void ActivateAllNodes(EImportReason reasonForActivation)
		{
			if (!isRoot)
				needsToBeImported = true;
			// The reason is set on the root too, though the root is never reported.
			importReason = reasonForActivation;
			foreach (ImportTreeNode childNode in ChildNodes)
			{
				childNode.ActivateAllNodes(reasonForActivation);
			}
		}

		#endregion public methods
	}
}
