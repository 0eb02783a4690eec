/*
 * Carries five change flags for a meta-info change event. Each flag starts false, is set through
 * its own method and is read through the matching override. The setters simply assign the value,
 * so a flag can also be cleared again.
 */
namespace TorneTec.Evdevik.Data.Helpers.Aspect {
	public class SimpleMetaInfoAspectEventArgs : MetaInfoAspect.EventArgs {
		/// <summary>
		/// Backs the ChangeStateChanged override; the field and setter use the spelling
		/// changedState.
		/// </summary>
		private bool changedStateChanged;
		private bool nameChanged;
		private bool baseDirChanged;
		private bool omitTransactionChecksChanged;
		private bool associatedResourcesChanged;

		#region MetaInfoAspect.EventArgs implementation
		public override bool ChangeStateChanged { get { return this.changedStateChanged; } }
		public override bool NameChanged { get { return this.nameChanged; } }

		public override bool BaseDirectoryChanged { get { return this.baseDirChanged; } }

		public override bool OmitTransactionChecksChanged { get { return this.omitTransactionChecksChanged; } }

		public override bool AssociatedResourcesChanged { get { return this.associatedResourcesChanged; } }
		#endregion MetaInfoAspect.EventArgs
		
		public void SetChangedStateChanged(bool changed) { changedStateChanged = changed; }
		public void SetNameChanged(bool changed) { nameChanged = changed; }
        public void SetBaseDirectoryChanged(bool changed) { baseDirChanged = changed; }
        public void SetOmitTransactionChecksChanged(bool changed) { omitTransactionChecksChanged = changed; }
        public void SetAssociatedResourcesChanged(bool changed) { associatedResourcesChanged = changed; }
    }
}
