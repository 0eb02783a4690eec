/*
 * Changes signal-generator mappings and provides undoable commands that edit signal sets, segment
 * containers, signal parameters and operation-signal operands. MappingCommand applies mapping
 * edits either directly or by building a command and running its Redo at once, then reports the
 * command's Succeeded flag. Each command class records what it needs in its constructor, applies
 * the change in Redo and reverses it in Undo, so Undo expects Redo to have run first. Errors are
 * caught, logged through the shared ViewController.Instance and turned into Succeeded = false.
 * Most successful edits end with a selection refresh on that same controller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;

using System.Xml.Serialization;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator;
using ASAM.XIL.Interfaces.Testbench.MAPort;

using CmnSignalEditorXILAPIAdapter;
using DSXILExtendedInterfaces;
using torneTec.Common.SignalEditorInterfaces;

namespace torneTec.Common.SignalEditor.ViewLibrary.Command
{
    /// <summary>
    /// Implements ISignalMappingCommand; its only state is the SuppressUpdates flag, and the rest
    /// of its work goes through DSSignalGenerator helpers and ViewController.Instance.
    /// </summary>
    public class MappingCommand : ISignalMappingCommand
    {
        #region Methods
        /// <summary>
        /// A generator with no platform name yet can accept any settings that name a platform of a
        /// type it supports; a generator already bound to a platform accepts only settings with the
        /// same variable description.
        /// </summary>
        public  bool IsMappingAllowed( ISignalGenerator generator,  ISignalMappingOption platformSettings)
        {
            // An empty or null platform name means the generator is still unbound, so the platform
            // type decides.
            if (string.IsNullOrEmpty(DSSignalGenerator.GetPlatformName(generator)))
            {
                return !string.IsNullOrEmpty(platformSettings.PlatformName) && DSSignalGenerator.IsPlatformSupported( generator, platformSettings.PlatformType );
            }

             // For a bound generator an empty description never matches, and a non-empty one is
             // compared with the settings' description, ignoring case under the current culture.
             string description = DSSignalGenerator.GetVariableDescription( generator );
             return !string.IsNullOrEmpty(description) && (description.Equals(platformSettings.VariableDescription, StringComparison.CurrentCultureIgnoreCase));
        }

        public  bool
            ChangeMapping( ISignalGenerator generator, string name, string value)
        {
             // The command runs at once through Redo, and its Succeeded flag becomes the result.
             ChangeMappingLinkCommand command = new ChangeMappingLinkCommand( generator, name, value);
            command.Redo();
            return command.Succeeded;
        }

        /// <summary>
        /// Applies a whole batch of key/value mappings and returns false if any step throws; on
        /// failure the generator's earlier assignments are put back.
        /// </summary>
        public  bool ChangeMapping(ISignalGenerator generator,  IDictionary< string, string > mappings )
        {
            // BeginMapping is paired with the EndMapping in the finally block, so EndMapping runs
            // after a normal return and after a caught failure alike.
            ViewController.Instance.Adapter.SignalMapping.BeginMapping( generator );
             // A copy of the current assignments is the snapshot that the catch block writes back;
             // a reference to the live dictionary would already hold the partial changes.
             IDictionary< string, string > oldAssignments = new Dictionary< string, string >( generator.Assignments );
             // The platform name from before the batch tells the catch block whether the batch
             // itself bound a platform.
             string oldPlatformName = DSSignalGenerator.GetPlatformName( generator );

            // The following code is required by TRACE3-10192. It applies the new mappings in a fault tolerant way
            // the old mappings are maintained in the case of an exception in at least one mapping.
            try
            {
                // Counts down the entries still to visit, so the last entry in enumeration order
                // can be told apart from the others.
                int count = mappings.Count;
                foreach ( KeyValuePair< string, string > assignment in mappings )
                {
                     string oldValue = DSSignalGenerator.GetAssignmentValueByKey( generator, assignment.Key );
                    // Entries whose value already matches the stored one are skipped entirely,
                    // with no write, rename or platform binding; count still drops for them
                    // further down.
                    if (!ViewController.Instance.StimulusAccess.AreReferenceValuesEqual( oldValue, assignment.Value))
                    {
                        // Every entry except the last writes straight into the Assignments
                        // dictionary, and only the last one goes through SetAssignment. With three
                        // changed entries, the first two are written directly and the third
                        // through the helper.
                        if (count > 1)
                        {
                            // An empty value removes the key rather than storing an empty string.
                            if (string.IsNullOrEmpty(assignment.Value))
                            {
                                 generator.Assignments.Remove( assignment.Key );
                            }
                            else
                            {
                                 generator.Assignments[assignment.Key] = assignment.Value;
                            }
                        }
                        else
                        {
                             // This branch also handles a one-entry batch, where count is 1 on the
                             // first pass.
                             DSSignalGenerator.SetAssignment( generator, assignment.Key, assignment.Value );
                        }

                        if (!string.IsNullOrEmpty(assignment.Value))
                        {
                            // A signal description named like the assignment key has its name
                            // updated by macro from its caption and the new value.
                            if (generator.SignalDescriptionSet.Contains( assignment.Key ))
                            {
                                 ISignalDescription description =
                                    generator.SignalDescriptionSet.GetByName( assignment.Key );
                                SignalMacroCommand.UpdateSignalNameByMacro(description,
                                    DSSignalDescription.GetCaption(description), assignment.Value);
                            }
                            // The first non-empty value that yields a mapping option binds an
                            // unbound generator to that option's platform. Later entries find a
                            // platform name already set and leave it unchanged.
                            if (string.IsNullOrEmpty( DSSignalGenerator.GetPlatformName( generator )))
                            {
                                 ISignalMappingOption option =
                                    ViewController.Instance.Adapter.SignalMapping.GetMappingOption(assignment.Value);
                                // A value with no known mapping option leaves the generator
                                // unbound, and the next entry may still bind it.
                                if (option != null)
                                {
                                     DSSignalGenerator.SetPlatformName( generator, option.PlatformName );
                                     DSSignalGenerator.SetPlatformGuid( generator, option.PlatformGUID );
                                     DSSignalGenerator.SetPlatformType( generator, option.PlatformType );
                                     DSSignalGenerator.SetVariableDescription( generator, option.VariableDescription );
                                }
                            }
                        }
                    }

                    // Counts down on every pass, including skipped ones, so count equals 1 exactly
                    // on the last enumerated entry.
                    count--;
                }
                // Once no assignments remain, the mapping options are removed and the platform
                // name is cleared.
                if (generator.Assignments.Count == 0)
                {
                     DSSignalGenerator.RemoveAllMappingOptions( generator );
                     DSSignalGenerator.SetPlatformName( generator, string.Empty );
                }
                return true;
            }
            catch
            {
                // let's restore the old assignments
                generator.Assignments = oldAssignments;
                // Only releases the local reference; the generator now holds the snapshot.
                oldAssignments = null;
                // a platform bound during this batch is dropped again
                if (string.IsNullOrEmpty( oldPlatformName ) && !string.IsNullOrEmpty( DSSignalGenerator.GetPlatformName( generator )))
                {
                     DSSignalGenerator.RemoveAllMappingOptions( generator );
                     DSSignalGenerator.SetPlatformName( generator, string.Empty );
                }
                return false;
            }
            finally
            {
                // Runs on every exit path, after the try's return value or the catch's false has
                // been chosen.
                ViewController.Instance.Adapter.SignalMapping.EndMapping( generator );
            }
        }

        public  bool ChangeMappingOptions( ISignalGenerator generator,  ISignalMappingOption platformSettings )
        {
             // A null settings object becomes a command whose platform fields are all empty
             // strings.
             ChangeMappingOptionsCommand command = CreateMappingOptionsCommand(generator, platformSettings);
            command.Redo();
            return command.Succeeded;
        }

        public  bool ClearMapping( ISignalGenerator generator )
        {
             // Runs the clear at once and reports the command's Succeeded flag.
             ClearMappingCommand command = new ClearMappingCommand( generator );
            command.Redo();
            return command.Succeeded;
        }

        /// <summary>
        /// Marks the start of an update batch; the mapping view is refreshed only when EndUpdate
        /// follows.
        /// </summary>
        public  void BeginUpdate()
        {
            SuppressUpdates = true;
        }

        /// <summary>
        /// The flag is a single boolean, not a counter. After any number of BeginUpdate calls, the
        /// first EndUpdate refreshes the whole mapping view and clears it, and a second EndUpdate
        /// does nothing.
        /// </summary>
        public  void EndUpdate()
        {
            if (SuppressUpdates)
            {
                ViewController.Instance.MappingView.UpdateAll();
            }

            SuppressUpdates = false;
        }

        /// <summary>
        /// Set only by BeginUpdate and EndUpdate; other code in the assembly can read it to find
        /// out whether a batch is open.
        /// </summary>
        internal  bool SuppressUpdates
        {
            get;
            private set;
        }

        /// <summary>
        /// Copies the four platform fields from the settings into a new ChangeMappingOptionsCommand
        /// without running it.
        /// </summary>
        internal  ChangeMappingOptionsCommand CreateMappingOptionsCommand(ISignalGenerator generator, ISignalMappingOption settings)
        {
            if (settings == null)
                return new ChangeMappingOptionsCommand(generator, String.Empty, String.Empty, String.Empty, String.Empty);

            return new ChangeMappingOptionsCommand(generator, settings.PlatformName, settings.PlatformGUID, settings.PlatformType, settings.VariableDescription);
        }
        #endregion Methods
    }
    #region Signal and set commands

    /// <summary>
    /// The MoveSignalCommand moves one or more signals within a signal set.
    /// </summary>
    public class MoveSignalCommand : CommandObject
    {
        #region Constructors
        /// <summary>
        /// Records the signal's current index at construction time, so Redo and Undo work from the
        /// positions before the move.
        /// </summary>
        public MoveSignalCommand(ISignalDescriptionSet signalSet, ISignalDescription signal, int targetPosition)
        {
            commandDescription = "Move signal";
            this.signalSet = signalSet;
            this.targetPosition = targetPosition;
            this.signals = new ISignalDescription[]{signal};
            // IndexOf is read before any removal, so the index refers to the untouched set.
            sourcePositions = new int[] {DSSignalDescriptionSet.IndexOf(signalSet, signal)};
        }

        /// <summary>
        /// Takes several signals; sourcePositions[i] is the original index of signals[i], and the
        /// array order is kept in both Redo and Undo.
        /// </summary>
        public MoveSignalCommand(ISignalDescriptionSet signalSet, ISignalDescription[] signal, int targetPosition)
        {
            commandDescription = "Move signals";
            this.signalSet = signalSet;
            this.targetPosition = targetPosition;
            this.signals = signal;
            // A null array leaves sourcePositions null as well.
            if (signals != null)
            {
                sourcePositions = new int[signals.Length];
                for (int i = 0; i < signals.Length; i++)
                {
                    sourcePositions[i] = DSSignalDescriptionSet.IndexOf(signalSet, signals[i]);
                }
            }
        }
        #endregion Constructors

        #region Methods
        /// <summary>
        /// Removes every signal first and then inserts them in array order starting at a target
        /// that has been adjusted for the removals.
        /// </summary>
        public override void Redo()
        {
            try
            {
                Succeeded = true;
                // pos starts at the requested index in the untouched set and is moved down once
                // for each removed signal that sat before it.
                int pos = targetPosition;
                // correct counts the earlier removals that have shifted later indices down.
                int correct = 0;
                for (int i = 0; i < signals.Length; i++)
                {
                    // When a source position is greater than the previous one, the previous
                    // removal has moved this signal down by one. Example: sources [1,3] remove
                    // index 1 and then index 3 - 1 = 2.
                    if ((i>0) && (sourcePositions[i-1] < sourcePositions[i]))
                    {
                        correct++;
                    }
                    Succeeded &= DSSignalDescriptionSet.CallRemoveByIndex(signalSet, sourcePositions[i]-correct, false);

                    // Removing a signal in front of the target shifts the target left. With
                    // sources [1,3] and target 5, pos goes 5 → 4 → 3.
                    if (sourcePositions[i] < targetPosition)
                    {
                        pos--;
                    }
                }
                // Re-inserts the signals so that they sit next to each other in array order.
                for (int i = 0; i < signals.Length; i++)
                {
                    if ((i > 0) && (sourcePositions[i - 1] < sourcePositions[i]))
                    {
                        // For ascending sources each following signal goes one slot after the
                        // previous one. In the example the signals land at 3 and 4, so in
                        // [a,b,c,d,e,f,g] moving b and d to index 5 gives [a,c,e,b,d,f,g].
                        pos++;
                    }
                    // An index below zero or past the end appends instead of inserting.
                    if ((pos < 0)||(pos > (int)signalSet.Count))
                    {
                        Succeeded &= DSSignalDescriptionSet.CallAdd(signalSet, signals[i]);
                    }
                    else
                    {
                        Succeeded &= DSSignalDescriptionSet.CallInsert(signalSet, signals[i], pos);
                    }
                }
            }
            catch (Exception ex)
            {
                ViewController.Instance.LogError(ex.ToString());
                Succeeded = false;
            }
        }

        /// <summary>
        /// Removes the moved block at its new place and re-inserts each signal at its recorded
        /// source index.
        /// </summary>
        public override void Undo()
        {
            try
            {
                Succeeded = true;
                int correct = 0;
                // first ends up as the smallest source index and is the starting point for the
                // re-insertion.
                int first = sourcePositions[0];
                for (int i = 0; i < signals.Length; i++)
                {
                    // Each signal that came from before the target makes the block start one index
                    // earlier. For sources [1,3] and target 5, indices 4 and then 3 are removed
                    // from [a,c,e,b,d,f,g].
                    if (sourcePositions[i] < targetPosition)
                    {
                        correct++;
                    }
                    // The element at the computed index is removed whatever it is; the objects
                    // re-inserted are the ones in signals.
                    Succeeded &= DSSignalDescriptionSet.CallRemoveByIndex(signalSet, targetPosition-correct, false);
                    first = Math.Min(first, sourcePositions[i]);
                }
                for (int i = 0; i < signals.Length; i++)
                {
                    if ((i > 0) && (sourcePositions[i - 1] < sourcePositions[i]))
                    {
                        first++;
                    }
                    // The insertion index is at least the signal's own source index. In the
                    // example b goes back to 1 and d to max(3, 2) = 3, which restores
                    // [a,b,c,d,e,f,g].
                    first = Math.Max(sourcePositions[i], Math.Max(0, first));
                    // An index past the end appends instead of inserting.
                    if (first > (int)signalSet.Count)
                    {
                        Succeeded &= DSSignalDescriptionSet.CallAdd(signalSet, signals[i]);
                    }
                    else
                    {
                        Succeeded &= DSSignalDescriptionSet.CallInsert(signalSet, signals[i], first);
                    }
                }
            }
            catch (Exception ex)
            {
                ViewController.Instance.LogError(ex.ToString());
                Succeeded = false;
            }
        }
        #endregion Methods

        #region Fields
        /// <summary>
        /// The set the signals are moved within; Redo and Undo both work on this one set.
        /// </summary>
        ISignalDescriptionSet signalSet;
        ISignalDescription[] signals;
        /// <summary>
        /// Original indices, taken in the constructor and used unchanged by both Redo and Undo.
        /// </summary>
        int[] sourcePositions;
        /// <summary>
        /// Requested destination index in the set before any signal is removed.
        /// </summary>
        int targetPosition;
        #endregion Fields
    }

    /// <summary>
    /// The MoveSegmentCommand moves one or more segments within or between segment containers.
    /// </summary>
    public class MoveSegmentCommand : CommandObject
    {
        #region Constructors
        /// <summary>
        /// source and target may be the same container or different ones; each must be an
        /// ISegmentSignalDescription or an ILoopSegment for the helpers below to act.
        /// </summary>
        public MoveSegmentCommand(object source, object target, ISignalSegment segment, int targetPosition)
        {
            commandDescription = "Move segment";
            this.target = target;
            this.targetPosition = targetPosition;
            this.segments = new ISignalSegment[] { segment };
            this.source = source;
            // A container of any other type gives -1 here.
            sourcePositions = new int[] { IndexOf(source, segment) };
        }

        public MoveSegmentCommand(object source, object target, ISignalSegment[] segment, int targetPosition)
        {
            commandDescription = "Move segments";
            this.target = target;
            this.targetPosition = targetPosition;
            this.source = source;
            this.segments = segment;
            if (segments != null)
            {
                sourcePositions = new int[segments.Length];
                for (int i = 0; i < segments.Length; i++)
                {
                    sourcePositions[i] = IndexOf(source, segments[i]);
                }
            }
        }
        #endregion Constructors

        #region Methods
        /// <summary>
        /// Works like MoveSignalCommand.Redo, except that the removals happen in source and the
        /// insertions in target.
        /// </summary>
        public override void Redo()
        {
            try
            {
                Succeeded = true;
                int pos = targetPosition;
                int correct = 0;
                for (int i = 0; i < segments.Length; i++)
                {
                    if ((i > 0) && (sourcePositions[i - 1] < sourcePositions[i]))
                    {
                        correct++;
                    }
                    Succeeded &= Remove(source, sourcePositions[i] - correct);

                    // Removals only shift the target index when both ends are the same container;
                    // in another container targetPosition stays valid as given.
                    if (source == target)
                    {
                        if (sourcePositions[i] < targetPosition)
                        {
                            pos--;
                        }
                    }
                }
                for (int i = 0; i < segments.Length; i++)
                {
                    if ((i > 0) && (sourcePositions[i - 1] < sourcePositions[i]))
                    {
                        pos++;
                    }
                    // Count reports 0 for an unsupported container, so any positive pos appends
                    // there instead.
                    if ((pos < 0) || (pos > Count(target)))
                    {
                        Succeeded &= Add(target, segments[i]);
                    }
                    else
                    {
                        Succeeded &= Insert(target, segments[i], pos);
                    }
                }
            }
            catch (Exception ex)
            {
                ViewController.Instance.LogError(ex.ToString());
                Succeeded = false;
            }
        }

        /// <summary>
        /// Takes the segments out of target starting at the recorded target index and puts them
        /// back into source at their recorded indices.
        /// </summary>
        public override void Undo()
        {
            try
            {
                Succeeded = true;
                int correct = 0;
                int first = sourcePositions[0];
                for (int i = 0; i < segments.Length; i++)
                {
                    // The start of the block moves left only when the segments came from the same
                    // container and from before the target.
                    if ((source == target) && (sourcePositions[i] < targetPosition))
                    {
                        correct++;
                    }
                    // With different containers the same index, targetPosition, is removed once
                    // per segment, because each removal pulls the next segment down into that
                    // slot.
                    Succeeded &= Remove(target, targetPosition - correct);
                    first = Math.Min(first, sourcePositions[i]);
                }
                for (int i = 0; i < segments.Length; i++)
                {
                    if ((i > 0) && (sourcePositions[i - 1] < sourcePositions[i]))
                    {
                        first++;
                    }
                    first = Math.Max(sourcePositions[i], Math.Max(0, first));
                    // An index past the end of the source appends instead of inserting.
                    if (first > Count(source))
                    {
                        Succeeded &= Add(source, segments[i]);
                    }
                    else
                    {
                        Succeeded &= Insert(source, segments[i], first);
                    }
                }
            }
            catch (Exception ex)
            {
                ViewController.Instance.LogError(ex.ToString());
                Succeeded = false;
            }
        }

        /// <summary>
        /// Dispatches by runtime type to the matching DS helper; any other container gives -1.
        /// </summary>
        private int IndexOf(object container, ISignalSegment segment)
        {
            if (container is ISegmentSignalDescription)
            {
                return DSSegmentSignalDescription.IndexOf((ISegmentSignalDescription)container, segment);
            }
            else if (container is ILoopSegment)
            {
                return DSLoopSegment.IndexOf((ILoopSegment)container, segment);
            }
            // -1 marks a container of another type.
            return -1;
        }

        /// <summary>
        /// Returns false without any action for a container of another type, which leaves Succeeded
        /// false for the whole operation.
        /// </summary>
        private bool Remove(object container, int pos)
        {
            if (container is ISegmentSignalDescription)
            {
                return DSSegmentSignalDescription.CallRemoveByIndex((ISegmentSignalDescription)container, pos, true);
            }
            else if (container is ILoopSegment)
            {
                return DSLoopSegment.CallRemoveByIndex((ILoopSegment)container, pos);
            }
            return false;
        }
        private bool Add(object container, ISignalSegment segment)
        {
            if (container is ISegmentSignalDescription)
            {
                return DSSegmentSignalDescription.CallAdd((ISegmentSignalDescription)container, segment);
            }
            else if (container is ILoopSegment)
            {
                return DSLoopSegment.CallAdd((ILoopSegment)container, segment);
            }
            return false;
        }

        private bool Insert(object container, ISignalSegment segment, int pos)
        {
            if (container is ISegmentSignalDescription)
            {
                return DSSegmentSignalDescription.CallInsert((ISegmentSignalDescription)container, segment, pos);
            }
            else if (container is ILoopSegment)
            {
                return DSLoopSegment.CallInsert((ILoopSegment)container, segment, pos);
            }
            return false;
        }

        /// <summary>
        /// Counts are cast to int so they can be compared with the signed positions.
        /// </summary>
        private int Count(object container)
        {
            if (container is ISegmentSignalDescription)
            {
                return (int)((ISegmentSignalDescription)container).Count;
            }
            else if (container is ILoopSegment)
            {
                return (int)((ILoopSegment)container).Count;
            }
            return 0;
        }
        #endregion Methods

        #region Fields
        ISignalSegment[] segments;
        int[] sourcePositions;
        /// <summary>
        /// Declared as object because a segment can live either in a segment signal description or
        /// in a loop segment.
        /// </summary>
        object source;
        object target;
        int targetPosition;
        #endregion Fields
    }

    /// <summary>
    /// The SignalSetParameterCommand modifies a parameter of a signal set.
    /// If both values are EvaluationMethod instances both values are compared, otherwise it is implicitly
    /// assumed that the value can be compared using != (if the value can be changed).
    /// </summary>
    public class SignalSetParameterCommand : CommandObject
    {
        #region Constructors
        /// <summary>
        /// Resolves the Set, Get and Has methods of DSSignalDescriptionSet by name through
        /// reflection and reads the current value right away, so oldValue holds the state from
        /// construction time.
        /// </summary>
        public SignalSetParameterCommand(ISignalDescriptionSet signalSet, string parameter, object value )
        {
            commandDescription = string.Format("Set signal set property");
            this.signalSet = signalSet;
            Type type = typeof(DSSignalDescriptionSet);
            // The name is built as "Set" + parameter; a parameter of "EvaluationMethod", for
            // instance, resolves SetEvaluationMethod.
            this.set = type.GetMethod(string.Format("Set{0}",parameter));
            this.get = type.GetMethod(string.Format("Get{0}", parameter));
            MethodInfo getinherited = type.GetMethod(string.Format("Has{0}", parameter));
            // The helpers take the set as their first argument, so it is passed in the argument
            // array.
            oldValue = get.Invoke(signalSet, new object[]{ this.signalSet });
            newValue = value;
            // hasProperty is true only if a Has method exists and it returns true; a missing Has
            // method counts as false.
            hasProperty = !(getinherited == null) &&  (bool)getinherited.Invoke(signalSet, new object[] { this.signalSet });

            // When both values are EvaluationMethod instances, Redo and Undo compare them with
            // Equal instead of the generic value comparison.
            oldEvaluationMethod = oldValue as EvaluationMethod;
            newEvaluationMethod = newValue as EvaluationMethod;
            
        }
        #endregion Constructors

        #region Methods
        /// <summary>
        /// Redoes the command.
        /// </summary>
        public override void Redo()
        {
            try
            {
                // Used when either value is an EvaluationMethod; with one of them null, Equal is
                // still called on the non-null one with a null argument.
                if ((oldEvaluationMethod != null) || (newEvaluationMethod != null))
                {
                    // at least one is not null, check for equality
                    bool oldIsClearEvent = true;
                    if (oldEvaluationMethod != null)
                    {
                        oldIsClearEvent = oldEvaluationMethod.Equal(newEvaluationMethod);
                    }
                    bool newIsClearEvent = true;
                    if (newEvaluationMethod != null)
                    {
                        newIsClearEvent = newEvaluationMethod.Equal(oldEvaluationMethod);
                    }
                    // The new value is written only if the two values are not Equal in both
                    // directions.
                    if (!(oldIsClearEvent && newIsClearEvent))
                    {
                        DSSignalDescriptionSet.SetEvaluationMethod(signalSet, newEvaluationMethod);
                        // Success is checked by reference identity of the value read back, not by
                        // Equal.
                        Succeeded = newEvaluationMethod == DSSignalDescriptionSet.GetEvaluationMethod(signalSet);
                    }
                }
                else
                {
                    // Values that differ are written and then read back to confirm the write.
                    if (!ViewController.Instance.StimulusAccess.AreReferenceValuesEqual( oldValue, newValue))
                    {
                        set.Invoke(signalSet, new object[] { signalSet, newValue } );
                        Succeeded = ViewController.Instance.StimulusAccess.AreReferenceValuesEqual(newValue, get.Invoke(signalSet, new object[] { signalSet }));
                    }
                    else if (!hasProperty)
                    {
                        // The values are equal here, but when hasProperty is false the value is
                        // still written onto the set explicitly. When no write happens at all,
                        // Succeeded is not assigned in this method.
                        set.Invoke(signalSet, new object[] { signalSet, newValue });
                        Succeeded = ViewController.Instance.StimulusAccess.AreReferenceValuesEqual(newValue, get.Invoke(signalSet, new object[] { signalSet }));
                    }
                }
                // The selection is refreshed only after a write that was confirmed.
                if (Succeeded)
                {
                    ViewController.Instance.Selection.Refresh();
                }
            }
            catch (TargetInvocationException ex)
            {
                // Reflection wraps errors thrown inside the invoked helper, so the inner exception
                // is what gets logged.
                ViewController.Instance.LogError(ex.InnerException.ToString());
                Succeeded = false;
            }
            catch (Exception ex )
            {
                ViewController.Instance.LogError(ex.ToString());
                Succeeded = false;
            }
        }

        /// <summary>
        /// Undoes the command.
        /// </summary>
        public override void Undo()
        {
            try
            {
                if ((oldEvaluationMethod != null) || (newEvaluationMethod != null))
                {
                    // at least one is not null, check for equality
                    bool oldIsClearEvent = true;
                    if (oldEvaluationMethod != null)
                    {
                        oldIsClearEvent = oldEvaluationMethod.Equal(newEvaluationMethod);
                    }
                    bool newIsClearEvent = true;
                    if (newEvaluationMethod != null)
                    {
                        newIsClearEvent = newEvaluationMethod.Equal(oldEvaluationMethod);
                    }
                    // Restores the old evaluation method under the same two-way Equal test that
                    // Redo used.
                    if (!(oldIsClearEvent && newIsClearEvent))
                    {
                        DSSignalDescriptionSet.SetEvaluationMethod(signalSet, oldEvaluationMethod);
                    }
                }
                else
                {
                    // Writes oldValue back only when the values differ; equal values leave the set
                    // as it is.
                    if (!ViewController.Instance.StimulusAccess.AreReferenceValuesEqual(oldValue, newValue))
                    {
                        set.Invoke(signalSet, new object[] { signalSet, oldValue });
                    }
                }
                // Runs after any undo path that doesn't throw, including one that changed nothing.
                ViewController.Instance.Selection.Refresh();
            }
            catch (TargetInvocationException ex)
            {
                ViewController.Instance.LogError(ex.InnerException.ToString());
            }
            catch (Exception ex)
            {
                ViewController.Instance.LogError(ex.ToString());
            }
        }
        #endregion Methods

        #region Fields
        ISignalDescriptionSet signalSet;
        object oldValue;
        object newValue;
        EvaluationMethod   oldEvaluationMethod;
        EvaluationMethod   newEvaluationMethod;
        MethodInfo set;
        MethodInfo  get;
        /// <summary>
        /// Result of the Has method at construction time; it lets Redo write an equal value when
        /// the property is absent.
        /// </summary>
        bool hasProperty;
        #endregion Fields
    }

    /// <summary>
    /// The SignalParameterCommand modifies a parameter of a signal.
    /// If both values are EvaluationMethod instances both values are compared, otherwise it is implicitly
    /// assumed that the value can be compared using != (if the value can be changed).
    /// </summary>
    public class SignalParameterCommand : CommandObject
    {
        #region Constructors
        /// <summary>
        /// For an ISignalDescription, parameters matching the regex are resolved on
        /// DSSegmentSignalDescription and all others on DSSignalDescription.
        /// </summary>
        public SignalParameterCommand(ISignalDescription signal, string parameter, object value )
        {
            commandDescription = string.Format("Set signal property");
            this.signal = signal;
            this.parameter = parameter;

            Type type = typeof(DSSignalDescription);
            // IsMatch is unanchored, so any parameter name that contains one of these words, such
            // as a name ending in ValueMax, is switched to DSSegmentSignalDescription.
            if (new Regex("ValueMin|ValueMax|ValueStep|LoopCount").IsMatch(parameter))
            {
                type = typeof(DSSegmentSignalDescription);
            }

            this.set = type.GetMethod(string.Format("Set{0}",parameter));
            this.get = type.GetMethod(string.Format("Get{0}", parameter));
            MethodInfo getinherited = type.GetMethod(string.Format("Has{0}", parameter));
            oldValue = get.Invoke(signal, new object[]{this.signal});
            newValue = value ;
            // Inverse of hasProperty in the set command: the flag is true only when a Has method
            // exists and returns false, meaning the signal had no value of its own.
            propertyWasInherited = !(getinherited == null) && !((bool)getinherited.Invoke(signal, new object[] { signal }));

            oldEvaluationMethod = oldValue as EvaluationMethod;
            newEvaluationMethod = newValue as EvaluationMethod;
        }
        /// <summary>
        /// Operation signals resolve the accessors on DSOperationSignalDescription and keep the
        /// signal in the same ISignalDescription field.
        /// </summary>
        public SignalParameterCommand(IOperationSignalDescription signal, string parameter, object value)
        {
            commandDescription = string.Format("Set signal property");
            this.signal = signal;
            this.parameter = parameter;
            Type type = typeof(DSOperationSignalDescription);
            this.set = type.GetMethod(string.Format("Set{0}", parameter));
            this.get = type.GetMethod(string.Format("Get{0}", parameter));
            MethodInfo getinherited = type.GetMethod(string.Format("Has{0}", parameter));
            oldValue = get.Invoke(signal, new object[] { this.signal });
            newValue = value;
            propertyWasInherited = !(getinherited == null) && !((bool)getinherited.Invoke(signal, new object[] { signal }));

            oldEvaluationMethod = oldValue as EvaluationMethod;
            newEvaluationMethod = newValue as EvaluationMethod;
        }
        #endregion Constructors

        #region Methods
        /// <summary>
        /// Redoes the command.
        /// </summary>
        public override void Redo()
        {
            try
            {
                // A null-to-null EvaluationMethod change writes only when the value was inherited,
                // which stores a null of the signal's own.
                if (parameter.Equals("EvaluationMethod") && oldEvaluationMethod == null && newEvaluationMethod == null)
                {
                    // When the value was not inherited and both values are null, nothing is
                    // written and Succeeded is left unassigned.
                    if (propertyWasInherited)
                    {
                        DSSignalDescription.SetEvaluationMethod(signal, newEvaluationMethod);
                        Succeeded = newEvaluationMethod == DSSignalDescription.GetEvaluationMethod(signal);
                    }
                }
                else if ((oldEvaluationMethod != null) || (newEvaluationMethod != null))
                {
                    // at least one is not null, check for equality
                    bool oldIsClearEvent = true;
                    if (oldEvaluationMethod != null)
                    {
                        oldIsClearEvent = oldEvaluationMethod.Equal(newEvaluationMethod);
                    }
                    bool newIsClearEvent = true;
                    if (newEvaluationMethod != null)
                    {
                        newIsClearEvent = newEvaluationMethod.Equal(oldEvaluationMethod);
                    }
                    if (!(oldIsClearEvent && newIsClearEvent))
                    {
                        DSSignalDescription.SetEvaluationMethod(signal, newEvaluationMethod);
                        Succeeded = newEvaluationMethod == DSSignalDescription.GetEvaluationMethod(signal);
                    }
                }
                else
                {
                    // Like the set command: values that differ are written and read back through
                    // the resolved accessors.
                    if (!ViewController.Instance.StimulusAccess.AreReferenceValuesEqual(oldValue, newValue))
                    {
                        set.Invoke(signal, new object[] { signal, newValue });
                        Succeeded = ViewController.Instance.StimulusAccess.AreReferenceValuesEqual(newValue, get.Invoke(signal, new object[] { signal }));
                    }
                    else if (propertyWasInherited)
                    {
                        // Equal values are still written when the value was inherited, so the
                        // signal now holds the value itself.
                        set.Invoke(signal, new object[] { signal, newValue });
                        Succeeded = ViewController.Instance.StimulusAccess.AreReferenceValuesEqual(newValue, get.Invoke(signal, new object[] { signal }));
                    }

                }
                if (Succeeded)
                {
                    ViewController.Instance.Selection.Refresh();
                }
            }
            catch (TargetInvocationException ex)
            {
                ViewController.Instance.LogError(ex.InnerException.ToString());
                Succeeded = false;
            }
            catch (Exception ex)
            {
                ViewController.Instance.LogError(ex.ToString());
                Succeeded = false;
            }
        }

        /// <summary>
        /// Undoes the command.
        /// </summary>
        public override void Undo()
        {
            try
            {
                // An inherited value is undone by removing the custom attribute named by the
                // parameter instead of writing oldValue back; the method is looked up on
                // DSSignalDescription whichever type the accessors came from.
                if (propertyWasInherited)
                {
                    // If no such method is found, the undo of an inherited value does nothing.
                    MethodInfo removeMethod = typeof(DSSignalDescription).GetMethod(string.Format("RemoveCustomAttribute"));
                    if (removeMethod != null)
                    {
                        removeMethod.Invoke(signal, new object[] { signal, parameter });
                    }
                }
                else if ((oldEvaluationMethod != null) || (newEvaluationMethod != null))
                {
                    // at least one is not null, check for equality
                    bool oldIsClearEvent = true;
                    if (oldEvaluationMethod != null)
                    {
                        oldIsClearEvent = oldEvaluationMethod.Equal(newEvaluationMethod);
                    }
                    bool newIsClearEvent = true;
                    if (newEvaluationMethod != null)
                    {
                        newIsClearEvent = newEvaluationMethod.Equal(oldEvaluationMethod);
                    }
                    if (!(oldIsClearEvent && newIsClearEvent))
                    {
                        DSSignalDescription.SetEvaluationMethod(signal, oldEvaluationMethod);
                    }
                }
                else
                {
                    if (!ViewController.Instance.StimulusAccess.AreReferenceValuesEqual(oldValue, newValue))
                    {
                        set.Invoke(signal, new object[] { signal, oldValue });
                    }
                }
                ViewController.Instance.Selection.Refresh();
            }
            catch (TargetInvocationException ex)
            {
                ViewController.Instance.LogError(ex.InnerException.ToString());
            }
            catch (Exception ex)
            {
                ViewController.Instance.LogError(ex.ToString());
            }
        }
        #endregion Methods

        #region Fields
        ISignalDescription signal;
        object oldValue;
        object newValue;
        EvaluationMethod   oldEvaluationMethod;
        EvaluationMethod   newEvaluationMethod;
        MethodInfo  get;
        MethodInfo  set;
        string parameter;
        /// <summary>
        /// Taken from the Has method at construction time; it decides whether Undo removes the
        /// attribute or restores oldValue.
        /// </summary>
        bool propertyWasInherited;
        #endregion Fields
    }

    /// <summary>
    /// The SignalOperandCommand sets the left or right operand of an operation signal.
    /// </summary>
    public class SignalOperandCommand : CommandObject
    {
        #region Constructors
        /// <summary>
        /// Nothing is read here; the operand being replaced is captured when Redo runs.
        /// </summary>
        public SignalOperandCommand(IOperationSignalDescription operationSignal, bool leftSignal, ISignalDescription signal)
        {
            commandDescription = "Set operation signal";
            this.operationSignal = operationSignal;
            this.leftSignal = leftSignal;
            this.newSignal = signal;
        }
        #endregion Constructors

        #region Methods
        /// <summary>
        /// Redoes the command.
        /// </summary>
        public override void Redo()
        {
            try
            {
                if (operationSignal != null)
                {
                    if (leftSignal)
                    {
                        // oldSignal is recorded right before the write, so Undo restores whatever
                        // was set at the time of the last Redo.
                        oldSignal = DSOperationSignalDescription.GetLeftSignal(operationSignal);
                        DSOperationSignalDescription.SetLeftSignal(operationSignal, newSignal);
                        // Success is checked by reference identity of the operand read back.
                        Succeeded = newSignal== DSOperationSignalDescription.GetLeftSignal(operationSignal);
                    }
                    else
                    {
                        oldSignal = DSOperationSignalDescription.GetRightSignal(operationSignal);
                        DSOperationSignalDescription.SetRightSignal(operationSignal, newSignal);
                        Succeeded = newSignal == DSOperationSignalDescription.GetRightSignal(operationSignal);
                    }
                }
                if (Succeeded)
                {
                    ViewController.Instance.Selection.Refresh();
                }
            }
            catch (Exception ex)
            {
                ViewController.Instance.LogError(ex.ToString());
                Succeeded = false;
            }
        }

        /// <summary>
        /// Undoes the command.
        /// </summary>
        public override void Undo()
        {
            // Without a try block, an exception from a setter here reaches the caller instead of
            // being logged.
            if (operationSignal != null)
            {
                if (leftSignal)
                {
                    DSOperationSignalDescription.SetLeftSignal(operationSignal, oldSignal);
                }
                else
                {
                    DSOperationSignalDescription.SetRightSignal(operationSignal, oldSignal);
                }
                ViewController.Instance.Selection.Refresh();
            }
        }
        #endregion Methods

        #region Fields
        IOperationSignalDescription operationSignal;
        bool leftSignal;
        ISignalDescription newSignal;
        /// <summary>
        /// Null until Redo runs, so an Undo without a previous Redo sets the operand to null.
        /// </summary>
        ISignalDescription oldSignal;
        #endregion Fields
    }
    #endregion Signal and set commands
}
