/*
 * Wraps a data dictionary block's components, including chart blocks, Stateflow nodes, counter
 * alarm, constant, critical section, data store, logic, relational operator, switch, task,
 * function-call generator, merge, assignment, selector and if, as thin instance methods. Each
 * method passes this instance's handle and its own arguments to one like-named wrapper call and
 * returns that call's result without reading or changing anything else. Components follow a
 * Create, Has and Get pattern, and their properties follow Set and Get pairs. References come in
 * handle and path overloads plus a *RefTarget resolver. The methods here throw nothing themselves
 * and report through ushort status codes.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI {
	/// <summary>
	/// The <see cref="Block">Block</see> class corresponds to the DD block element in the global TargetLink data dictionary.
	///
	/// Blocks are used to model TargetLink blocks within the data dictionary. A block models the model element in which production code is generated. The block contains elements that model the body of a function if you are generating code for functions, and resources like variables if you are generating code for subsystems.
	/// 
	/// In the data dictionary hierarchy the blocks are the topmost layer. Each block contains instances of Components in order to define properties valid in the scope of the block. The following components are available:
	/// - <see cref="DataStore">DataStore</see> for 	Data Store Memory.
	/// - <see cref="Assignment">Assignment</see> for 	Assignment.
	/// - <see cref="Switch">Switch</see> for 	Switch and Multiport Switch.
	/// - <see cref="Merge">Merge</see> for 	Merge.
	/// - <see cref="Constant">Constant</see> for 	Constant.
	/// - <see cref="Selector">Selector</see> for 	Selector.
	/// - <see cref="Logic">Logic</see> for 	Logical Operator.
	/// - <see cref="RelationalOperator">RelationalOperator</see> for 	Relational Operator.
	/// </summary>
	public partial class Block : DDObject {
		
        /// <summary>
        /// Writes the handle of the chart block reference named by pChartBlockRefName into
        /// hDDObject. The ref argument is passed on as out, so the wrapper must assign it and never
        /// sees its incoming value. The ushort status comes back unchanged.
        /// </summary>
        public ushort GetChartBlockRef(string pChartBlockRefName, ref uint hDDObject)
        {
            return BlockGetChartBlockRefHandleWrapper(this.handle, pChartBlockRefName, out hDDObject);
        }

        /// <summary>
        /// Same lookup as the handle overload, but yields the reference as a path string in
        /// pRefPath. The compiler picks between the two overloads by the type of the second
        /// argument: a uint variable selects the handle form and a string variable selects this
        /// one.
        /// </summary>
        public ushort GetChartBlockRef(string pChartBlockRefName, ref string pRefPath)
        {
            return BlockGetChartBlockRefStringWrapper(this.handle, pChartBlockRefName, out pRefPath);
        }

        /// <summary>
        /// Resolves the named chart block reference straight to a Block object instead of a raw
        /// handle or path. The status travels back through wErrorCode, not through the return
        /// value.
        /// </summary>
        public Block GetChartBlockRefTarget(string pChartBlockRefName, ref ushort wErrorCode)
        {
            uint retVal = BlockGetChartBlockRefTargetWrapper(this.handle, pChartBlockRefName, out wErrorCode);
            // Only a zero code wraps the handle. For example, code 0 with handle 17 yields new
            // Block(17), while any nonzero code discards retVal and returns null. Callers must
            // test the code or check for null before using the result.
            if(wErrorCode == 0) {
                return new Block(retVal);
            }
            return null;
        }

        /// <summary>
        /// Requests the ChartBlocks component under this block and returns the wrapper's status.
        /// HasChartBlocks and GetChartBlocks read the same component back.
        /// </summary>
        public ushort CreateChartBlocks()
        {
            return BlockCreateChartBlocksNameWrapper(this.handle);
        }

        /// <summary>
        /// Returns the ChartBlocks component as a plain DDObject, not as a more specific type, and
        /// returns null whenever wErrorCode is nonzero.
        /// </summary>
        public DDObject GetChartBlocks(ref ushort wErrorCode)
        {
            uint retVal = BlockGetChartBlocksHandleWrapper(this.handle, out wErrorCode);
            if(wErrorCode == 0) {
                return new DDObject(retVal);
            }
            return null;
        }

        /// <summary>
        /// Carries no status code, so the caller gets only a bool. A false result is all this
        /// method reports, whatever the wrapper's reason for it.
        /// </summary>
        public bool HasChartBlocks()
        {
            return BlockHasChartBlocksWrapper(this.handle);
        }

        /// <summary>
        /// Requests the StateflowNodes component and returns the status. Follows the same Create,
        /// Has and Get trio as ChartBlocks.
        /// </summary>
        public ushort CreateStateflowNodes()
        {
            return BlockCreateStateflowNodesNameWrapper(this.handle);
        }

        /// <summary>
        /// Unlike most component getters in this class, this one wraps the handle in a
        /// StateflowNode rather than a bare DDObject. It still returns null on any nonzero code.
        /// </summary>
        public StateflowNode GetStateflowNodes(ref ushort wErrorCode)
        {
            uint retVal = BlockGetStateflowNodesHandleWrapper(this.handle, out wErrorCode);
            if(wErrorCode == 0) {
                return new StateflowNode(retVal);
            }
            return null;
        }

        public bool HasStateflowNodes()
        {
            return BlockHasStateflowNodesWrapper(this.handle);
        }

        /// <summary>
        /// Sets the counter alarm's tick duration used in simulation as a double and forwards it
        /// unchanged. Any range checks are left to the wrapper's status code.
        /// </summary>
        public ushort SetCounterAlarmTickDurationInSimulation(double v)
        {
            return BlockSetCounterAlarmTickDurationInSimulationScalarWrapper(this.handle, v);
        }

        public ushort GetCounterAlarmTickDurationInSimulation(ref double v)
        {
            return BlockGetCounterAlarmTickDurationInSimulationScalarWrapper(this.handle, out v);
        }

        /// <summary>
        /// Sets the counter alarm kind from an AlarmKindEnum value. The getter below returns it
        /// through the same enum type.
        /// </summary>
        public ushort SetCounterAlarmAlarmKind(AlarmKindEnum enumValue)
        {
            return BlockSetCounterAlarmAlarmKindStringWrapper(this.handle, enumValue);
        }

        /// <summary>
        /// The wrapper must assign enumValue through out, so whatever value the caller's variable
        /// held beforehand is ignored.
        /// </summary>
        public ushort GetCounterAlarmAlarmKind(ref AlarmKindEnum enumValue)
        {
            return BlockGetCounterAlarmAlarmKindStringWrapper(this.handle, out enumValue);
        }

        /// <summary>
        /// The port width is a uint, so negative widths cannot be expressed at the call site. A
        /// negative int variable needs an explicit cast, which wraps around in an unchecked
        /// context.
        /// </summary>
        public ushort SetCounterAlarmCancelAlarmPortWidth(uint v)
        {
            return BlockSetCounterAlarmCancelAlarmPortWidthScalarWrapper(this.handle, v);
        }

        public ushort GetCounterAlarmCancelAlarmPortWidth(ref uint v)
        {
            return BlockGetCounterAlarmCancelAlarmPortWidthScalarWrapper(this.handle, out v);
        }

        /// <summary>
        /// Start alarm port width. Same uint handling as the cancel alarm port width above.
        /// </summary>
        public ushort SetCounterAlarmStartAlarmPortWidth(uint v)
        {
            return BlockSetCounterAlarmStartAlarmPortWidthScalarWrapper(this.handle, v);
        }

        public ushort GetCounterAlarmStartAlarmPortWidth(ref uint v)
        {
            return BlockGetCounterAlarmStartAlarmPortWidthScalarWrapper(this.handle, out v);
        }

        /// <summary>
        /// Points the counter alarm at an alarm by data dictionary handle. The string overload
        /// below sets the same reference by path instead.
        /// </summary>
        public ushort SetCounterAlarmAlarmRef(uint hDDObject)
        {
            return BlockSetCounterAlarmAlarmRefHandleWrapper(this.handle, hDDObject);
        }

        /// <summary>
        /// Path form of the alarm reference. The string is forwarded as given, with no checks in
        /// this code for null or empty values.
        /// </summary>
        public ushort SetCounterAlarmAlarmRef(string pRefPath)
        {
            return BlockSetCounterAlarmAlarmRefStringWrapper(this.handle, pRefPath);
        }

        /// <summary>
        /// Reads the alarm reference back as a handle. The string overload returns the same
        /// reference as a path.
        /// </summary>
        public ushort GetCounterAlarmAlarmRef(ref uint hDDObject)
        {
            return BlockGetCounterAlarmAlarmRefHandleWrapper(this.handle, out hDDObject);
        }

        public ushort GetCounterAlarmAlarmRef(ref string pRefPath)
        {
            return BlockGetCounterAlarmAlarmRefStringWrapper(this.handle, out pRefPath);
        }

        /// <summary>
        /// Resolves the alarm reference to an Alarm object. It returns null and drops retVal
        /// whenever wErrorCode is not zero.
        /// </summary>
        public Alarm GetCounterAlarmAlarmRefTarget(ref ushort wErrorCode)
        {
            uint retVal = BlockGetCounterAlarmAlarmRefTargetWrapper(this.handle, out wErrorCode);
            if(wErrorCode == 0) {
                return new Alarm(retVal);
            }
            return null;
        }

        /// <summary>
        /// Requests the CounterAlarm component. The properties set above belong to it, and
        /// HasCounterAlarm reports whether it exists.
        /// </summary>
        public ushort CreateCounterAlarm()
        {
            return BlockCreateCounterAlarmNameWrapper(this.handle);
        }

        /// <summary>
        /// Returns the CounterAlarm component as a plain DDObject, or null on a nonzero code.
        /// </summary>
        public DDObject GetCounterAlarm(ref ushort wErrorCode)
        {
            uint retVal = BlockGetCounterAlarmHandleWrapper(this.handle, out wErrorCode);
            if(wErrorCode == 0) {
                return new DDObject(retVal);
            }
            return null;
        }

        public bool HasCounterAlarm()
        {
            return BlockHasCounterAlarmWrapper(this.handle);
        }

        /// <summary>
        /// Sets the constant component's tolerance as a single double and forwards it unchanged.
        /// </summary>
        public ushort SetConstantTolerance(double v)
        {
            return BlockSetConstantToleranceScalarWrapper(this.handle, v);
        }

        public ushort GetConstantTolerance(ref double v)
        {
            return BlockGetConstantToleranceScalarWrapper(this.handle, out v);
        }

        /// <summary>
        /// Scalar form of the constant value. The compiler picks scalar, vector or matrix by
        /// argument type: SetConstantValue(2.5) uses this overload, a double[] uses the vector one,
        /// and a double[,] uses the matrix one.
        /// </summary>
        public ushort SetConstantValue(double v)
        {
            return BlockSetConstantValueScalarWrapper(this.handle, v);
        }

        public ushort GetConstantValue(ref double v)
        {
            return BlockGetConstantValueScalarWrapper(this.handle, out v);
        }

        /// <summary>
        /// Vector form of the constant value. The array reference is handed straight to the
        /// wrapper, and this code does not copy it or check it for null.
        /// </summary>
        public ushort SetConstantValue(double[] pVec)
        {
            return BlockSetConstantValueVecWrapper(this.handle, pVec);
        }

        /// <summary>
        /// The caller's array variable is passed as out, so the wrapper must assign it. An array
        /// passed in is not filled in place, and the variable ends up referring to whatever array
        /// the wrapper assigns.
        /// </summary>
        public ushort GetConstantValue(ref double[] pVec)
        {
            return BlockGetConstantValueVecWrapper(this.handle, out pVec);
        }

        /// <summary>
        /// Matrix form of the constant value, taking a rectangular double[,]. The blank line after
        /// this method has no effect.
        /// </summary>
        public ushort SetConstantValue(double[,] pMat)
        {
            return BlockSetConstantValueMatWrapper(this.handle, pMat);
        }


        /// <summary>
        /// Reads the constant value back as a matrix. As with the vector getter, the caller's
        /// variable is reassigned rather than filled.
        /// </summary>
        public ushort GetConstantValue(ref double[,] pMat)
        {
            return BlockGetConstantValueMatWrapper(this.handle, out pMat);
        }

        /// <summary>
        /// Requests the Constant component that holds the tolerance and value set above.
        /// </summary>
        public ushort CreateConstant()
        {
            return BlockCreateConstantNameWrapper(this.handle);
        }

        /// <summary>
        /// Returns the Constant component as a plain DDObject. Yields null with the code left in
        /// wErrorCode when the code is nonzero.
        /// </summary>
        public DDObject GetConstant(ref ushort wErrorCode)
        {
            uint retVal = BlockGetConstantHandleWrapper(this.handle, out wErrorCode);
            if(wErrorCode == 0) {
                return new DDObject(retVal);
            }
            return null;
        }

        public bool HasConstant()
        {
            return BlockHasConstantWrapper(this.handle);
        }

        /// <summary>
        /// Sets the critical section's protection mechanism reference by handle. The string
        /// overload below takes a path instead.
        /// </summary>
        public ushort SetCriticalSectionProtectionMechanismRef(uint hDDObject)
        {
            return BlockSetCriticalSectionProtectionMechanismRefHandleWrapper(this.handle, hDDObject);
        }

        public ushort SetCriticalSectionProtectionMechanismRef(string pRefPath)
        {
            return BlockSetCriticalSectionProtectionMechanismRefStringWrapper(this.handle, pRefPath);
        }

        /// <summary>
        /// Reads the protection mechanism reference as a handle. The path overload follows.
        /// </summary>
        public ushort GetCriticalSectionProtectionMechanismRef(ref uint hDDObject)
        {
            return BlockGetCriticalSectionProtectionMechanismRefHandleWrapper(this.handle, out hDDObject);
        }

        public ushort GetCriticalSectionProtectionMechanismRef(ref string pRefPath)
        {
            return BlockGetCriticalSectionProtectionMechanismRefStringWrapper(this.handle, out pRefPath);
        }

        /// <summary>
        /// Resolves the protection mechanism reference to a ProtectionMechanism object. Returns
        /// null on any nonzero code.
        /// </summary>
        public ProtectionMechanism GetCriticalSectionProtectionMechanismRefTarget(ref ushort wErrorCode)
        {
            uint retVal = BlockGetCriticalSectionProtectionMechanismRefTargetWrapper(this.handle, out wErrorCode);
            if(wErrorCode == 0) {
                return new ProtectionMechanism(retVal);
            }
            return null;
        }

        /// <summary>
        /// Requests the CriticalSection component. HasCriticalSection and GetCriticalSection read
        /// the same component back.
        /// </summary>
        public ushort CreateCriticalSection()
        {
            return BlockCreateCriticalSectionNameWrapper(this.handle);
        }

        public DDObject GetCriticalSection(ref ushort wErrorCode)
        {
            uint retVal = BlockGetCriticalSectionHandleWrapper(this.handle, out wErrorCode);
            if(wErrorCode == 0) {
                return new DDObject(retVal);
            }
            return null;
        }

        public bool HasCriticalSection()
        {
            return BlockHasCriticalSectionWrapper(this.handle);
        }

        /// <summary>
        /// Sets the data store name as a string and forwards it without trimming or validation.
        /// </summary>
        public ushort SetDataStoreDataStoreName(string pString)
        {
            return BlockSetDataStoreDataStoreNameWrapper(this.handle, pString);
        }

        /// <summary>
        /// Reads the data store name into pString through out, so the caller's previous string is
        /// replaced.
        /// </summary>
        public ushort GetDataStoreDataStoreName(ref string pString)
        {
            return BlockGetDataStoreDataStoreNameWrapper(this.handle, out pString);
        }

        /// <summary>
        /// Sets the data store memory reference by handle. The string overload below sets it by
        /// path.
        /// </summary>
        public ushort SetDataStoreDataStoreMemoryRef(uint hDDObject)
        {
            return BlockSetDataStoreDataStoreMemoryRefHandleWrapper(this.handle, hDDObject);
        }

        public ushort SetDataStoreDataStoreMemoryRef(string pRefPath)
        {
            return BlockSetDataStoreDataStoreMemoryRefStringWrapper(this.handle, pRefPath);
        }

        public ushort GetDataStoreDataStoreMemoryRef(ref uint hDDObject)
        {
            return BlockGetDataStoreDataStoreMemoryRefHandleWrapper(this.handle, out hDDObject);
        }

        public ushort GetDataStoreDataStoreMemoryRef(ref string pRefPath)
        {
            return BlockGetDataStoreDataStoreMemoryRefStringWrapper(this.handle, out pRefPath);
        }

        /// <summary>
        /// The data store memory reference resolves to a Block, not to a separate memory type.
        /// Returns null when wErrorCode is nonzero.
        /// </summary>
        public Block GetDataStoreDataStoreMemoryRefTarget(ref ushort wErrorCode)
        {
            uint retVal = BlockGetDataStoreDataStoreMemoryRefTargetWrapper(this.handle, out wErrorCode);
            if(wErrorCode == 0) {
                return new Block(retVal);
            }
            return null;
        }

        /// <summary>
        /// Adds a data store read reference by handle. Add takes no index, while the Get and Set
        /// forms below address an existing entry through nAutoRenameIdx.
        /// </summary>
        public ushort AddDataStoreReadRef(uint hDDObject)
        {
            return BlockAddDataStoreReadRefHandleWrapper(this.handle, hDDObject);
        }

        /// <summary>
        /// Path form of adding a data store read reference.
        /// </summary>
        public ushort AddDataStoreReadRef(string pRefPath)
        {
            return BlockAddDataStoreReadRefStringWrapper(this.handle, pRefPath);
        }

        /// <summary>
        /// Reads the read reference at nAutoRenameIdx as a handle. The index is forwarded
        /// unchecked, so an out-of-range value is reported only through the wrapper's status.
        /// </summary>
        public ushort GetDataStoreReadRef(int nAutoRenameIdx, ref uint hDDObject)
        {
            return BlockGetDataStoreReadRefHandleWrapper(this.handle, nAutoRenameIdx, out hDDObject);
        }

        public ushort GetDataStoreReadRef(int nAutoRenameIdx, ref string pRefPath)
        {
            return BlockGetDataStoreReadRefStringWrapper(this.handle, nAutoRenameIdx, out pRefPath);
        }

        /// <summary>
        /// Resolves the read reference at nAutoRenameIdx to a Block. It returns null rather than
        /// throwing on a nonzero code.
        /// </summary>
        public Block GetDataStoreReadRefTarget(int nAutoRenameIdx, ref ushort wErrorCode)
        {
            uint retVal = BlockGetDataStoreReadRefTargetWrapper(this.handle, nAutoRenameIdx, out wErrorCode);
            if(wErrorCode == 0) {
                return new Block(retVal);
            }
            return null;
        }

        /// <summary>
        /// Replaces the read reference at nAutoRenameIdx with a handle. This uses the Autorenamed
        /// wrapper, unlike AddDataStoreReadRef, which passes no index.
        /// </summary>
        public ushort SetDataStoreReadRef(int nAutoRenameIdx, uint hDDObject)
        {
            return BlockSetDataStoreReadRefAutorenamedHandleWrapper(this.handle, nAutoRenameIdx, hDDObject);
        }

        /// <summary>
        /// Replaces the read reference at the given index with a path.
        /// </summary>
        public ushort SetDataStoreReadRef(int nAutoRenameIdx, string pRefPath)
        {
            return BlockSetDataStoreReadRefAutorenamedStringWrapper(this.handle, nAutoRenameIdx, pRefPath);
        }

        /// <summary>
        /// Write references to the data store, with the same Add, Get, Target and Set-by-index
        /// pattern as the read references above.
        /// </summary>
        public ushort AddDataStoreWriteRef(uint hDDObject)
        {
            return BlockAddDataStoreWriteRefHandleWrapper(this.handle, hDDObject);
        }

        public ushort AddDataStoreWriteRef(string pRefPath)
        {
            return BlockAddDataStoreWriteRefStringWrapper(this.handle, pRefPath);
        }

        public ushort GetDataStoreWriteRef(int nAutoRenameIdx, ref uint hDDObject)
        {
            return BlockGetDataStoreWriteRefHandleWrapper(this.handle, nAutoRenameIdx, out hDDObject);
        }

        public ushort GetDataStoreWriteRef(int nAutoRenameIdx, ref string pRefPath)
        {
            return BlockGetDataStoreWriteRefStringWrapper(this.handle, nAutoRenameIdx, out pRefPath);
        }

        /// <summary>
        /// Resolves the write reference at nAutoRenameIdx to a Block. Returns null on a nonzero
        /// code.
        /// </summary>
        public Block GetDataStoreWriteRefTarget(int nAutoRenameIdx, ref ushort wErrorCode)
        {
            uint retVal = BlockGetDataStoreWriteRefTargetWrapper(this.handle, nAutoRenameIdx, out wErrorCode);
            if(wErrorCode == 0) {
                return new Block(retVal);
            }
            return null;
        }

        /// <summary>
        /// Replaces the write reference at nAutoRenameIdx by handle. The string overload does the
        /// same by path.
        /// </summary>
        public ushort SetDataStoreWriteRef(int nAutoRenameIdx, uint hDDObject)
        {
            return BlockSetDataStoreWriteRefAutorenamedHandleWrapper(this.handle, nAutoRenameIdx, hDDObject);
        }

        public ushort SetDataStoreWriteRef(int nAutoRenameIdx, string pRefPath)
        {
            return BlockSetDataStoreWriteRefAutorenamedStringWrapper(this.handle, nAutoRenameIdx, pRefPath);
        }

        /// <summary>
        /// Stateflow references use the same indexed pattern: Add appends without an index, and Get
        /// and Set address an entry by nAutoRenameIdx.
        /// </summary>
        public ushort AddStateflowRef(uint hDDObject)
        {
            return BlockAddStateflowRefHandleWrapper(this.handle, hDDObject);
        }

        public ushort AddStateflowRef(string pRefPath)
        {
            return BlockAddStateflowRefStringWrapper(this.handle, pRefPath);
        }

        public ushort GetStateflowRef(int nAutoRenameIdx, ref uint hDDObject)
        {
            return BlockGetStateflowRefHandleWrapper(this.handle, nAutoRenameIdx, out hDDObject);
        }

        public ushort GetStateflowRef(int nAutoRenameIdx, ref string pRefPath)
        {
            return BlockGetStateflowRefStringWrapper(this.handle, nAutoRenameIdx, out pRefPath);
        }

        /// <summary>
        /// The Stateflow reference at nAutoRenameIdx resolves to a Block, or to null when
        /// wErrorCode is nonzero.
        /// </summary>
        public Block GetStateflowRefTarget(int nAutoRenameIdx, ref ushort wErrorCode)
        {
            uint retVal = BlockGetStateflowRefTargetWrapper(this.handle, nAutoRenameIdx, out wErrorCode);
            if(wErrorCode == 0) {
                return new Block(retVal);
            }
            return null;
        }

        /// <summary>
        /// Overwrites the Stateflow reference at the given index by handle. The overload below does
        /// so by path.
        /// </summary>
        public ushort SetStateflowRef(int nAutoRenameIdx, uint hDDObject)
        {
            return BlockSetStateflowRefAutorenamedHandleWrapper(this.handle, nAutoRenameIdx, hDDObject);
        }

        public ushort SetStateflowRef(int nAutoRenameIdx, string pRefPath)
        {
            return BlockSetStateflowRefAutorenamedStringWrapper(this.handle, nAutoRenameIdx, pRefPath);
        }

        /// <summary>
        /// Stateflow write references follow the same indexed Add, Get, Target and Set pattern as
        /// the Stateflow references above.
        /// </summary>
        public ushort AddStateflowWriteRef(uint hDDObject)
        {
            return BlockAddStateflowWriteRefHandleWrapper(this.handle, hDDObject);
        }

        public ushort AddStateflowWriteRef(string pRefPath)
        {
            return BlockAddStateflowWriteRefStringWrapper(this.handle, pRefPath);
        }

        public ushort GetStateflowWriteRef(int nAutoRenameIdx, ref uint hDDObject)
        {
            return BlockGetStateflowWriteRefHandleWrapper(this.handle, nAutoRenameIdx, out hDDObject);
        }

        public ushort GetStateflowWriteRef(int nAutoRenameIdx, ref string pRefPath)
        {
            return BlockGetStateflowWriteRefStringWrapper(this.handle, nAutoRenameIdx, out pRefPath);
        }

        /// <summary>
        /// Resolves the Stateflow write reference at the index to a Block. Returns null on a
        /// nonzero code.
        /// </summary>
        public Block GetStateflowWriteRefTarget(int nAutoRenameIdx, ref ushort wErrorCode)
        {
            uint retVal = BlockGetStateflowWriteRefTargetWrapper(this.handle, nAutoRenameIdx, out wErrorCode);
            if(wErrorCode == 0) {
                return new Block(retVal);
            }
            return null;
        }

        public ushort SetStateflowWriteRef(int nAutoRenameIdx, uint hDDObject)
        {
            return BlockSetStateflowWriteRefAutorenamedHandleWrapper(this.handle, nAutoRenameIdx, hDDObject);
        }

        public ushort SetStateflowWriteRef(int nAutoRenameIdx, string pRefPath)
        {
            return BlockSetStateflowWriteRefAutorenamedStringWrapper(this.handle, nAutoRenameIdx, pRefPath);
        }

        /// <summary>
        /// Custom code read references use the same indexed pattern. Their targets also resolve to
        /// Block.
        /// </summary>
        public ushort AddCustomCodeReadRef(uint hDDObject)
        {
            return BlockAddCustomCodeReadRefHandleWrapper(this.handle, hDDObject);
        }

        public ushort AddCustomCodeReadRef(string pRefPath)
        {
            return BlockAddCustomCodeReadRefStringWrapper(this.handle, pRefPath);
        }

        public ushort GetCustomCodeReadRef(int nAutoRenameIdx, ref uint hDDObject)
        {
            return BlockGetCustomCodeReadRefHandleWrapper(this.handle, nAutoRenameIdx, out hDDObject);
        }

        public ushort GetCustomCodeReadRef(int nAutoRenameIdx, ref string pRefPath)
        {
            return BlockGetCustomCodeReadRefStringWrapper(this.handle, nAutoRenameIdx, out pRefPath);
        }

        /// <summary>
        /// Returns null and discards the handle whenever the custom code read lookup reports a
        /// nonzero code.
        /// </summary>
        public Block GetCustomCodeReadRefTarget(int nAutoRenameIdx, ref ushort wErrorCode)
        {
            uint retVal = BlockGetCustomCodeReadRefTargetWrapper(this.handle, nAutoRenameIdx, out wErrorCode);
            if(wErrorCode == 0) {
                return new Block(retVal);
            }
            return null;
        }

        /// <summary>
        /// Replaces the custom code read reference at nAutoRenameIdx by handle.
        /// </summary>
        public ushort SetCustomCodeReadRef(int nAutoRenameIdx, uint hDDObject)
        {
            return BlockSetCustomCodeReadRefAutorenamedHandleWrapper(this.handle, nAutoRenameIdx, hDDObject);
        }

        public ushort SetCustomCodeReadRef(int nAutoRenameIdx, string pRefPath)
        {
            return BlockSetCustomCodeReadRefAutorenamedStringWrapper(this.handle, nAutoRenameIdx, pRefPath);
        }

        /// <summary>
        /// Custom code write references, the last of the indexed reference lists in this class.
        /// </summary>
        public ushort AddCustomCodeWriteRef(uint hDDObject)
        {
            return BlockAddCustomCodeWriteRefHandleWrapper(this.handle, hDDObject);
        }

        public ushort AddCustomCodeWriteRef(string pRefPath)
        {
            return BlockAddCustomCodeWriteRefStringWrapper(this.handle, pRefPath);
        }

        public ushort GetCustomCodeWriteRef(int nAutoRenameIdx, ref uint hDDObject)
        {
            return BlockGetCustomCodeWriteRefHandleWrapper(this.handle, nAutoRenameIdx, out hDDObject);
        }

        public ushort GetCustomCodeWriteRef(int nAutoRenameIdx, ref string pRefPath)
        {
            return BlockGetCustomCodeWriteRefStringWrapper(this.handle, nAutoRenameIdx, out pRefPath);
        }

        /// <summary>
        /// Resolves the custom code write reference at the index to a Block. Returns null on a
        /// nonzero code.
        /// </summary>
        public Block GetCustomCodeWriteRefTarget(int nAutoRenameIdx, ref ushort wErrorCode)
        {
            uint retVal = BlockGetCustomCodeWriteRefTargetWrapper(this.handle, nAutoRenameIdx, out wErrorCode);
            if(wErrorCode == 0) {
                return new Block(retVal);
            }
            return null;
        }

        /// <summary>
        /// Replaces the custom code write reference at nAutoRenameIdx by handle. The string
        /// overload below does so by path.
        /// </summary>
        public ushort SetCustomCodeWriteRef(int nAutoRenameIdx, uint hDDObject)
        {
            return BlockSetCustomCodeWriteRefAutorenamedHandleWrapper(this.handle, nAutoRenameIdx, hDDObject);
        }

        public ushort SetCustomCodeWriteRef(int nAutoRenameIdx, string pRefPath)
        {
            return BlockSetCustomCodeWriteRefAutorenamedStringWrapper(this.handle, nAutoRenameIdx, pRefPath);
        }

        /// <summary>
        /// Sets the data store's AUTOSAR mode from an AutosarModeEnum value.
        /// </summary>
        public ushort SetDataStoreAutosarMode(AutosarModeEnum enumValue)
        {
            return BlockSetDataStoreAutosarModeStringWrapper(this.handle, enumValue);
        }

        public ushort GetDataStoreAutosarMode(ref AutosarModeEnum enumValue)
        {
            return BlockGetDataStoreAutosarModeStringWrapper(this.handle, out enumValue);
        }

        /// <summary>
        /// Stores the block specification checksum string exactly as given. No checksum is computed
        /// or checked in this code.
        /// </summary>
        public ushort SetDataStoreBlockSpecificationChecksum(string pString)
        {
            return BlockSetDataStoreBlockSpecificationChecksumWrapper(this.handle, pString);
        }

        public ushort GetDataStoreBlockSpecificationChecksum(ref string pString)
        {
            return BlockGetDataStoreBlockSpecificationChecksumWrapper(this.handle, out pString);
        }

        /// <summary>
        /// Requests the classic AUTOSAR specification that sits under the data store component.
        /// </summary>
        public ushort CreateDataStoreClassicAutosar()
        {
            return BlockCreateDataStoreClassicAutosarNameWrapper(this.handle);
        }

        /// <summary>
        /// Wraps the handle as a DSMClassicAutosarSpecification rather than a plain DDObject.
        /// Returns null on any nonzero code.
        /// </summary>
        public DSMClassicAutosarSpecification GetDataStoreClassicAutosar(ref ushort wErrorCode)
        {
            uint retVal = BlockGetDataStoreClassicAutosarHandleWrapper(this.handle, out wErrorCode);
            if(wErrorCode == 0) {
                return new DSMClassicAutosarSpecification(retVal);
            }
            return null;
        }

        public bool HasDataStoreClassicAutosar()
        {
            return BlockHasDataStoreClassicAutosarWrapper(this.handle);
        }

        /// <summary>
        /// Requests the DataStore component that owns the name, memory, AUTOSAR and reference
        /// settings above.
        /// </summary>
        public ushort CreateDataStore()
        {
            return BlockCreateDataStoreNameWrapper(this.handle);
        }

        /// <summary>
        /// Returns the DataStore component as a plain DDObject. HasDataStore tests for its
        /// existence without producing a status code.
        /// </summary>
        public DDObject GetDataStore(ref ushort wErrorCode)
        {
            uint retVal = BlockGetDataStoreHandleWrapper(this.handle, out wErrorCode);
            if(wErrorCode == 0) {
                return new DDObject(retVal);
            }
            return null;
        }

        public bool HasDataStore()
        {
            return BlockHasDataStoreWrapper(this.handle);
        }

        /// <summary>
        /// Sets the logic component's operator from a LogicalOperatorEnum value.
        /// </summary>
        public ushort SetLogicOperator(LogicalOperatorEnum enumValue)
        {
            return BlockSetLogicOperatorStringWrapper(this.handle, enumValue);
        }

        public ushort GetLogicOperator(ref LogicalOperatorEnum enumValue)
        {
            return BlockGetLogicOperatorStringWrapper(this.handle, out enumValue);
        }

        /// <summary>
        /// Requests the Logic component, then reads it back through GetLogic or tests it with
        /// HasLogic.
        /// </summary>
        public ushort CreateLogic()
        {
            return BlockCreateLogicNameWrapper(this.handle);
        }

        public DDObject GetLogic(ref ushort wErrorCode)
        {
            uint retVal = BlockGetLogicHandleWrapper(this.handle, out wErrorCode);
            if(wErrorCode == 0) {
                return new DDObject(retVal);
            }
            return null;
        }

        public bool HasLogic()
        {
            return BlockHasLogicWrapper(this.handle);
        }

        /// <summary>
        /// Sets the relational operator from a RelationalOperatorEnum value. The getter below
        /// returns it through the same enum type.
        /// </summary>
        public ushort SetRelationalOperatorOperator(RelationalOperatorEnum enumValue)
        {
            return BlockSetRelationalOperatorOperatorStringWrapper(this.handle, enumValue);
        }

        public ushort GetRelationalOperatorOperator(ref RelationalOperatorEnum enumValue)
        {
            return BlockGetRelationalOperatorOperatorStringWrapper(this.handle, out enumValue);
        }

        /// <summary>
        /// Requests the RelationalOperator component.
        /// </summary>
        public ushort CreateRelationalOperator()
        {
            return BlockCreateRelationalOperatorNameWrapper(this.handle);
        }

        public DDObject GetRelationalOperator(ref ushort wErrorCode)
        {
            uint retVal = BlockGetRelationalOperatorHandleWrapper(this.handle, out wErrorCode);
            if(wErrorCode == 0) {
                return new DDObject(retVal);
            }
            return null;
        }

        public bool HasRelationalOperator()
        {
            return BlockHasRelationalOperatorWrapper(this.handle);
        }

        /// <summary>
        /// Scalar form of the switch threshold. The vector and matrix overloads that follow set the
        /// same property, with the overload chosen by argument type.
        /// </summary>
        public ushort SetSwitchThreshold(double v)
        {
            return BlockSetSwitchThresholdScalarWrapper(this.handle, v);
        }

        public ushort GetSwitchThreshold(ref double v)
        {
            return BlockGetSwitchThresholdScalarWrapper(this.handle, out v);
        }

        public ushort SetSwitchThreshold(double[] pVec)
        {
            return BlockSetSwitchThresholdVecWrapper(this.handle, pVec);
        }

        /// <summary>
        /// The threshold vector comes back through out, so the caller's array variable is
        /// reassigned rather than filled.
        /// </summary>
        public ushort GetSwitchThreshold(ref double[] pVec)
        {
            return BlockGetSwitchThresholdVecWrapper(this.handle, out pVec);
        }

        public ushort SetSwitchThreshold(double[,] pMat)
        {
            return BlockSetSwitchThresholdMatWrapper(this.handle, pMat);
        }

        /// <summary>
        /// Reads the switch threshold back as a rectangular matrix.
        /// </summary>
        public ushort GetSwitchThreshold(ref double[,] pMat)
        {
            return BlockGetSwitchThresholdMatWrapper(this.handle, out pMat);
        }

        /// <summary>
        /// Sets the switch criteria from a SwitchCriteriaEnum value.
        /// </summary>
        public ushort SetSwitchCriteria(SwitchCriteriaEnum enumValue)
        {
            return BlockSetSwitchCriteriaStringWrapper(this.handle, enumValue);
        }

        public ushort GetSwitchCriteria(ref SwitchCriteriaEnum enumValue)
        {
            return BlockGetSwitchCriteriaStringWrapper(this.handle, out enumValue);
        }

        /// <summary>
        /// Requests the Switch component that owns the threshold and criteria.
        /// </summary>
        public ushort CreateSwitch()
        {
            return BlockCreateSwitchNameWrapper(this.handle);
        }

        public DDObject GetSwitch(ref ushort wErrorCode)
        {
            uint retVal = BlockGetSwitchHandleWrapper(this.handle, out wErrorCode);
            if(wErrorCode == 0) {
                return new DDObject(retVal);
            }
            return null;
        }

        public bool HasSwitch()
        {
            return BlockHasSwitchWrapper(this.handle);
        }

        /// <summary>
        /// Sets the task reference by handle. The string overload below takes a path.
        /// </summary>
        public ushort SetTaskTaskRef(uint hDDObject)
        {
            return BlockSetTaskTaskRefHandleWrapper(this.handle, hDDObject);
        }

        public ushort SetTaskTaskRef(string pRefPath)
        {
            return BlockSetTaskTaskRefStringWrapper(this.handle, pRefPath);
        }

        public ushort GetTaskTaskRef(ref uint hDDObject)
        {
            return BlockGetTaskTaskRefHandleWrapper(this.handle, out hDDObject);
        }

        public ushort GetTaskTaskRef(ref string pRefPath)
        {
            return BlockGetTaskTaskRefStringWrapper(this.handle, out pRefPath);
        }

        /// <summary>
        /// Resolves the task reference to a Task object. Returns null when wErrorCode is nonzero.
        /// </summary>
        public Task GetTaskTaskRefTarget(ref ushort wErrorCode)
        {
            uint retVal = BlockGetTaskTaskRefTargetWrapper(this.handle, out wErrorCode);
            if(wErrorCode == 0) {
                return new Task(retVal);
            }
            return null;
        }

        /// <summary>
        /// Sets the event reference by handle. The string overload below takes a path.
        /// </summary>
        public ushort SetTaskEventRef(uint hDDObject)
        {
            return BlockSetTaskEventRefHandleWrapper(this.handle, hDDObject);
        }

        public ushort SetTaskEventRef(string pRefPath)
        {
            return BlockSetTaskEventRefStringWrapper(this.handle, pRefPath);
        }

        public ushort GetTaskEventRef(ref uint hDDObject)
        {
            return BlockGetTaskEventRefHandleWrapper(this.handle, out hDDObject);
        }

        public ushort GetTaskEventRef(ref string pRefPath)
        {
            return BlockGetTaskEventRefStringWrapper(this.handle, out pRefPath);
        }

        /// <summary>
        /// Resolves the event reference to an Event object. Returns null on a nonzero code.
        /// </summary>
        public Event GetTaskEventRefTarget(ref ushort wErrorCode)
        {
            uint retVal = BlockGetTaskEventRefTargetWrapper(this.handle, out wErrorCode);
            if(wErrorCode == 0) {
                return new Event(retVal);
            }
            return null;
        }

        /// <summary>
        /// Requests the Task component, which holds both the task reference and the event
        /// reference.
        /// </summary>
        public ushort CreateTask()
        {
            return BlockCreateTaskNameWrapper(this.handle);
        }

        public DDObject GetTask(ref ushort wErrorCode)
        {
            uint retVal = BlockGetTaskHandleWrapper(this.handle, out wErrorCode);
            if(wErrorCode == 0) {
                return new DDObject(retVal);
            }
            return null;
        }

        public bool HasTask()
        {
            return BlockHasTaskWrapper(this.handle);
        }

        /// <summary>
        /// The iteration count is a uint, so it cannot be negative. Zero is forwarded like any
        /// other value.
        /// </summary>
        public ushort SetFunctionCallGeneratorNumberOfIterations(uint v)
        {
            return BlockSetFunctionCallGeneratorNumberOfIterationsScalarWrapper(this.handle, v);
        }

        public ushort GetFunctionCallGeneratorNumberOfIterations(ref uint v)
        {
            return BlockGetFunctionCallGeneratorNumberOfIterationsScalarWrapper(this.handle, out v);
        }

        /// <summary>
        /// Requests the FunctionCallGenerator component.
        /// </summary>
        public ushort CreateFunctionCallGenerator()
        {
            return BlockCreateFunctionCallGeneratorNameWrapper(this.handle);
        }

        public DDObject GetFunctionCallGenerator(ref ushort wErrorCode)
        {
            uint retVal = BlockGetFunctionCallGeneratorHandleWrapper(this.handle, out wErrorCode);
            if(wErrorCode == 0) {
                return new DDObject(retVal);
            }
            return null;
        }

        public bool HasFunctionCallGenerator()
        {
            return BlockHasFunctionCallGeneratorWrapper(this.handle);
        }

        /// <summary>
        /// Sets the merge component's inherit-scaling flag as a bool.
        /// </summary>
        public ushort SetMergeInheritScaling(bool b)
        {
            return BlockSetMergeInheritScalingWrapper(this.handle, b);
        }

        public ushort GetMergeInheritScaling(ref bool b)
        {
            return BlockGetMergeInheritScalingWrapper(this.handle, out b);
        }

        /// <summary>
        /// Takes no value and goes through its own wrapper, separate from the scalar, vector and
        /// matrix setters for the initial condition.
        /// </summary>
        public ushort SetMergeInitialConditionToEmpty()
        {
            return BlockSetMergeInitialConditionToEmptyWrapper(this.handle);
        }

        /// <summary>
        /// Scalar form of the merge initial condition. The overloads that follow take a double[] or
        /// a double[,].
        /// </summary>
        public ushort SetMergeInitialCondition(double v)
        {
            return BlockSetMergeInitialConditionScalarWrapper(this.handle, v);
        }

        public ushort GetMergeInitialCondition(ref double v)
        {
            return BlockGetMergeInitialConditionScalarWrapper(this.handle, out v);
        }

        public ushort SetMergeInitialCondition(double[] pVec)
        {
            return BlockSetMergeInitialConditionVecWrapper(this.handle, pVec);
        }

        /// <summary>
        /// Reads the initial condition as a vector. The caller's array variable is replaced through
        /// out.
        /// </summary>
        public ushort GetMergeInitialCondition(ref double[] pVec)
        {
            return BlockGetMergeInitialConditionVecWrapper(this.handle, out pVec);
        }

        public ushort SetMergeInitialCondition(double[,] pMat)
        {
            return BlockSetMergeInitialConditionMatWrapper(this.handle, pMat);
        }

        public ushort GetMergeInitialCondition(ref double[,] pMat)
        {
            return BlockGetMergeInitialConditionMatWrapper(this.handle, out pMat);
        }

        /// <summary>
        /// Requests the Merge component.
        /// </summary>
        public ushort CreateMerge()
        {
            return BlockCreateMergeNameWrapper(this.handle);
        }

        public DDObject GetMerge(ref ushort wErrorCode)
        {
            uint retVal = BlockGetMergeHandleWrapper(this.handle, out wErrorCode);
            if(wErrorCode == 0) {
                return new DDObject(retVal);
            }
            return null;
        }

        public bool HasMerge()
        {
            return BlockHasMergeWrapper(this.handle);
        }

        /// <summary>
        /// Sets the assignment component's inherit-scaling flag.
        /// </summary>
        public ushort SetAssignmentInheritScaling(bool b)
        {
            return BlockSetAssignmentInheritScalingWrapper(this.handle, b);
        }

        public ushort GetAssignmentInheritScaling(ref bool b)
        {
            return BlockGetAssignmentInheritScalingWrapper(this.handle, out b);
        }

        /// <summary>
        /// Sets whether the assignment's indices are zero-based. The selector has its own flag of
        /// the same kind further down.
        /// </summary>
        public ushort SetAssignmentZeroBasedIndexing(bool b)
        {
            return BlockSetAssignmentZeroBasedIndexingWrapper(this.handle, b);
        }

        public ushort GetAssignmentZeroBasedIndexing(ref bool b)
        {
            return BlockGetAssignmentZeroBasedIndexingWrapper(this.handle, out b);
        }

        /// <summary>
        /// Sets the assignment's omit-initializations flag.
        /// </summary>
        public ushort SetAssignmentOmitInitializations(bool b)
        {
            return BlockSetAssignmentOmitInitializationsWrapper(this.handle, b);
        }

        public ushort GetAssignmentOmitInitializations(ref bool b)
        {
            return BlockGetAssignmentOmitInitializationsWrapper(this.handle, out b);
        }

        /// <summary>
        /// Sets the assignment's element source from an ElementSourceEnum value. The selector uses
        /// the same enum type.
        /// </summary>
        public ushort SetAssignmentElementSource(ElementSourceEnum enumValue)
        {
            return BlockSetAssignmentElementSourceStringWrapper(this.handle, enumValue);
        }

        public ushort GetAssignmentElementSource(ref ElementSourceEnum enumValue)
        {
            return BlockGetAssignmentElementSourceStringWrapper(this.handle, out enumValue);
        }

        /// <summary>
        /// Assignment elements are int, unlike the selector's uint elements, so negative values
        /// pass through here unchanged.
        /// </summary>
        public ushort SetAssignmentElements(int v)
        {
            return BlockSetAssignmentElementsScalarWrapper(this.handle, v);
        }

        public ushort GetAssignmentElements(ref int v)
        {
            return BlockGetAssignmentElementsScalarWrapper(this.handle, out v);
        }

        /// <summary>
        /// Vector form of the assignment elements. The int[] reference is forwarded without a copy
        /// or a null check.
        /// </summary>
        public ushort SetAssignmentElements(int[] pVec)
        {
            return BlockSetAssignmentElementsVecWrapper(this.handle, pVec);
        }

        public ushort GetAssignmentElements(ref int[] pVec)
        {
            return BlockGetAssignmentElementsVecWrapper(this.handle, out pVec);
        }

        /// <summary>
        /// Matrix form of the assignment elements. The selector has no matrix overload for its
        /// elements.
        /// </summary>
        public ushort SetAssignmentElements(int[,] pMat)
        {
            return BlockSetAssignmentElementsMatWrapper(this.handle, pMat);
        }

        public ushort GetAssignmentElements(ref int[,] pMat)
        {
            return BlockGetAssignmentElementsMatWrapper(this.handle, out pMat);
        }

        /// <summary>
        /// Requests the Assignment component.
        /// </summary>
        public ushort CreateAssignment()
        {
            return BlockCreateAssignmentNameWrapper(this.handle);
        }

        public DDObject GetAssignment(ref ushort wErrorCode)
        {
            uint retVal = BlockGetAssignmentHandleWrapper(this.handle, out wErrorCode);
            if(wErrorCode == 0) {
                return new DDObject(retVal);
            }
            return null;
        }

        public bool HasAssignment()
        {
            return BlockHasAssignmentWrapper(this.handle);
        }

        /// <summary>
        /// Sets whether the selector's indices are zero-based, separately from the assignment's
        /// flag.
        /// </summary>
        public ushort SetSelectorZeroBasedIndexing(bool b)
        {
            return BlockSetSelectorZeroBasedIndexingWrapper(this.handle, b);
        }

        public ushort GetSelectorZeroBasedIndexing(ref bool b)
        {
            return BlockGetSelectorZeroBasedIndexingWrapper(this.handle, out b);
        }

        /// <summary>
        /// Sets the selector's element source from an ElementSourceEnum value.
        /// </summary>
        public ushort SetSelectorElementSource(ElementSourceEnum enumValue)
        {
            return BlockSetSelectorElementSourceStringWrapper(this.handle, enumValue);
        }

        public ushort GetSelectorElementSource(ref ElementSourceEnum enumValue)
        {
            return BlockGetSelectorElementSourceStringWrapper(this.handle, out enumValue);
        }

        /// <summary>
        /// Selector elements are uint. A constant literal like 3 converts implicitly, but an int
        /// variable needs a cast to call this overload.
        /// </summary>
        public ushort SetSelectorElements(uint v)
        {
            return BlockSetSelectorElementsScalarWrapper(this.handle, v);
        }

        public ushort GetSelectorElements(ref uint v)
        {
            return BlockGetSelectorElementsScalarWrapper(this.handle, out v);
        }

        /// <summary>
        /// Vector form of the selector elements. Only scalar and vector forms exist for this
        /// property.
        /// </summary>
        public ushort SetSelectorElements(uint[] pVec)
        {
            return BlockSetSelectorElementsVecWrapper(this.handle, pVec);
        }

        public ushort GetSelectorElements(ref uint[] pVec)
        {
            return BlockGetSelectorElementsVecWrapper(this.handle, out pVec);
        }

        /// <summary>
        /// Requests the Selector component.
        /// </summary>
        public ushort CreateSelector()
        {
            return BlockCreateSelectorNameWrapper(this.handle);
        }

        public DDObject GetSelector(ref ushort wErrorCode)
        {
            uint retVal = BlockGetSelectorHandleWrapper(this.handle, out wErrorCode);
            if(wErrorCode == 0) {
                return new DDObject(retVal);
            }
            return null;
        }

        public bool HasSelector()
        {
            return BlockHasSelectorWrapper(this.handle);
        }

        /// <summary>
        /// Sets the if expression as a string and forwards it without parsing.
        /// </summary>
        public ushort SetIfIfExpression(string pString)
        {
            return BlockSetIfIfExpressionWrapper(this.handle, pString);
        }

        public ushort GetIfIfExpression(ref string pString)
        {
            return BlockGetIfIfExpressionWrapper(this.handle, out pString);
        }

        /// <summary>
        /// Sets the else-if expression string. It is passed on exactly like the if expression, with
        /// no parsing in this code.
        /// </summary>
        public ushort SetIfElseIfExpression(string pString)
        {
            return BlockSetIfElseIfExpressionWrapper(this.handle, pString);
        }

	}
}
