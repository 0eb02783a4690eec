/*
 * Static helpers over the parameter-set configuration, reached through ServiceProviderAdapter and
 * ComponentsCollectionAdapter. Most helpers catch COMException and turn it into null, false, or an
 * ErrorCode with a message, so callers test return values instead of catching. Adding a set needs
 * a selected model, meaning a configuration info with a non-blank ActualModelStructureFile. The
 * name must then pass CheckName and must not match an existing set. Only then is the set added,
 * given fresh variant selections and flagged Active. Copying builds on adding, then replaces the
 * fresh selections with a copy of the original's.
 */
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ModelDesk.ParameterSetSupportInterfaces.Interfaces;
using MDLDParameterizationInternalLib;
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.ProjectManagerMD.Controls.Dialogs.Wizard.Models
{
    public class ParameterSetConfiguration
    {
        /// <summary>
        /// Returned inside result tuples. Each method starts at UnknownError and overwrites it only
        /// when a check reaches a definite outcome.
        /// </summary>
        public enum ErrorCode
        {
            Success, InvalidName, NameAlreadyExists, NoModelSelection, UnknownError
        }

        /// <summary>
        /// Returns null when the configuration service is absent (null-conditional) or when the COM
        /// call throws.
        /// </summary>
        public static IParameterSetInfos GetParameterSetInfos()
        {
            IParameterSetInfos parameterSetInfos = null;
            try
            {
                parameterSetInfos = ServiceProviderAdapter.ParametersetConfiguration?.ParameterSetInfos;
            }
            catch (COMException)
            {
                return null;
            }
            return parameterSetInfos;
        }

        /// <summary>
        /// Returns null when the component is not in the collection, when its Parameterization is
        /// not an IDSParameterization, or when COM throws.
        /// </summary>
        public static IDSParameterization GetParameterization()
        {
            IDSParameterization parameterization = null;
            try
            {
                _MDLDParameterization par = ComponentsCollectionAdapter.Instance.GetInterface<_MDLDParameterization>();
                if (par != null)
                {
                    parameterization = par.Parameterization as IDSParameterization;
                }
            }
            catch (COMException)
            {
                return null;
            }
            return parameterization;
        }

        /// <summary>
        /// Checks every character against Path.GetInvalidFileNameChars. For example, "a/b" fails,
        /// while an empty string passes because Any finds nothing.
        /// </summary>
        public static bool IsValidFileName(string name)
        {
            var invalid = Path.GetInvalidFileNameChars();
            return !name.Any(ch => invalid.Contains(ch));
        }

        /// <summary>
        /// The result is Success only when the name has valid characters and the parameterization
        /// can be reached. If the parameterization is null, the tuple stays (UnknownError, empty
        /// message).
        /// </summary>
        public static (ErrorCode, string) CheckName(string name)
        {
            var err = ErrorCode.UnknownError;
            var msg = string.Empty;
            if (!IsValidFileName(name))
            {
                err = ErrorCode.InvalidName;
                msg = $"The file name {name} is invalid.";
            }
            else
            {
                var parameterization = GetParameterization();
                if (parameterization != null)
                {
                    var nameCollection = parameterization.InvalidParameterSetNamesInActiveExperiment;
                    if (nameCollection != null)
                    {
                        // The lookup ignores case, so "Base" is rejected when "base" is already
                        // reserved in the active experiment.
                        if (nameCollection.FindCaseInsensitive(name))
                        {
                            err = ErrorCode.NameAlreadyExists;
                            msg = $"A parameterset with the name '{name}' already exists.";
                        }
                        else
                        {
                            err = ErrorCode.Success;
                            msg = String.Empty;
                        }
                    }
                    else
                    {
                        // With no reserved-name collection there is nothing to clash with, so the
                        // name is accepted.
                        err = ErrorCode.Success;
                    }
                }
            }
            return (err, msg);
        }

        /// <summary>
        /// Builds a VariantSelections for the current model structure file without attaching it to
        /// any parameter set.
        /// </summary>
        public static (VariantSelections?, ErrorCode, string) NewVariantSelections()
        {
            VariantSelections? selections = null;
            var err = ErrorCode.UnknownError;
            var msg = string.Empty;
            var modelConfigurationInfo = GetModelConfigurationInfo();
            if (modelConfigurationInfo == null || string.IsNullOrWhiteSpace(modelConfigurationInfo.ActualModelStructureFile))
            {
                err = ErrorCode.NoModelSelection;
                msg = "No model selected.";
            }
            else
            {
                var parameterization = GetParameterization();
                if (parameterization != null)
                {
                    selections = parameterization.NewVariantSelections(modelConfigurationInfo.ActualModelStructureFile);
                }
            }
            return (selections, err, msg);
        }

        /// <summary>
        /// Performs the checks in order: a model is selected, the name passes CheckName, and no set
        /// of that name exists. Only then does it add the set, attach new variant selections and
        /// set Active from the activate parameter.
        /// </summary>
        public static (IParameterSetInfo?, ErrorCode, string) AddParameterSet(string parameterSetName, bool activate = true)
        {
            IParameterSetInfo? parameterSetInfo = null;
            var err = ErrorCode.UnknownError;
            var msg = string.Empty;
            var modelConfigurationInfo = GetModelConfigurationInfo();
            if (modelConfigurationInfo == null || String.IsNullOrWhiteSpace(modelConfigurationInfo.ActualModelStructureFile))
            {
                err = ErrorCode.NoModelSelection;
                msg = "No model selected.";
            }
            else
            {
                try
                {
                    var nameCheck = CheckName(parameterSetName);
                    err = nameCheck.Item1;
                    msg = nameCheck.Item2;
                    if (err == ErrorCode.Success)
                    {
                        var parameterSetInfos = GetParameterSetInfos();
                        if (parameterSetInfos != null)
                        {
                            // This second duplicate check is against the sets already in the
                            // configuration, separate from CheckName's reserved experiment names.
                            // FindByName returns -1 when the name is absent.
                            var index = parameterSetInfos.FindByName(parameterSetName);
                            if (index != -1)
                            {
                                err = ErrorCode.NameAlreadyExists;
                                parameterSetInfo = null;
                            }
                            else
                            {
                                parameterSetInfo = parameterSetInfos.AddByName(parameterSetName);
                                if (parameterSetInfo != null)
                                {
                                    var parameterization = GetParameterization();
                                    if (parameterization != null)
                                    {
                                        var selections = parameterization.NewVariantSelections(modelConfigurationInfo.ActualModelStructureFile);
                                        // The selections object is cast to stdole.IDispatch to fit
                                        // the COM property.
                                        parameterSetInfo.VariantSelections = (stdole.IDispatch)selections;
                                        err = ErrorCode.Success;
                                        msg = string.Empty;
                                        // Only this set's flag is changed here, unlike
                                        // ActivateParameterset, which first clears every other
                                        // set.
                                        parameterSetInfo.Active = activate;
                                    }
                                }
                            }
                        }
                    }
                }
                catch (COMException e)
                {
                    // Any COM failure during the checks or the add replaces the result with a null
                    // set, UnknownError and the exception's message.
                    err = ErrorCode.UnknownError;
                    msg = e.Message;
                    parameterSetInfo = null;
                }
            }

            return (parameterSetInfo, err, msg);
        }

        /// <summary>
        /// Makes the named set the only active one by clearing Active on each set, then setting it
        /// on the target. Returns false when the name is not found or Item yields null.
        /// </summary>
        public static bool ActivateParameterset(string name)
        {
            bool success = false;
            var parameterSetInfos = GetParameterSetInfos();
            if (parameterSetInfos != null)
            {
                var index = parameterSetInfos.FindByName(name);
                if (index != -1)
                {
                    var param = parameterSetInfos.Item(index);
                    if (param != null)
                    {
                        foreach (IParameterSetInfo p in parameterSetInfos)
                        {
                            p.Active = false;
                        }
                        param.Active = true;
                        success = true;
                    }
                }
            }
            return success;
        }

        /// <summary>
        /// Returns false when the service is absent, when RemoveByName reports failure, or when COM
        /// throws.
        /// </summary>
        public static bool RemoveParameterSet(string parametersetName)
        {
            bool success = false;
            try
            {
                var parameterSetInfos = GetParameterSetInfos();
                if (parameterSetInfos != null)
                {
                    success = parameterSetInfos.RemoveByName(parametersetName);
                }
            }
            catch (COMException)
            {
                return false;
            }
            return success;
        }

        /// <summary>
        /// Renames only when the current name is found, the new name has valid file characters and
        /// no set already uses the new name. Renaming a set to its own name therefore returns
        /// false, because FindByName finds the set itself. Modified is set so the change is
        /// recorded.
        /// </summary>
        public static bool RenameParameterSet(IParameterSetInfo parameterset, string newName)
        {
            bool success = false;
            try
            {
                var parametersets = GetParameterSetInfos();
                if (parametersets != null)
                {
                    var index = parametersets.FindByName(parameterset.Name);
                    if (index != -1 && IsValidFileName(newName))
                    {
                        var toTest = parametersets.FindByName(newName);
                        if (toTest == -1)
                        {
                            parameterset.Name = newName;
                            parameterset.Modified = true;
                            success = true;
                        }
                    }
                }
            }
            catch (COMException)
            {
                return false;
            }

            return success;
        }

        public static (IParameterSetInfo?, ErrorCode, string) CopyParameterSet(IParameterSetInfo originalParameterset, string newName)
        {
            var err = ErrorCode.UnknownError;
            var msg = string.Empty;
            IParameterSetInfo? newParameterSet = null;
            try
            {
                (newParameterSet, err, msg) = AddParameterSet(newName, false);
                if (newParameterSet != null && err == ErrorCode.Success)
                {
                    var selections = (VariantSelections?)originalParameterset.VariantSelections;
                    // If the original set has no selections, the new set keeps the fresh ones
                    // created by AddParameterSet.
                    if (selections != null)
                    {
                        var newCopy = selections.Copy();
                        newParameterSet.VariantSelections = (stdole.IDispatch)newCopy;
                    }

                    err = ErrorCode.Success;
                }

            }
            catch (COMException e)
            {
                if (newParameterSet != null)
                {
                    // Removes the partly built set by name so that no half-copied set remains
                    // after a COM error in the copy step.
                    RemoveParameterSet(newName);
                }
                return (null, ErrorCode.UnknownError, e.Message);
            }

            return (newParameterSet, err, msg);
        }

        /// <summary>
        /// UpdateExperiment, StartNewSession and UpdateParameterSets each forward to the service.
        /// They do nothing when it is absent and swallow COM errors, so callers get no failure
        /// signal.
        /// </summary>
        public static void UpdateExperiment()
        {
            try
            {
                ServiceProviderAdapter.ParametersetConfiguration?.UpdateExperiment();
            }
            catch (COMException)
            {
                return;
            }
        }

        public static void StartNewSession(bool newExperiment)
        {
            try
            {
                ServiceProviderAdapter.ParametersetConfiguration?.StartNewSession(newExperiment);
            }
            catch (COMException)
            {
                return;
            }
        }

        public static void UpdateParameterSets()
        {
            try
            {
                ServiceProviderAdapter.ParametersetConfiguration?.UpdateParameterSets();
            }
            catch (COMException)
            {
                return;
            }
        }

        public static ModelConfigurationInfo? GetModelConfigurationInfo()
        {
            ModelConfigurationInfo? modelConfigInfo = null;
            try
            {
                // The result is cast with as, so a returned object of another type also yields
                // null. Callers treat null, or a blank ActualModelStructureFile, as
                // NoModelSelection.
                modelConfigInfo = ServiceProviderAdapter.ParametersetConfiguration?.GetModelConfigrationInfo() as ModelConfigurationInfo;
            }
            catch (COMException)
            {
                return null;
            }

            return modelConfigInfo;
        }
    }
}
