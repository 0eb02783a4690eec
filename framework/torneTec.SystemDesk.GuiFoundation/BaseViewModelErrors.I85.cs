// (I85, h85b) The input errors of a dialog's view model (054's options dialog marks a property whose text breaks its pattern):
// one error per property, with its severity; the dialog shows them (INotifyDataErrorInfo). BaseViewModel takes them from its
// base BasePropertyChanged (AddError, DeleteError, HasErrors, GetErrors, ErrorCount), which 013's view models share.
