/*
 * Builds the A2L object graph by listening to an ANTLR parse-tree walk and turning each grammar
 * rule into model objects. The constructor creates the shared A2LModel and its A2LDocument, and
 * Walk makes the default walker call the Enter and Exit overrides depth-first in source order. The
 * current-element properties hold the object being built, so nested rules such as annotations,
 * symbol links, overwrites and axis descriptions can attach to their owner. Exit methods clear
 * those properties again. The ifData stack keeps one list per open element that can own IF_DATA,
 * and the A2ML part builds a type tree on amlMemberStack that IF_DATA blocks are later parsed
 * against. Most problems are reported as messages on the parse result rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Antlr4.Runtime;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using torneTec.Common.VariableFramework.A2LParser.Messages;
using torneTec.Common.VariableFramework.A2LParser.Model;
using torneTec.Common.VariableFramework.A2LParser.Antlr;
using torneTec.Common.VariableFramework.A2LParser.Internal.IfData;
using A2LModelTypes = torneTec.Common.VariableFramework.A2LParser.Model;

namespace torneTec.Common.VariableFramework.A2LParser.Internal;

using A2LParser = torneTec.Common.VariableFramework.A2LParser.Antlr.A2LParser;

/// <summary>
/// A helper class to build an object graph of the A2LFile from the parse tree.
/// </summary>
internal class GlobalParseTreeListener : A2LParserBaseListener
{
	/// <summary>
	/// Collects warnings and errors; it is passed to every ParseHelper numeric call so a bad number
	/// is reported there instead of aborting the walk.
	/// </summary>
	private readonly A2LParseResult result;
	/// <summary>
	/// Owner passed to every model object constructor in this class; its Root points back to the
	/// document built here.
	/// </summary>
	private readonly A2LModel model;

	/// <summary>
	/// Initializes a new instance of the <see cref="GlobalParseTreeListener"/> class.
	/// </summary>
	/// <param name="result">The parse tree.</param>
	internal GlobalParseTreeListener(A2LParseResult result)
	{
		// Kept for the whole walk; every duplicate, gap and A2ML error found below is added to it.
		this.result = result;

		// The model has to exist first because the document, and every element created later,
		// takes it as constructor argument.
		model = new A2LModel();
		Document = new A2LDocument(model);
		// Links the model to its root so objects holding the model can reach the document.
		model.Root = Document;
	}

	/// <summary>
	/// Gets or sets the current AX_DESCR_* element.
	/// </summary>
	internal AxisDescr AxisDescr { get; set; }

	/// <summary>
	/// Gets or sets the current AXIS_PTS_* element.
	/// </summary>
	internal AxisPts AxisPts { get; set; }

	/// <summary>
	/// Gets or sets the current CALIBRATION_HANDLE element.
	/// </summary>
	internal CalibrationHandle CalibrationHandle { get; set; }

	/// <summary>
	/// Gets or sets the current CALIBRATION_METHOD element.
	/// </summary>
	internal CalibrationMethod CalibrationMethod { get; set; }

	/// <summary>
	/// Gets or sets the current CHARACTERISTIC element.
	/// </summary>
	internal Characteristic Characteristic { get; set; }

	/// <summary>
	/// Gets or sets the current FUNCTION element.
	/// </summary>
	internal Function Function { get; set; }

	/// <summary>
	/// Gets or sets the current INSTANCE element.
	/// </summary>
	internal Instance Instance { get; set; }

	/// <summary>
	/// Gets or sets the current MEASUREMENT element.
	/// </summary>
	internal Measurement Measurement { get; set; }

	/// <summary>
	/// Gets or sets the current MODULE element.
	/// </summary>
	internal Module Module { get; set; }

	/// <summary>
	/// Gets or sets the current MEMORY_LAYOUT element.
	/// </summary>
	internal MemoryLayout MemoryLayout { get; set; }

	/// <summary>
	/// Gets or sets the current MEMORY_SEGMENT element.
	/// </summary>
	internal MemorySegment MemorySegment { get; set; }

	/// <summary>
	/// Gets or sets the current TYPEDEF_AXIS element.
	/// </summary>
	internal TypedefAxis TypedefAxis { get; set; }

	/// <summary>
	/// Gets or sets the current TYPEDEF_CHARACTERISTIC element.
	/// </summary>
	internal TypedefCharacteristic TypedefCharacteristic { get; set; }

	/// <summary>
	/// Gets or sets the current TYPEDEF_MEASUREMENT element.
	/// </summary>
	internal TypedefMeasurement TypedefMeasurement { get; set; }

	/// <summary>
	/// Gets or sets the current TYPEDEF_STRUCTURE element.
	/// </summary>
	internal TypedefStructure TypedefStructure { get; set; }

	/// <summary>
	/// Gets or sets the current GROUP element.
	/// </summary>
	internal Group Group { get; set; }

	/// <summary>
	/// Gets the current A2L document.
	/// </summary>
	internal A2LDocument Document { get; }

	/// <summary>
	/// Holds A2ML members under construction. Enter methods push a member, and the Exit of the
	/// enclosing rule pops it and attaches it to the parent it then peeks at, so pushes and pops
	/// must stay balanced for each rule.
	/// </summary>
	private readonly Stack<AmlMember> amlMemberStack = new Stack<AmlMember>();
	/// <summary>
	/// Maps names of declared structs, tagged structs, tagged unions and enums to their objects so
	/// later references can reuse them; the indexer lets a later declaration with the same name
	/// replace an earlier one.
	/// </summary>
	private readonly Dictionary<string, AmlMember> amlIdentifiedMember = new Dictionary<string, AmlMember>();
	/// <summary>
	/// One list per open element that can own IF_DATA: an Enter method pushes a fresh list,
	/// EnterIf_data adds to the top list, and the matching Exit passes the stack and the element's
	/// IfData collection to ParseHelper.AddIfData.
	/// </summary>
	private readonly Stack<List<A2LModelTypes.IfData>> ifData = new Stack<List<A2LModelTypes.IfData>>();
	/// <summary>
	/// Names of AXIS_PTS, CHARACTERISTIC, INSTANCE and MEASUREMENT share this one set, so a
	/// MEASUREMENT named like an earlier CHARACTERISTIC is rejected; nothing in this class clears
	/// it, so the check spans every module walked by this listener.
	/// </summary>
	private readonly HashSet<string> usedVariableNames = new HashSet<string>();

	/// <summary>
	/// Used only in ExitMemory_segment, where each finished segment is handed over together with
	/// the module's segment collection.
	/// </summary>
	private readonly IUniqueMemorySegmentAdder uniqueMemorySegmentAdder = new UniqueMemorySegmentAdder();

	/// <summary>
	/// Walks the specified parse tree.
	/// </summary>
	/// <param name="tree">The parse tree node.</param>
	public void Walk(IParseTree tree)
	{
		// The default walker visits nodes depth-first and calls each Enter override before a
		// node's children and each Exit override after them, which is what the current-element
		// properties rely on.
		ParseTreeWalker.Default.Walk(this, tree);
	}

	// A2ML part follows.

	#region Enter/Exit A2ML

	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.a2ml_version"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void ExitA2ml_version([NotNull] A2LParser.A2ml_versionContext context)
	{
		// The version pair is stored on the document itself, independent of any project or module;
		// both numbers pass through ParseHelper so a malformed token is reported on the result.
		Document.A2mlVersion = new A2mlVersion(model)
		{
			VersionNo = Convert.ToUInt32(ParseHelper.ParseUInt(context.VersionNo, result)),
			UpgradeNo = Convert.ToUInt32(ParseHelper.ParseUInt(context.UpgradeNo, result))
		};
	}

	#endregion Enter/Exit A2ML

	// ASAP2 part follows.

	#region Enter/Exit ASAP2

	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.asap2_version"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void ExitAsap2_version([NotNull] A2LParser.Asap2_versionContext context)
	{
		// Same shape as the A2ML version: built on exit of the rule and assigned to the document,
		// so a later ASAP2_VERSION replaces an earlier one.
		Document.Asap2Version = new Asap2Version(model)
		{
			VersionNo = Convert.ToUInt32(ParseHelper.ParseUInt(context.VersionNo, result)),
			UpgradeNo = Convert.ToUInt32(ParseHelper.ParseUInt(context.UpgradeNo, result))
		};
	}

	#endregion Enter/Exit ASAP2

	// MODULE part follows.

	#region Enter/Exit MODULE

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.addr_epk"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterAddr_epk([NotNull] A2LParser.Addr_epkContext context)
	{
		((ModPar)Module.ModPar).AddrEpk.Add(ParseHelper.ParseULong(context.Address, result));
		((ModPar)Module.ModPar).AddrEpkExpressions.Add(ParseHelper.ParseStringLiteral(context.AddressExpression));
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.annotation"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterAnnotation([NotNull] A2LParser.AnnotationContext context)
	{
		// A fresh annotation is built from its optional parts and then attached to whichever owner
		// elements are currently open.
		var annotation = new Annotation(model);

		// Label and origin are optional sub-rules; when absent the properties keep whatever the
		// Annotation constructor set.
		if (context.AnnotationLabel != null)
		{
			annotation.Label = ParseHelper.ParseStringLiteral(context.AnnotationLabel.Label);
		}

		if (context.AnnotationOrigin != null)
		{
			annotation.Origin = ParseHelper.ParseStringLiteral(context.AnnotationOrigin.Origin);
		}

		// The annotation text may consist of several string literals, which are joined in order.
		if (context.AnnotationText != null)
		{
			foreach (var txt in context.AnnotationText._AnnotationText)
			{
				// Pieces are appended with no separator, so "ab" followed by "cd" gives "abcd"; C#
				// string concatenation treats a null starting value as empty.
				annotation.Text += ParseHelper.ParseStringLiteral(txt);
			}
		}

		// Every open owner receives the same annotation object; because owners are cleared on
		// exit, normally only the enclosing elements are non-null here.
		AxisDescr?.Annotation.Add(annotation);

		AxisPts?.Annotation.Add(annotation);

		// Inside an AXIS_DESCR of a CHARACTERISTIC both properties are set, and this test gives
		// the annotation to the axis description only, not to the characteristic as well.
		if (AxisDescr == null && Characteristic != null)
		{
			Characteristic.Annotation.Add(annotation);
		}

		// Group and Function are left null when their Enter method skipped a duplicate, so
		// annotations inside such a skipped element are not attached to it.
		Group?.Annotation.Add(annotation);

		Instance?.Annotation.Add(annotation);

		Measurement?.Annotation.Add(annotation);

		Function?.Annotation.Add(annotation);
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.axis_descr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterAxis_descr([NotNull] A2LParser.Axis_descrContext context)
	{
		// The required AXIS_DESCR fields are parsed into constructor arguments; optional sub-rules
		// below are copied onto the object only when present in the parse tree.
		var newAxisDescr = new AxisDescr(model,
			ParseHelper.MapToAxisDescrType(context.Attribute),
			ParseHelper.ParseStringLiteral(context.InputQuantity),
			ParseHelper.ParseStringLiteral(context.Conversion),
			ParseHelper.ParseUInt(context.MaxAxisPoints, result),
			ParseHelper.ParseDouble(context.LowerLimit, result),
			ParseHelper.ParseDouble(context.UpperLimit, result));

		if (context.AxisPtsRef != null)
		{
			newAxisDescr.AxisPtsRef = ParseHelper.ParseStringLiteral(context.AxisPtsRef.AxisPoints);
		}

		if (context.ByteOrder != null)
		{
			newAxisDescr.ByteOrder = ParseHelper.MapToByteOrder(context.ByteOrder.ByteOrder);
		}

		if (context.CurveAxisRef != null)
		{
			newAxisDescr.CurveAxisRef = ParseHelper.ParseStringLiteral(context.CurveAxisRef.CurveAxis);
		}

		if (context.Deposit != null)
		{
			newAxisDescr.Deposit = ParseHelper.ParseDepositMode(context.Deposit.Deposit);
		}

		// Extended limits get their own Limits object built from the two parsed bounds.
		if (context.ExtendedLimits != null)
		{
			newAxisDescr.ExtendedLimits = new Limits(model)
			{
				LowerLimit = ParseHelper.ParseDouble(context.ExtendedLimits.LowerLimit, result),
				UpperLimit = ParseHelper.ParseDouble(context.ExtendedLimits.UpperLimit, result)
			};
		}

		// The three fixed-axis forms are independent checks, so if more than one appears each is
		// stored on its own property.
		if (context.FixAxisPar != null)
		{
			newAxisDescr.FixAxisPar = new FixAxisPar(model)
			{
				Offset = ParseHelper.ParseDouble(context.FixAxisPar.Offset, result),
				Shift = ParseHelper.ParseDouble(context.FixAxisPar.Shift, result),
				NumberOfAxisPoints = ParseHelper.ParseUInt(context.FixAxisPar.NumberOfAxispoints, result)
			};
		}

		if (context.FixAxisParDist != null)
		{
			newAxisDescr.FixAxisParDist = new FixAxisParDist(model)
			{
				Offset = ParseHelper.ParseDouble(context.FixAxisParDist.Offset, result),
				Distance = ParseHelper.ParseDouble(context.FixAxisParDist.Distance, result),
				NumberOfAxisPoints = ParseHelper.ParseUInt(context.FixAxisParDist.NumberOfAxispoints, result)
			};
		}

		// The list form collects every listed axis point value in source order.
		if (context.FixAxisParList != null)
		{
			var fixAxisParList = new FixAxisParList(model);
			foreach (var fixAxisPt in context.FixAxisParList._AxisPts_Value)
			{
				fixAxisParList.AxisPtsValue.Add(ParseHelper.ParseDouble(fixAxisPt, result));
			}

			newAxisDescr.FixAxisParList = fixAxisParList;
		}

		if (context.Format != null)
		{
			newAxisDescr.Format = ParseHelper.ParseStringLiteral(context.Format.FormatString);
		}

		if (context.MaxGrad != null)
		{
			newAxisDescr.MaxGrad = ParseHelper.ParseDouble(context.MaxGrad.MaxGradient, result);
		}

		if (context.Monotony != null)
		{
			newAxisDescr.Monotony = ParseHelper.MapToMonotony(context.Monotony.Monotony);
		}

		if (context.PhysicalUnit != null)
		{
			newAxisDescr.PhysicalUnit = ParseHelper.ParseStringLiteral(context.PhysicalUnit.PhysicalUnit);
		}

		// READ_ONLY carries no value; its mere presence sets the flag.
		if (context.ReadOnly != null)
		{
			newAxisDescr.ReadOnly = true;
		}

		if (context.StepSize != null)
		{
			newAxisDescr.StepSize = ParseHelper.ParseDouble(context.StepSize.StepSize, result);
		}

		// The description is added to whichever of CHARACTERISTIC or TYPEDEF_CHARACTERISTIC is
		// open; with neither open it is built but stored nowhere.
		Characteristic?.AxisDescr.Add(newAxisDescr);
		TypedefCharacteristic?.AxisDescr.Add(newAxisDescr);

		// Made current so nested annotations go to this axis description instead of its
		// characteristic.
		this.AxisDescr = newAxisDescr;
	}

	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.axis_descr"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void ExitAxis_descr([NotNull] A2LParser.Axis_descrContext context)
	{
		// Clearing this lets annotations that follow the AXIS_DESCR block attach to the
		// characteristic again.
		this.AxisDescr = null;
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.axis_pts"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterAxis_pts([NotNull] A2LParser.Axis_ptsContext context)
	{
		// Required fields are set in the initializer; the element is not added to the module until
		// ExitAxis_pts has checked its name.
		var newAxisPts = new AxisPts(model)
		{
			Name = ParseHelper.ParseStringLiteral(context.Name),
			LongIdentifier = ParseHelper.ParseStringLiteral(context.LongIdentifier),
			Address = ParseHelper.ParseUInt(context.Address, result),
			AddressExpression = ParseHelper.ParseStringLiteral(context.AddressExpression),
			InputQuantity = ParseHelper.ParseStringLiteral(context.InputQuantity),
			Deposit = ParseHelper.ParseStringLiteral(context.Deposit),
			Maxdiff = ParseHelper.ParseDouble(context.MaxDiff, result),
			Conversion = ParseHelper.ParseStringLiteral(context.Conversion),
			MaxAxisPoints = ParseHelper.ParseUInt(context.MaxAxisPoints, result),
			LowerLimit = ParseHelper.ParseDouble(context.LowerLimit, result),
			UpperLimit = ParseHelper.ParseDouble(context.UpperLimit, result)
		};

		if (context.ByteOrder != null)
		{
			newAxisPts.ByteOrder = ParseHelper.MapToByteOrder(context.ByteOrder.ByteOrder);
		}

		if (context.CalibrationAccess != null)
		{
			newAxisPts.CalibrationAccess = ParseHelper.MapToCalibrationAccess(context.CalibrationAccess.Type);
		}

		if (context.DepositMode != null)
		{
			newAxisPts.DepositMode = ParseHelper.ParseDepositMode(context.DepositMode.Deposit);
		}

		if (context.DisplayIdentifier != null)
		{
			newAxisPts.DisplayIdentifier = ParseHelper.ParseStringLiteral(context.DisplayIdentifier.DisplayName);
		}

		if (context.EcuAddressExtension != null)
		{
			newAxisPts.EcuAddressExtension = ParseHelper.ParseUInt(context.EcuAddressExtension.EcuAddressExtension, result);
		}

		// Extended limits are optional; when missing the property keeps the constructor's value.
		if (context.ExtendedLimits != null)
		{
			Limits extendedLimits = new Limits(model)
			{
				LowerLimit = ParseHelper.ParseDouble(context.ExtendedLimits.LowerLimit, result),
				UpperLimit = ParseHelper.ParseDouble(context.ExtendedLimits.UpperLimit, result)
			};

			newAxisPts.ExtendedLimits = extendedLimits;
		}

		if (context.Format != null)
		{
			newAxisPts.Format = ParseHelper.ParseStringLiteral(context.Format.FormatString);
		}

		// Function names are copied in source order without any duplicate check.
		if (context.FunctionList != null)
		{
			foreach (var name in context.FunctionList._Names)
			{
				newAxisPts.FunctionList.Add(ParseHelper.ParseStringLiteral(name));
			}
		}

		// GUARD_RAILS and READ_ONLY are presence flags without values.
		if (context.GuardRails != null)
		{
			newAxisPts.GuardRails = true;
		}

		// MAX_REFRESH pairs a scaling unit with a rate, the rate parsed as an unsigned 64-bit
		// value.
		if (context.MaxRefresh != null)
		{
			newAxisPts.MaxRefresh = new MaxRefresh(model)
			{
				ScalingUnit = ParseHelper.ParseUInt(context.MaxRefresh.ScalingUnit, result),
				Rate = ParseHelper.ParseULong(context.MaxRefresh.Rate, result)
			};
		}

		if (context.ModelLink != null)
		{
			newAxisPts.ModelLink = ParseHelper.ParseStringLiteral(context.ModelLink.ModelLink);
		}

		if (context.Monotony != null)
		{
			newAxisPts.Monotony = ParseHelper.MapToMonotony(context.Monotony.Monotony);
		}

		if (context.PhysicalUnit != null)
		{
			newAxisPts.PhysicalUnit = ParseHelper.ParseStringLiteral(context.PhysicalUnit.PhysicalUnit);
		}

		if (context.ReadOnly != null)
		{
			newAxisPts.ReadOnly = true;
		}

		if (context.RefMemorySegment != null)
		{
			newAxisPts.RefMemorySegment = ParseHelper.ParseStringLiteral(context.RefMemorySegment.RefMemorySegment);
		}

		if (context.StepSize != null)
		{
			newAxisPts.StepSize = ParseHelper.ParseDouble(context.StepSize.StepSize, result);
		}

		// Opens the IF_DATA list for this AXIS_PTS; ExitAxis_pts passes it on, keeping the stack
		// balanced.
		ifData.Push(new List<A2LModelTypes.IfData>());

		// Made current so annotations and symbol links nested in the block attach to it.
		AxisPts = newAxisPts;
	}

	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.axis_pts"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void ExitAxis_pts([NotNull] A2LParser.Axis_ptsContext context)
	{
		// IF_DATA is handed over before the duplicate check, so the list pushed on entry is
		// consumed even when the element is then dropped.
		ParseHelper.AddIfData(ifData, AxisPts.IfData, context.Start, result);

		// HashSet.Add returns false for a name already present: a MEASUREMENT "x" followed by an
		// AXIS_PTS "x" produces a warning and the AXIS_PTS is not added.
		if (!usedVariableNames.Add(AxisPts.Name))
		{
			result.AddMessage(new Warning_DuplicateElement("AXIS_PTS", AxisPts.Name, context.Start.Line, context.Start.Column));
		}
		else
		{
			Module.AxisPts.Add(AxisPts);
		}

		// Clearing the current element keeps later annotations and symbol links from attaching to
		// it.
		this.AxisPts = null;
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.calibration_handle"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterCalibration_handle([NotNull] A2LParser.Calibration_handleContext context)
	{
		// Needs an open CALIBRATION_METHOD; the handle is added to it at once and filled by the
		// handle item and text rules that follow.
		var newCalibrationHandle = new CalibrationHandle(model);

		CalibrationMethod.CalibrationHandles.Add(newCalibrationHandle);

		// Made current so EnterCalibration_handle_item and EnterCalibration_handle_text know where
		// to write.
		CalibrationHandle = newCalibrationHandle;
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.characteristic"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterCharacteristic([NotNull] A2LParser.CharacteristicContext context)
	{
		// Only the required fields are set here; the optional parts come from the separate
		// characteristic_optionals rule, and the module only receives the object in
		// ExitCharacteristic.
		var newCharacteristic = new Characteristic(model, ParseHelper.ParseStringLiteral(context.Name))
		{
			LongIdentifier = ParseHelper.ParseStringLiteral(context.LongIdentifier),
			Type = ParseHelper.MapToCharacteristicType(context.CharacteristicType),
			Address = ParseHelper.ParseUInt(context.Address, result),
			AddressExpression = ParseHelper.ParseStringLiteral(context.AddressExpression),
			Deposit = ParseHelper.ParseStringLiteral(context.Deposit),
			Maxdiff = ParseHelper.ParseDouble(context.MaxDiff, result),
			Conversion = ParseHelper.ParseStringLiteral(context.Conversion),
			LowerLimit = ParseHelper.ParseDouble(context.LowerLimit, result),
			UpperLimit = ParseHelper.ParseDouble(context.UpperLimit, result)
		};

		// Made current so the optionals rule, axis descriptions, annotations and symbol links can
		// reach it.
		Characteristic = newCharacteristic;
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.characteristic_optionals"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterCharacteristic_optionals([NotNull] A2LParser.Characteristic_optionalsContext context)
	{
		// Fills the optional parts of the characteristic opened by EnterCharacteristic, which must
		// already be current.
		if (context.Bitmask != null)
		{
			Characteristic.BitMask = ParseHelper.ParseULong(context.Bitmask.Mask, result);
		}

		if (context.ByteOrder != null)
		{
			Characteristic.ByteOrder = ParseHelper.MapToByteOrder(context.ByteOrder.ByteOrder);
		}

		if (context.CalibrationAccess != null)
		{
			Characteristic.CalibrationAccess = ParseHelper.MapToCalibrationAccess(context.CalibrationAccess.Type);
		}

		if (context.ComparisonQuantity != null)
		{
			Characteristic.ComparisonQuantity = ParseHelper.ParseStringLiteral(context.ComparisonQuantity.Name);
		}

		// The formula goes into the constructor, then the referenced characteristic names are
		// appended through a cast, since the property is typed as an interface.
		if (context.DependentCharacteristic != null)
		{
			Characteristic.DependentCharacteristic = new DependentCharacteristic(model, ParseHelper.ParseStringLiteral(context.DependentCharacteristic.Formula));
			foreach (var character in context.DependentCharacteristic._Characteristic)
			{
				((DependentCharacteristic)Characteristic.DependentCharacteristic).Characteristic.Add(ParseHelper.ParseStringLiteral(character));
			}
		}

		// DISCRETE, GUARD_RAILS and READ_ONLY carry no value; presence alone sets each flag.
		if (context.Discrete != null)
		{
			Characteristic.Discrete = true;
		}

		if (context.DisplayIdentifier != null)
		{
			Characteristic.DisplayIdentifier = ParseHelper.ParseStringLiteral(context.DisplayIdentifier.DisplayName);
		}

		if (context.EcuAddressExtension != null)
		{
			Characteristic.EcuAddressExtension = ParseHelper.ParseUInt(context.EcuAddressExtension.EcuAddressExtension, result);
		}

		if (context.Encoding != null)
		{
			Characteristic.Encoding = ParseHelper.MapToEncoding(context.Encoding.Encoding);
		}

		if (context.ExtendedLimits != null)
		{
			Limits extendedLimits = new Limits(model)
			{
				LowerLimit = ParseHelper.ParseDouble(context.ExtendedLimits.LowerLimit, result),
				UpperLimit = ParseHelper.ParseDouble(context.ExtendedLimits.UpperLimit, result)
			};

			Characteristic.ExtendedLimits = extendedLimits;
		}

		if (context.Format != null)
		{
			Characteristic.Format = ParseHelper.ParseStringLiteral(context.Format.FormatString);
		}

		if (context.FunctionList != null)
		{
			foreach (var name in context.FunctionList._Names)
			{
				Characteristic.FunctionList.Add(ParseHelper.ParseStringLiteral(name));
			}
		}

		if (context.GuardRails != null)
		{
			Characteristic.GuardRails = true;
		}

		// Map names are appended in source order with no duplicate check.
		if (context.MapList != null)
		{
			foreach (var name in context.MapList._Name)
			{
				Characteristic.MapList.Add(ParseHelper.ParseStringLiteral(name));
			}
		}

		// MATRIX_DIM takes precedence: when present, NUMBER is ignored because of the else-if
		// below.
		if (context.MatrixDim != null)
		{
			// Dropping any existing entries makes MATRIX_DIM replace the dimensions rather than
			// append to them.
			Characteristic.MatrixDim.Clear();
			foreach (var dimen in context.MatrixDim._Dimension)
			{
				Characteristic.MatrixDim.Add(ParseHelper.ParseUInt(dimen, result));
			}
		}
		else if (context.Number != null)
		{
			// For a VAL_BLK the NUMBER is kept as a count; for other types it becomes a
			// one-dimensional size.
			if (Characteristic.Type == CharacteristicTypeEnum.VAL_BLK)
			{
				Characteristic.Number = ParseHelper.ParseULong(context.Number.Number, result);
			}
			else if (Characteristic.MatrixDim.Count == 0)
			{
				// Only used when no dimension exists yet: an ASCII characteristic with NUMBER 10
				// and no MATRIX_DIM ends up with MatrixDim [10].
				Characteristic.MatrixDim.Add(ParseHelper.ParseUInt(context.Number.Number, result));
			}
		}

		if (context.MaxRefresh != null)
		{
			Characteristic.MaxRefresh = new MaxRefresh(model)
			{
				ScalingUnit = ParseHelper.ParseUInt(context.MaxRefresh.ScalingUnit, result),
				Rate = ParseHelper.ParseULong(context.MaxRefresh.Rate, result)
			};
		}

		if (context.ModelLink != null)
		{
			Characteristic.ModelLink = ParseHelper.ParseStringLiteral(context.ModelLink.ModelLink);
		}

		if (context.PhysicalUnit != null)
		{
			Characteristic.PhysicalUnit = ParseHelper.ParseStringLiteral(context.PhysicalUnit.PhysicalUnit);
		}

		if (context.ReadOnly != null)
		{
			Characteristic.ReadOnly = true;
		}

		if (context.RefMemorySegment != null)
		{
			Characteristic.RefMemorySegment = ParseHelper.ParseStringLiteral(context.RefMemorySegment.RefMemorySegment);
		}

		if (context.StepSize != null)
		{
			Characteristic.StepSize = ParseHelper.ParseDouble(context.StepSize.StepSize, result);
		}

		// Built like the dependent characteristic: formula first, then the referenced names
		// through a cast.
		if (context.VirtualCharacteristic != null)
		{
			Characteristic.VirtualCharacteristic = new VirtualCharacteristic(model, ParseHelper.ParseStringLiteral(context.VirtualCharacteristic.Formula));
			foreach (var character in context.VirtualCharacteristic._Characteristic)
			{
				((VirtualCharacteristic)Characteristic.VirtualCharacteristic).Characteristic.Add(ParseHelper.ParseStringLiteral(character));
			}
		}

		// Opens the IF_DATA list for the characteristic; it is consumed in
		// ExitCharacteristic_optionals, not in ExitCharacteristic.
		ifData.Push(new List<A2LModelTypes.IfData>());
	}

	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.characteristic_optionals"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void ExitCharacteristic_optionals([NotNull] A2LParser.Characteristic_optionalsContext context)
	{
		// Pairs with the push at the end of EnterCharacteristic_optionals, so only IF_DATA inside
		// the optionals rule reaches the characteristic.
		ParseHelper.AddIfData(ifData, Characteristic.IfData, context.Start, result);
	}

	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.characteristic"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void ExitCharacteristic([NotNull] A2LParser.CharacteristicContext context)
	{
		// Shares the name set with AXIS_PTS, INSTANCE and MEASUREMENT; a clash warns and leaves
		// the characteristic out of the module.
		if (!usedVariableNames.Add(Characteristic.Name))
		{
			result.AddMessage(new Warning_DuplicateElement("CHARACTERISTIC", Characteristic.Name, context.Start.Line, context.Start.Column));
		}
		else
		{
			Module.Characteristics.Add(Characteristic);
		}

		// After this, annotations and symbol links no longer attach to this characteristic.
		this.Characteristic = null;
	}

	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.calibration_handle"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void ExitCalibration_handle([NotNull] A2LParser.Calibration_handleContext context)
	{
		// Ends the handle so a later item or text rule cannot write into it.
		this.CalibrationHandle = null;
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.calibration_handle_item"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterCalibration_handle_item([NotNull] A2LParser.Calibration_handle_itemContext context)
	{
		// Handle values are parsed as signed 64-bit numbers and appended in source order.
		CalibrationHandle.Handles.Add(ParseHelper.ParseLong(context.Handle, result));
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.calibration_handle_text"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterCalibration_handle_text([NotNull] A2LParser.Calibration_handle_textContext context)
	{
		// A later text rule inside the same handle replaces this value.
		CalibrationHandle.CalibrationHandleText = ParseHelper.ParseStringLiteral(context.CalibrationHandleText);
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.calibration_method"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterCalibration_method([NotNull] A2LParser.Calibration_methodContext context)
	{
		// The method name and version are parsed together into one object before the duplicate
		// test.
		var newCalibrationMethod = new CalibrationMethod(model, ParseHelper.ParseStringLiteral(context.Method), ParseHelper.ParseULong(context.Version, result));
		// Contains decides whether the method is already present; on a duplicate a warning is
		// issued and the new object is not stored in ModPar.
		if (!((ModPar)Module.ModPar).CalibrationMethods.Contains(newCalibrationMethod))
		{
			((ModPar)Module.ModPar).CalibrationMethods.Add(newCalibrationMethod);
		}
		else
		{
			result.AddMessage(new Warning_DuplicateElement("CALIBRATION_METHOD", newCalibrationMethod.Method, context.Start.Line, context.Start.Column));
		}

		// Becomes current even when it was a duplicate, so its handles are attached to this
		// object.
		this.CalibrationMethod = newCalibrationMethod;
	}

	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.calibration_method"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void ExitCalibration_method([NotNull] A2LParser.Calibration_methodContext context)
	{
		// Ends the method so handles outside it are not attached to it.
		this.CalibrationMethod = null;
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.compu_method"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterCompu_method([NotNull] A2LParser.Compu_methodContext context)
	{
		// The name is checked before anything else is parsed, so a duplicate COMPU_METHOD is
		// skipped entirely with a warning.
		string name = ParseHelper.ParseStringLiteral(context.Name);
		if (Module.CompuMethods.Contains(name))
		{
			result.AddMessage(new Warning_DuplicateElement("COMPU_METHOD", name, context.Start.Line, context.Start.Column));
			return;
		}

		// Required fields go to the constructor; each optional part is copied only when its
		// sub-rule exists.
		CompuMethod compuMethode = new CompuMethod(model, name,
			ParseHelper.ParseStringLiteral(context.LongIdentifier),
			ParseHelper.MapToConversionType(context.ConversionType),
			ParseHelper.ParseStringLiteral(context.Format),
			ParseHelper.ParseStringLiteral(context.Unit));

		if (context.CoeffsLinear != null)
		{
			// COEFFS_LINEAR holds two values, a and b.
			compuMethode.CoeffsLinear = new CoefficientsLinear(
				ParseHelper.ParseDouble(context.CoeffsLinear.a, result),
				ParseHelper.ParseDouble(context.CoeffsLinear.b, result));
		}

		if (context.Coeffs != null)
		{
			// COEFFS holds six values, a to f, parsed in that order.
			compuMethode.Coeffs = new Coefficients(
				ParseHelper.ParseDouble(context.Coeffs.a, result),
				ParseHelper.ParseDouble(context.Coeffs.b, result),
				ParseHelper.ParseDouble(context.Coeffs.c, result),
				ParseHelper.ParseDouble(context.Coeffs.d, result),
				ParseHelper.ParseDouble(context.Coeffs.e, result),
				ParseHelper.ParseDouble(context.Coeffs.f, result));
		}

		// The FORMULA sub-rule may be missing altogether, hence the null-conditional access; its
		// inverse formula is optional inside it.
		if (context.Formula?.Formula != null)
		{
			compuMethode.Formula = ParseHelper.ParseStringLiteral(context.Formula.Formula);
		}

		if (context.Formula?.FormulaInv != null)
		{
			compuMethode.FormulaInv = ParseHelper.ParseStringLiteral(context.Formula.FormulaInv);
		}

		if (context.CompuTabRef != null)
		{
			compuMethode.CompuTabRef = ParseHelper.ParseStringLiteral(context.CompuTabRef);
		}

		if (context.RefUnit != null)
		{
			compuMethode.RefUnit = ParseHelper.ParseStringLiteral(context.RefUnit.Unit);
		}

		if (context.StatusStringRef != null)
		{
			compuMethode.StatusStringRef = ParseHelper.ParseStringLiteral(context.StatusStringRef);
		}

		// Added only after every optional part is set, and only for a name not already in the
		// module.
		Module.CompuMethods.Add(compuMethode);
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.compu_tab"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterCompu_tab([NotNull] A2LParser.Compu_tabContext context)
	{
		// A duplicate COMPU_TAB name produces a warning and the table is skipped.
		string name = ParseHelper.ParseStringLiteral(context.Name);
		if (Module.CompuTabs.Contains(name))
		{
			result.AddMessage(new Warning_DuplicateElement("COMPU_TAB", name, context.Start.Line, context.Start.Column));
			return;
		}

		CompuTab compuTab = new CompuTab(model, name,
			ParseHelper.ParseStringLiteral(context.LongIdentifier),
			ParseHelper.MapToConversionType(context.ConversionType));

		// The values come as one flat token list alternating input and output, so their count must
		// be even.
		int noOfValues = context._Values.Count;
		if (noOfValues % 2 != 0)
		{
			// An odd count is reported at the last value token and the table is not added: five
			// values would pair four and leave one over.
			result.AddMessage(new Error_CompuTabAxisPointValuesNotEven(noOfValues, context._Values[noOfValues - 1].Line, context._Values[noOfValues - 1].Column));
			return;
		}

		// Pairs are taken two at a time: values 0 10 1 20 give the pairs (0, 10) and (1, 20).
		for (int i = 0; i < context._Values.Count; i += 2)
		{
			var inOutValueCompuTab = new InOutValueCompuTab(model,
				ParseHelper.ParseDouble(context._Values[i], result),
				ParseHelper.ParseDouble(context._Values[i + 1], result));

			compuTab.Values.Add(inOutValueCompuTab);
		}

		// A numeric default is preferred; the string default is only read when no numeric one
		// exists.
		if (context.DefaultValueNumeric != null)
		{
			compuTab.DefaultValueNumeric = ParseHelper.ParseDouble(context.DefaultValueNumeric, result);
		}
		else if (context.DefaultValue != null)
		{
			compuTab.DefaultValue = ParseHelper.ParseStringLiteral(context.DefaultValue);
		}

		Module.CompuTabs.Add(compuTab);
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.compu_vtab"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterCompu_vtab([NotNull] A2LParser.Compu_vtabContext context)
	{
		// A duplicate COMPU_VTAB name produces a warning and the table is skipped.
		string name = ParseHelper.ParseStringLiteral(context.Name);
		if (Module.CompuVTabs.Contains(name))
		{
			result.AddMessage(new Warning_DuplicateElement("COMPU_VTAB", name, context.Start.Line, context.Start.Column));
			return;
		}

		CompuVTab compuVTab = new CompuVTab(model, name,
			ParseHelper.ParseStringLiteral(context.LongIdentifier),
			ParseHelper.MapToConversionType(context.ConversionType));

		// Each entry already carries its numeric input and string output, so no even-count check
		// is needed here.
		for (int i = 0; i < context._Values.Count; i++)
		{
			var inOutValueCompuVTab = new InOutValueCompuVTab(model,
				ParseHelper.ParseDouble(context._Values[i].InValue, result),
				ParseHelper.ParseStringLiteral(context._Values[i].OutValue));

			compuVTab.Values.Add(inOutValueCompuVTab);
		}

		if (context.DefaultValue != null)
		{
			compuVTab.DefaultValue = ParseHelper.ParseStringLiteral(context.DefaultValue);
		}

		Module.CompuVTabs.Add(compuVTab);
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.compu_vtab_range"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterCompu_vtab_range([NotNull] A2LParser.Compu_vtab_rangeContext context)
	{
		// A duplicate COMPU_VTAB_RANGE name produces a warning and the table is skipped.
		string name = ParseHelper.ParseStringLiteral(context.Name);
		if (Module.CompuVTabRanges.Contains(name))
		{
			result.AddMessage(new Warning_DuplicateElement("COMPU_VTAB_RANGE", name, context.Start.Line, context.Start.Column));
			return;
		}

		CompuVTabRange compuVTabRange = new CompuVTabRange(model, name,
			ParseHelper.ParseStringLiteral(context.LongIdentifier));

		// Each entry maps an input range, minimum then maximum, to one output string.
		for (int i = 0; i < context._Values.Count; i++)
		{
			var inOutValueCompuVTabRange = new InOutValueCompuVTabRange(model,
				ParseHelper.ParseDouble(context._Values[i].InValueMin, result),
				ParseHelper.ParseDouble(context._Values[i].InValueMax, result),
				ParseHelper.ParseStringLiteral(context._Values[i].OutValue));

			compuVTabRange.Values.Add(inOutValueCompuVTabRange);
		}

		if (context.DefaultValue != null)
		{
			compuVTabRange.DefaultValue = ParseHelper.ParseStringLiteral(context.DefaultValue);
		}

		Module.CompuVTabRanges.Add(compuVTabRange);
	}

	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.header"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void ExitHeader([NotNull] A2LParser.HeaderContext context)
	{
		// Built on exit of the rule and assigned to the project, so a second HEADER in the same
		// project replaces the first; the project must exist by then.
		var newHeader = new Header(model)
		{
			Comment = ParseHelper.ParseStringLiteral(context.Comment)
		};

		if (context.ProjectNo != null)
		{
			newHeader.ProjectNumber = ParseHelper.ParseStringLiteral(context.ProjectNo.ProjectNo);
		}

		if (context.Version != null)
		{
			newHeader.VersionIdentifier = ParseHelper.ParseStringLiteral(context.Version.Version);
		}

		((Project)Document.Project).Header = newHeader;
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.function"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterFunction([NotNull] A2LParser.FunctionContext context)
	{
		// A duplicate FUNCTION is skipped before Function is set or an IF_DATA list is pushed,
		// which ExitFunction relies on.
		string name = ParseHelper.ParseStringLiteral(context.Name);
		if (Module.Functions.Contains(name))
		{
			result.AddMessage(new Warning_DuplicateElement("FUNCTION", name, context.Start.Line, context.Start.Column));
			return;
		}

		var newFunction = new Function(model, name)
		{
			LongIdentifier = ParseHelper.ParseStringLiteral(context.LongIdentifier)
		};

		if (context.SubFunction != null)
		{
			foreach (var val in context.SubFunction._Identifiers)
			{
				var nameSubFunction = ParseHelper.ParseStringLiteral(val);
				// Repeated sub-function names within one FUNCTION are warned and skipped; the
				// other name lists below are copied without such a check.
				if (newFunction.SubFunction.Contains(nameSubFunction))
				{
					result.AddMessage(new Warning_DuplicateSubFunctionEntries(nameSubFunction, name, context.Start.Line, context.Start.Column));
				}
				else
				{
					newFunction.SubFunction.Add(nameSubFunction);
				}
			}
		}

		if (context.DefCharacteristic != null)
		{
			foreach (var val in context.DefCharacteristic._Identifiers)
			{
				newFunction.DefCharacteristic.Add(ParseHelper.ParseStringLiteral(val));
			}
		}

		if (context.RefCharacteristic != null)
		{
			foreach (var val in context.RefCharacteristic._Identifiers)
			{
				newFunction.RefCharacteristic.Add(ParseHelper.ParseStringLiteral(val));
			}
		}

		if (context.InMeasurement != null)
		{
			foreach (var val in context.InMeasurement._Identifiers)
			{
				newFunction.InMeasurement.Add(ParseHelper.ParseStringLiteral(val));
			}
		}

		if (context.LocMeasurement != null)
		{
			foreach (var val in context.LocMeasurement._Identifiers)
			{
				newFunction.LocMeasurement.Add(ParseHelper.ParseStringLiteral(val));
			}
		}

		if (context.OutMeasurement != null)
		{
			foreach (var val in context.OutMeasurement._Identifiers)
			{
				newFunction.OutMeasurement.Add(ParseHelper.ParseStringLiteral(val));
			}
		}

		if (context.FunctionVersion != null)
		{
			newFunction.FunctionVersion = ParseHelper.ParseStringLiteral(context.FunctionVersion.FunctionVersion);
		}

		// Unlike CHARACTERISTIC or MEASUREMENT, a function is added to the module on entry, and
		// its name is checked only against other functions.
		Module.Functions.Add(newFunction);

		this.Function = newFunction;

		// Opened only for a non-duplicate function, matching the null check in ExitFunction.
		ifData.Push(new List<A2LModelTypes.IfData>());
	}

	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.function"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void ExitFunction([NotNull] A2LParser.FunctionContext context)
	{
		// Function is null when EnterFunction skipped a duplicate; that case pushed no list, so
		// nothing may be taken from the stack here.
		if (Function != null)
		{
			ParseHelper.AddIfData(ifData, Function.IfData, context.Start, result);
			this.Function = null;
		}
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.group"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterGroup([NotNull] A2LParser.GroupContext context)
	{
		// A duplicate GROUP is skipped before Group is set or a list is pushed, which ExitGroup
		// relies on.
		string name = ParseHelper.ParseStringLiteral(context.Name);
		if (Module.Groups.Contains(name))
		{
			result.AddMessage(new Warning_DuplicateElement("GROUP", name, context.Start.Line, context.Start.Column));
			return;
		}

		var newGroup = new Group(model, name)
		{
			LongIdentifier = ParseHelper.ParseStringLiteral(context.LongIdentifier),
		};

		if (context.SubGroup != null)
		{
			foreach (var val in context.SubGroup._Identifiers)
			{
				var nameSubGroup = ParseHelper.ParseStringLiteral(val);
				// Repeated sub-group names within one GROUP are warned and skipped;
				// characteristic, measurement and function references are copied without such a
				// check.
				if (newGroup.SubGroup.Contains(nameSubGroup))
				{
					result.AddMessage(new Warning_DuplicateSubGroupEntries(nameSubGroup, name, context.Start.Line, context.Start.Column));
				}
				else
				{
					newGroup.SubGroup.Add(ParseHelper.ParseStringLiteral(val));
				}
			}
		}

		if (context.RefCharacteristic != null)
		{
			foreach (var val in context.RefCharacteristic._Identifiers)
			{
				newGroup.RefCharacteristic.Add(ParseHelper.ParseStringLiteral(val));
			}
		}

		if (context.RefMeasurement != null)
		{
			foreach (var val in context.RefMeasurement._Identifiers)
			{
				newGroup.RefMeasurement.Add(ParseHelper.ParseStringLiteral(val));
			}
		}

		if (context.FunctionList != null)
		{
			foreach (var val in context.FunctionList._Names)
			{
				newGroup.FunctionList.Add(ParseHelper.ParseStringLiteral(val));
			}
		}

		// ROOT has no value; its presence marks the group as a root group.
		if (context.Root != null)
		{
			newGroup.Root = true;
		}

		// Groups are added on entry, like functions, and their names are checked only against
		// other groups.
		Module.Groups.Add(newGroup);

		this.Group = newGroup;

		// Pushed only for a group that was really created, matching the null check in ExitGroup.
		ifData.Push(new List<A2LModelTypes.IfData>());
	}

	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.group"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void ExitGroup([NotNull] A2LParser.GroupContext context)
	{
		// A skipped duplicate group pushed no list, so AddIfData runs only for a group that was
		// opened.
		if (Group != null)
		{
			ParseHelper.AddIfData(ifData, Group.IfData, context.Start, result);
			this.Group = null;
		}
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.if_data"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterIf_data([NotNull] A2LParser.If_dataContext context)
	{
		// The IF_DATA tokens are parsed again against the A2ML types of the current module, so
		// those declarations must have been walked before this block.
		IfDataParser parser = new IfDataParser(Module.A2ML, context._Tokens);
		IfDataMatchResult<IfDataSyntaxTreeNodeRoot> matchResult = parser.Parse();
		// A failed match only adds the parser's error message; nothing is added to the IF_DATA
		// list.
		if (matchResult.Success)
		{
			IfDataSyntaxTreeWalker walker = new IfDataSyntaxTreeWalker(model, result);
			A2LModelTypes.IfData ifDataEntry = walker.Walk(matchResult.Node);
			// A null result from the syntax-tree walker is dropped without a message here.
			if (ifDataEntry != null)
			{
				// The entry goes to the innermost open element's list; Peek on an empty Stack
				// throws InvalidOperationException, so a list must have been pushed by an
				// enclosing rule.
				ifData.Peek().Add(ifDataEntry);
			}
		}
		else
		{
			result.AddMessage(matchResult.ErrorMessage);
		}
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.instance"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterInstance([NotNull] A2LParser.InstanceContext context)
	{
		// Required fields are set here; the instance joins the module only in ExitInstance, after
		// its name check.
		var newInstance = new Instance(model, ParseHelper.ParseStringLiteral(context.Name))
		{
			LongIdentifier = ParseHelper.ParseStringLiteral(context.LongIdentifier),
			TypedefName = ParseHelper.ParseStringLiteral(context.TypedefName),
			Address = ParseHelper.ParseULong(context.Address, result),
			AddressExpression = ParseHelper.ParseStringLiteral(context.AddressExpression)
		};

		if (context.AddressType != null)
		{
			newInstance.AddressType = ParseHelper.MapToAddressType(context.AddressType.AddressType);
		}

		if (context.CalibrationAccess != null)
		{
			newInstance.CalibrationAccess = ParseHelper.MapToCalibrationAccess(context.CalibrationAccess.Type);
		}

		if (context.DisplayIdentifier != null)
		{
			newInstance.DisplayIdentifier = ParseHelper.ParseStringLiteral(context.DisplayIdentifier.DisplayName);
		}

		if (context.EcuAddressExtension != null)
		{
			newInstance.EcuAddressExtension = ParseHelper.ParseUInt(context.EcuAddressExtension.EcuAddressExtension, result);
		}

		if (context.Layout != null)
		{
			newInstance.Layout = ParseHelper.MapToLayout(context.Layout.IndexMode);
		}

		// Dimensions are appended in source order; there is no NUMBER or ARRAY_SIZE fallback for
		// instances.
		if (context.MatrixDim != null)
		{
			foreach (var dimen in context.MatrixDim._Dimension)
			{
				newInstance.MatrixDim.Add(ParseHelper.ParseUInt(dimen, result));
			}
		}

		if (context.MaxRefresh != null)
		{
			newInstance.MaxRefresh = new MaxRefresh(model)
			{
				ScalingUnit = ParseHelper.ParseUInt(context.MaxRefresh.ScalingUnit, result),
				Rate = ParseHelper.ParseULong(context.MaxRefresh.Rate, result)
			};
		}

		if (context.ModelLink != null)
		{
			newInstance.ModelLink = ParseHelper.ParseStringLiteral(context.ModelLink.ModelLink);
		}

		// READ_WRITE is a presence flag without a value.
		if (context.ReadWrite != null)
		{
			newInstance.ReadWrite = true;
		}

		// Made current so OVERWRITE, annotations and symbol links inside the block can reach it.
		Instance = newInstance;

		// Opens the IF_DATA list for this instance, consumed in ExitInstance.
		ifData.Push(new List<A2LModelTypes.IfData>());
	}

	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.instance"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void ExitInstance([NotNull] A2LParser.InstanceContext context)
	{
		// IF_DATA is handed over before the name check, so a dropped duplicate still consumes its
		// list.
		ParseHelper.AddIfData(ifData, Instance.IfData, context.Start, result);

		// Shares the name set with AXIS_PTS, CHARACTERISTIC and MEASUREMENT; a clash warns and
		// leaves the instance out.
		if (!usedVariableNames.Add(Instance.Name))
		{
			result.AddMessage(new Warning_DuplicateElement("INSTANCE", Instance.Name, context.Start.Line, context.Start.Column));
		}
		else
		{
			Module.Instances.Add(Instance);
		}

		this.Instance = null;
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.measurement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterMeasurement([NotNull] A2LParser.MeasurementContext context)
	{
		// Required fields are set here; the measurement joins the module only in ExitMeasurement,
		// after its name check.
		var newMeasurement = new Measurement(model, ParseHelper.ParseStringLiteral(context.Name))
		{
			LongIdentifier = ParseHelper.ParseStringLiteral(context.LongIdentifier),
			Datatype = ParseHelper.MapToDataType(context.Datatype.Datatype),
			Conversion = ParseHelper.ParseStringLiteral(context.Conversion),
			Resolution = ParseHelper.ParseUInt(context.Resolution, result),
			Accuracy = ParseHelper.ParseDouble(context.Accuracy, result),
			LowerLimit = ParseHelper.ParseDouble(context.LowerLimit, result),
			UpperLimit = ParseHelper.ParseDouble(context.UpperLimit, result)
		};

		if (context.AddressType != null)
		{
			newMeasurement.AddressType = ParseHelper.MapToAddressType(context.AddressType.AddressType);
		}

		if (context.Bitmask != null)
		{
			newMeasurement.BitMask = ParseHelper.ParseULong(context.Bitmask.Mask, result);
		}

		if (context.BitOperation != null)
		{
			// ??= assigns a new BitOperation only when the property is still null, so the three
			// shift and sign settings all land on one object.
			newMeasurement.BitOperation ??= new BitOperation(model);
			if (context.BitOperation.LeftShift != null)
			{
				((BitOperation)newMeasurement.BitOperation).LeftShift = ParseHelper.ParseULong(context.BitOperation.LeftShift.Shift, result);
			}

			if (context.BitOperation.RightShift != null)
			{
				((BitOperation)newMeasurement.BitOperation).RightShift = ParseHelper.ParseULong(context.BitOperation.RightShift.Shift, result);
			}

			// SIGN_EXTEND carries no value; its presence sets the flag.
			if (context.BitOperation.SignExtended != null)
			{
				((BitOperation)newMeasurement.BitOperation).SignExtended = true;
			}
		}

		if (context.ByteOrder != null)
		{
			newMeasurement.ByteOrder = ParseHelper.MapToByteOrder(context.ByteOrder.ByteOrder);
		}

		if (context.Discrete != null)
		{
			newMeasurement.Discrete = true;
		}

		if (context.DisplayIdentifier != null)
		{
			newMeasurement.DisplayIdentifier = ParseHelper.ParseStringLiteral(context.DisplayIdentifier.DisplayName);
		}

		// The ECU address and its address expression come from the same sub-rule and are set
		// together.
		if (context.EcuAddress != null)
		{
			newMeasurement.EcuAddress = ParseHelper.ParseULong(context.EcuAddress.EcuAddress, result);
			newMeasurement.AddressExpression = ParseHelper.ParseStringLiteral(context.EcuAddress.AddressExpression);
		}

		if (context.EcuAddressExtension != null)
		{
			newMeasurement.EcuAddressExtension = ParseHelper.ParseUInt(context.EcuAddressExtension.EcuAddressExtension, result);
		}

		if (context.ErrorMask != null)
		{
			newMeasurement.ErrorMask = ParseHelper.ParseULong(context.ErrorMask.Mask, result);
		}

		if (context.Format != null)
		{
			newMeasurement.Format = ParseHelper.ParseStringLiteral(context.Format.FormatString);
		}

		if (context.FunctionList != null)
		{
			foreach (var name in context.FunctionList._Names)
			{
				newMeasurement.FunctionList.Add(ParseHelper.ParseStringLiteral(name));
			}
		}

		if (context.Layout != null)
		{
			newMeasurement.Layout = ParseHelper.MapToLayout(context.Layout.IndexMode);
		}

		// MATRIX_DIM takes precedence over ARRAY_SIZE: ARRAY_SIZE 8 on its own gives MatrixDim
		// [8], but is ignored when MATRIX_DIM is present.
		if (context.MatrixDim != null)
		{
			foreach (var dimen in context.MatrixDim._Dimension)
			{
				newMeasurement.MatrixDim.Add(ParseHelper.ParseUInt(dimen, result));
			}
		}
		else if (context.ArraySize != null)
		{
			newMeasurement.MatrixDim.Add(ParseHelper.ParseUInt(context.ArraySize.Number, result));
		}

		if (context.MaxRefresh != null)
		{
			newMeasurement.MaxRefresh = new MaxRefresh(model)
			{
				ScalingUnit = ParseHelper.ParseUInt(context.MaxRefresh.ScalingUnit, result),
				Rate = ParseHelper.ParseULong(context.MaxRefresh.Rate, result)
			};
		}

		if (context.ModelLink != null)
		{
			newMeasurement.ModelLink = ParseHelper.ParseStringLiteral(context.ModelLink.ModelLink);
		}

		if (context.PhysicalUnit != null)
		{
			newMeasurement.PhysicalUnit = ParseHelper.ParseStringLiteral(context.PhysicalUnit.PhysicalUnit);
		}

		if (context.ReadWrite != null)
		{
			newMeasurement.ReadWrite = true;
		}

		if (context.RefMemorySegment != null)
		{
			newMeasurement.RefMemorySegment = ParseHelper.ParseStringLiteral(context.RefMemorySegment.RefMemorySegment);
		}

		// Made current so VIRTUAL, annotations and symbol links inside the block reach it.
		this.Measurement = newMeasurement;

		// Opens the IF_DATA list for this measurement, consumed in ExitMeasurement.
		ifData.Push(new List<A2LModelTypes.IfData>());
	}

	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.measurement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void ExitMeasurement([NotNull] A2LParser.MeasurementContext context)
	{
		// IF_DATA is handed over before the name check, so a dropped duplicate still consumes its
		// list.
		ParseHelper.AddIfData(ifData, Measurement.IfData, context.Start, result);

		// Shares the name set with AXIS_PTS, CHARACTERISTIC and INSTANCE; a clash warns and leaves
		// the measurement out.
		if (!usedVariableNames.Add(Measurement.Name))
		{
			result.AddMessage(new Warning_DuplicateElement("MEASUREMENT", Measurement.Name, context.Start.Line, context.Start.Column));
		}
		else
		{
			Module.Measurements.Add(Measurement);
		}

		this.Measurement = null;
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.memory_layout"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterMemory_layout([NotNull] A2LParser.Memory_layoutContext context)
	{
		// Needs MOD_PAR to have been entered, since the layout is stored in the module's ModPar
		// through a cast.
		MemoryLayout = new MemoryLayout(model)
		{
			Address = ParseHelper.ParseULong(context.Address, result),
			PrgType = ParseHelper.ParsePrgType(context.PrgType),
			Size = ParseHelper.ParseULong(context.Size, result)
		};

		// The five offsets are stored in source order, Offset0 to Offset4, so list index equals
		// offset number.
		MemoryLayout.Offset.Add(ParseHelper.ParseLong(context.Offset0, result));
		MemoryLayout.Offset.Add(ParseHelper.ParseLong(context.Offset1, result));
		MemoryLayout.Offset.Add(ParseHelper.ParseLong(context.Offset2, result));
		MemoryLayout.Offset.Add(ParseHelper.ParseLong(context.Offset3, result));
		MemoryLayout.Offset.Add(ParseHelper.ParseLong(context.Offset4, result));

		((ModPar)Module.ModPar).MemoryLayouts.Add(MemoryLayout);

		// Opens the IF_DATA list for the layout; layouts are added to ModPar right away with no
		// duplicate check.
		ifData.Push(new List<A2LModelTypes.IfData>());
	}

	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.memory_layout"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void ExitMemory_layout([NotNull] A2LParser.Memory_layoutContext context)
	{
		// Passes on the list pushed on entry and ends the layout.
		ParseHelper.AddIfData(ifData, MemoryLayout.IfData, context.Start, result);

		MemoryLayout = null;
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.memory_segment"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterMemory_segment([NotNull] A2LParser.Memory_segmentContext context)
	{
		// Required fields are parsed into the current segment; it is handed to ModPar only on
		// exit.
		MemorySegment = new MemorySegment(model)
		{
			Address = ParseHelper.ParseULong(context.Address, result),
			AddressExpression = ParseHelper.ParseStringLiteral(context.AddressExpression),
			LongIdentifier = ParseHelper.ParseStringLiteral(context.LongIdentifier),
			Name = ParseHelper.ParseStringLiteral(context.Name),
			PrgType = ParseHelper.ParsePrgType(context.PrgType),
			Size = ParseHelper.ParseULong(context.Size, result),
			SizeExpression = ParseHelper.ParseStringLiteral(context.SizeEpression)
		};

		// Only the exact text "INTERN" gives Intern; any other attribute value is treated as
		// Extern.
		if (ParseHelper.ParseStringLiteral(context.Attribute) == "INTERN")
		{
			MemorySegment.Attribute = SegmentAttribute.Intern;
		}
		else
		{
			MemorySegment.Attribute = SegmentAttribute.Extern;
		}

		// Each known memory type text maps to one enum value.
		switch (ParseHelper.ParseStringLiteral(context.MemoryType))
		{
			case "EEPROM":
				MemorySegment.MemoryType = MemoryType.Eeprom;
				break;

			case "EPROM":
				MemorySegment.MemoryType = MemoryType.Eprom;
				break;

			case "FLASH":
				MemorySegment.MemoryType = MemoryType.Flash;
				break;

			case "RAM":
				MemorySegment.MemoryType = MemoryType.Ram;
				break;

			case "ROM":
				MemorySegment.MemoryType = MemoryType.Rom;
				break;

			case "REGISTER":
				MemorySegment.MemoryType = MemoryType.Register;
				break;

			case "NOT_IN_ECU":
				MemorySegment.MemoryType = MemoryType.NotInEcu;
				break;

			default:
				// An unknown memory type throws NotSupportedException, which is not caught here
				// and so propagates out of Walk.
				throw new System.NotSupportedException("MemoryType enum not supported.");
		}

		// The five offsets are stored in source order, so list index equals offset number.
		MemorySegment.Offset.Add(ParseHelper.ParseLong(context.Offset0, result));
		MemorySegment.Offset.Add(ParseHelper.ParseLong(context.Offset1, result));
		MemorySegment.Offset.Add(ParseHelper.ParseLong(context.Offset2, result));
		MemorySegment.Offset.Add(ParseHelper.ParseLong(context.Offset3, result));
		MemorySegment.Offset.Add(ParseHelper.ParseLong(context.Offset4, result));

		// Opens the IF_DATA list for the segment, consumed in ExitMemory_segment.
		ifData.Push(new List<A2LModelTypes.IfData>());
	}

	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.memory_segment"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void ExitMemory_segment([NotNull] A2LParser.Memory_segmentContext context)
	{
		// IF_DATA must be attached before the segment is handed over and the current reference
		// cleared.
		ParseHelper.AddIfData(ifData, MemorySegment.IfData, context.Start, result);

		// The collection expression wraps the single finished segment so the adder receives it
		// together with the existing segments of the module's ModPar.
		uniqueMemorySegmentAdder.FillCollectionAndRenameDuplicates(((ModPar)Module.ModPar).MemorySegments, [MemorySegment]);
		MemorySegment = null;
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.mod_common"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterMod_common([NotNull] A2LParser.Mod_commonContext context)
	{
		// A module reopened by a later MODULE block with the same name may already have
		// MOD_COMMON; it is reused so new values overwrite the old ones.
		var modCommon = (ModCommon)Module.ModCommon;
		if (modCommon == null)
		{
			modCommon = new ModCommon(model);
			Module.ModCommon = modCommon;
		}

		// The comment is overwritten unconditionally, while the optional values below change only
		// when present again.
		modCommon.Comment = ParseHelper.ParseStringLiteral(context.Comment);

		if (context.AlignmentByte != null)
		{
			modCommon.AlignmentByte = ParseHelper.ParseUInt(context.AlignmentByte.AlignmentBorder, result);
		}

		if (context.AlignmentWord != null)
		{
			modCommon.AlignmentWord = ParseHelper.ParseUInt(context.AlignmentWord.AlignmentBorder, result);
		}

		if (context.AlignmentLong != null)
		{
			modCommon.AlignmentLong = ParseHelper.ParseUInt(context.AlignmentLong.AlignmentBorder, result);
		}

		if (context.AlignmentInt64 != null)
		{
			modCommon.AlignmentInt64 = ParseHelper.ParseUInt(context.AlignmentInt64.AlignmentBorder, result);
		}

		if (context.AlignmentFloat16Ieee != null)
		{
			modCommon.AlignmentFloat16Ieee = ParseHelper.ParseUInt(context.AlignmentFloat16Ieee.AlignmentBorder, result);
		}

		if (context.AlignmentFloat32Ieee != null)
		{
			modCommon.AlignmentFloat32Ieee = ParseHelper.ParseUInt(context.AlignmentFloat32Ieee.AlignmentBorder, result);
		}

		if (context.AlignmentFloat64Ieee != null)
		{
			modCommon.AlignmentFloat64Ieee = ParseHelper.ParseUInt(context.AlignmentFloat64Ieee.AlignmentBorder, result);
		}

		if (context.ByteOrder != null)
		{
			modCommon.ByteOrder = ParseHelper.MapToByteOrder(context.ByteOrder.ByteOrder);
		}

		if (context.DataSize != null)
		{
			modCommon.DataSize = ParseHelper.ParseUInt(context.DataSize.Size, result);
		}

		if (context.Deposit != null)
		{
			modCommon.Deposit = ParseHelper.ParseDepositMode(context.Deposit.Deposit);
		}
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.mod_par"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterMod_par([NotNull] A2LParser.Mod_parContext context)
	{
		// Reused when a reopened module already has MOD_PAR, otherwise created; later ModPar casts
		// in this class depend on this having run.
		var modPar = (ModPar)Module.ModPar;
		if (modPar == null)
		{
			modPar = new ModPar(model);
			Module.ModPar = modPar;
		}

		// A repeated MOD_PAR replaces the comment but keeps the collections already filled.
		modPar.Comment = ParseHelper.ParseStringLiteral(context.Comment);
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.mod_par_optionals"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterMod_par_optionals([NotNull] A2LParser.Mod_par_optionalsContext context)
	{
		// Each optional is written onto the module's ModPar only when present, so a repeated
		// MOD_PAR keeps earlier values that it does not repeat.
		if (context.CpuType != null)
		{
			((ModPar)Module.ModPar).CpuType = ParseHelper.ParseStringLiteral(context.CpuType.Cpu);
		}

		if (context.Customer != null)
		{
			((ModPar)Module.ModPar).Customer = ParseHelper.ParseStringLiteral(context.Customer.Customer);
		}

		if (context.CustomerNumber != null)
		{
			((ModPar)Module.ModPar).CustomerNumber = ParseHelper.ParseStringLiteral(context.CustomerNumber.CustomerNumber);
		}

		if (context.Ecu != null)
		{
			((ModPar)Module.ModPar).Ecu = ParseHelper.ParseStringLiteral(context.Ecu.ControlUnit);
		}

		if (context.EcuCalibrationOffset != null)
		{
			((ModPar)Module.ModPar).EcuCalibrationOffset = ParseHelper.ParseLong(context.EcuCalibrationOffset.Offset, result);
		}

		if (context.Epk != null)
		{
			((ModPar)Module.ModPar).Epk = ParseHelper.ParseStringLiteral(context.Epk.Identifier);
		}

		if (context.NumberOfInterfaces != null)
		{
			((ModPar)Module.ModPar).NumberOfInterfaces = ParseHelper.ParseULong(context.NumberOfInterfaces.Number, result);
		}

		if (context.PhoneNo != null)
		{
			((ModPar)Module.ModPar).PhoneNumber = ParseHelper.ParseStringLiteral(context.PhoneNo.Telnum);
		}

		if (context.Supplier != null)
		{
			((ModPar)Module.ModPar).Supplier = ParseHelper.ParseStringLiteral(context.Supplier.Manufacturer);
		}

		if (context.User != null)
		{
			((ModPar)Module.ModPar).User = ParseHelper.ParseStringLiteral(context.User.UserName);
		}

		if (context.Version != null)
		{
			((ModPar)Module.ModPar).Version = ParseHelper.ParseStringLiteral(context.Version.Version);
		}
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.module"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterModule([NotNull] A2LParser.ModuleContext context)
	{
		// A name already in the project reopens that module: it becomes current, its long
		// identifier stays unchanged, and the new block's content is merged into it.
		string moduleName = ParseHelper.ParseStringLiteral(context.Name);
		// The null-forgiving operator assumes EnterProject has already created the project.
		if (Document.Project!.Modules.Contains(moduleName))
		{
			Module = (Module)Document.Project.Modules[moduleName];
			return;
		}

		// A new module is added to the project before its long identifier is set.
		var newModule = new Module(model, moduleName);
		((Project)Document.Project).Modules.Add(newModule);

		newModule.LongIdentifier = ParseHelper.ParseStringLiteral(context.LongIdentifier);

		// Nearly every module-level Enter method writes through Module, so it must be set before
		// any child rule runs.
		Module = newModule;
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.module_optionals"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterModule_optionals([NotNull] A2LParser.Module_optionalsContext context)
	{
		// Opens the IF_DATA list for the module itself; as the bottom list of the module it
		// collects IF_DATA not inside a nested owner.
		ifData.Push(new List<A2LModelTypes.IfData>());
	}

	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.module_optionals"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void ExitModule_optionals([NotNull] A2LParser.Module_optionalsContext context)
	{
		// Pairs with the push in EnterModule_optionals.
		ParseHelper.AddIfData(ifData, Module.IfData, context.Start, result);
	}

	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.module"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void ExitModule([NotNull] A2LParser.ModuleContext context)
	{
		// After this, module-level rules outside a MODULE have no target.
		this.Module = null;
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.project"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterProject([NotNull] A2LParser.ProjectContext context)
	{
		// The first PROJECT creates the project; a later one with the same name is merged, since
		// this method then returns without changes.
		string name = ParseHelper.ParseStringLiteral(context.Name);
		if (Document.Project != null)
		{
			if (Document.Project.Name != name)
			{
				// A PROJECT with a different name is reported and ignored; the first project
				// stays, so modules of the second block are added to it.
				result.AddMessage(new PROJECT_MultipleProjectsDetected(Document.Project.Name, name, context.Name.Start.Line, context.Name.Start.Column));
			}
			else
			{
				return;
			}
		}
		else
		{
			// Only the first PROJECT sets the long identifier.
			Document.Project = new Project(model, name)
			{
				LongIdentifier = ParseHelper.ParseStringLiteral(context.LongIdentifier),
			};
		}
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.record_layout"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterRecord_layout([NotNull] A2LParser.Record_layoutContext context)
	{
		// A duplicate RECORD_LAYOUT name is warned and skipped before any element is parsed.
		string name = ParseHelper.ParseStringLiteral(context.Name);
		if (Module.RecordLayouts.Contains(name))
		{
			result.AddMessage(new Warning_DuplicateElement("RECORD_LAYOUT", name, context.Start.Line, context.Start.Column));
			return;
		}

		var newRecordLayout = new RecordLayout(model, name);

		// Alignment entries are optional; each one present is parsed as an unsigned number.
		if (context.AlignmentByte != null)
		{
			newRecordLayout.AlignmentByte = ParseHelper.ParseUInt(context.AlignmentByte.AlignmentBorder, result);
		}

		if (context.AlignmentWord != null)
		{
			newRecordLayout.AlignmentWord = ParseHelper.ParseUInt(context.AlignmentWord.AlignmentBorder, result);
		}

		if (context.AlignmentLong != null)
		{
			newRecordLayout.AlignmentLong = ParseHelper.ParseUInt(context.AlignmentLong.AlignmentBorder, result);
		}

		if (context.AlignmentInt64 != null)
		{
			newRecordLayout.AlignmentInt64 = ParseHelper.ParseUInt(context.AlignmentInt64.AlignmentBorder, result);
		}

		if (context.AlignmentFloat16Ieee != null)
		{
			newRecordLayout.AlignmentFloat16Ieee = ParseHelper.ParseUInt(context.AlignmentFloat16Ieee.AlignmentBorder, result);
		}

		if (context.AlignmentFloat32Ieee != null)
		{
			newRecordLayout.AlignmentFloat32Ieee = ParseHelper.ParseUInt(context.AlignmentFloat32Ieee.AlignmentBorder, result);
		}

		if (context.AlignmentFloat64Ieee != null)
		{
			newRecordLayout.AlignmentFloat64Ieee = ParseHelper.ParseUInt(context.AlignmentFloat64Ieee.AlignmentBorder, result);
		}

		// Elements are gathered in a local list so that every validation below can reject the
		// whole layout with a plain return before anything reaches the module.
		List<RecordLayoutElementBase> newRecordLayoutElements = new List<RecordLayoutElementBase>();

		// For each AXIS_PTS_X/Y/Z/4/5 entry the element type comes from the keyword token.
		if (context.axis_pts_n() != null)
		{
			foreach (var axisPtsN in context.axis_pts_n())
			{
				RecordLayoutElementTypeEnum typeEnum = ParseHelper.MapToRecordLayoutElement(axisPtsN.Name);
				// Each element type may occur once per layout: two AXIS_PTS_X entries give a
				// warning and the whole layout is dropped.
				if (ParseHelper.IsRecordLayoutElementUnique(newRecordLayoutElements, typeEnum))
				{
					newRecordLayoutElements.Add(
					new RecordLayoutElementAxis(model, axisPtsN.Name.Text, typeEnum)
					{
						Position = ParseHelper.ParseUInt(axisPtsN.Position, result),
						AddressType = ParseHelper.MapToAddressType(axisPtsN.Addressing),
						DataType = ParseHelper.MapToDataType(axisPtsN.Datatype.Datatype),
						IndexOrder = ParseHelper.MapToIndexOrder(axisPtsN.IndexIncr)
					}
					);
				}
				else
				{
					result.AddMessage(new Warning_RecordLayoutElementNotUnique(typeEnum.ToString(), newRecordLayout.Name, context.Start.Line, context.Start.Column));
					return;
				}
			}
		}

		// Rescale axis elements also store the maximum number of rescale pairs.
		if (context.axis_rescale_n() != null)
		{
			foreach (var axisRescaleN in context.axis_rescale_n())
			{
				RecordLayoutElementTypeEnum typeEnum = ParseHelper.MapToRecordLayoutElement(axisRescaleN.Name);
				if (ParseHelper.IsRecordLayoutElementUnique(newRecordLayoutElements, typeEnum))
				{
					newRecordLayoutElements.Add(
					new RecordLayoutElementRescaleAxis(model, axisRescaleN.Name.Text, typeEnum)
					{
						Position = ParseHelper.ParseUInt(axisRescaleN.Position, result),
						AddressType = ParseHelper.MapToAddressType(axisRescaleN.Addressing),
						DataType = ParseHelper.MapToDataType(axisRescaleN.Datatype.Datatype),
						IndexOrder = ParseHelper.MapToIndexOrder(axisRescaleN.IndexIncr),
						MaximumNumberOfRescalePairs = ParseHelper.ParseUInt(axisRescaleN.MaxNumberOfRescalePairs, result)
					}
					);
				}
				else
				{
					result.AddMessage(new Warning_RecordLayoutElementNotUnique(typeEnum.ToString(), newRecordLayout.Name, context.Start.Line, context.Start.Column));
					return;
				}
			}
		}

		// Each DIST_OP entry only needs a position and a data type.
		if (context.dist_op_n() != null)
		{
			foreach (var distOp in context.dist_op_n())
			{
				RecordLayoutElementTypeEnum typeEnum = ParseHelper.MapToRecordLayoutElement(distOp.Name);
				if (ParseHelper.IsRecordLayoutElementUnique(newRecordLayoutElements, typeEnum))
				{
					newRecordLayoutElements.Add(
					new RecordLayoutElementTyped(model, distOp.Name.Text, typeEnum)
					{
						Position = ParseHelper.ParseUInt(distOp.Position, result),
						DataType = ParseHelper.MapToDataType(distOp.Datatype.Datatype)
					}
					);
				}
				else
				{
					result.AddMessage(new Warning_RecordLayoutElementNotUnique(typeEnum.ToString(), newRecordLayout.Name, context.Start.Line, context.Start.Column));
					return;
				}
			}
		}

		// The FIX_NO_AXIS_PTS values are stored on the layout itself and take no position in the
		// element list.
		if (context.FixNumberOfAxisPointsX != null)
		{
			newRecordLayout.FixNumberOfAxisPointsX = ParseHelper.ParseUInt(context.FixNumberOfAxisPointsX.fix_no_axis_pts_n().NumberOfAxisPoints, result);
		}

		if (context.FixNumberOfAxisPointsY != null)
		{
			newRecordLayout.FixNumberOfAxisPointsY = ParseHelper.ParseUInt(context.FixNumberOfAxisPointsY.fix_no_axis_pts_n().NumberOfAxisPoints, result);
		}

		if (context.FixNumberOfAxisPointsZ != null)
		{
			newRecordLayout.FixNumberOfAxisPointsZ = ParseHelper.ParseUInt(context.FixNumberOfAxisPointsZ.fix_no_axis_pts_n().NumberOfAxisPoints, result);
		}

		if (context.FixNumberOfAxisPoints4 != null)
		{
			newRecordLayout.FixNumberOfAxisPoints4 = ParseHelper.ParseUInt(context.FixNumberOfAxisPoints4.fix_no_axis_pts_n().NumberOfAxisPoints, result);
		}

		if (context.FixNumberOfAxisPoints5 != null)
		{
			newRecordLayout.FixNumberOfAxisPoints5 = ParseHelper.ParseUInt(context.FixNumberOfAxisPoints5.fix_no_axis_pts_n().NumberOfAxisPoints, result);
		}

		// FNC_VALUES may appear at most once; two or more are warned and the layout is dropped.
		if (context.fnc_values() != null)
		{
			if (context.fnc_values().Length > 1)
			{
				result.AddMessage(new Warning_RecordLayoutMultipleEntriesGivenOnlyOneAllowed(context.fnc_values().Length, "FNC_VALUES", newRecordLayout.Name, context.Start.Line, context.Start.Column));
				return;
			}
			else if (context.fnc_values().Length == 1)
			{
				// The single FNC_VALUES entry also records its address type and index mode.
				var fncValue = context.fnc_values()[0];
				newRecordLayoutElements.Add(
					new RecordLayoutElementFunctionValues(model, fncValue.Name.Text, RecordLayoutElementTypeEnum.FNC_VALUES)
					{
						Position = ParseHelper.ParseUInt(fncValue.Position, result),
						AddressType = ParseHelper.MapToAddressType(fncValue.Addressing),
						DataType = ParseHelper.MapToDataType(fncValue.Datatype.Datatype),
						IndexMode = ParseHelper.MapToIndexMode(fncValue.IndexMode)
					}
					);
			}
		}

		// IDENTIFICATION may appear at most once; more are warned and the layout is dropped.
		if (context.identification() != null)
		{
			if (context.identification().Length > 1)
			{
				result.AddMessage(new Warning_RecordLayoutMultipleEntriesGivenOnlyOneAllowed(context.identification().Length, "IDENTIFICATION", newRecordLayout.Name, context.Start.Line, context.Start.Column));
				return;
			}
			else if (context.identification().Length == 1)
			{
				var identification = context.identification()[0];
				newRecordLayoutElements.Add(
					new RecordLayoutElementTyped(model, identification.Name.Text, RecordLayoutElementTypeEnum.IDENTIFICATION)
					{
						Position = ParseHelper.ParseUInt(identification.Position, result),
						DataType = ParseHelper.MapToDataType(identification.Datatype.Datatype)
					}
				);
			}
		}

		// Each NO_AXIS_PTS entry must have a unique type; a repeat drops the layout.
		if (context.no_axis_pts_n() != null)
		{
			foreach (var noAxis in context.no_axis_pts_n())
			{
				RecordLayoutElementTypeEnum typeEnum = ParseHelper.MapToRecordLayoutElement(noAxis.Name);
				if (ParseHelper.IsRecordLayoutElementUnique(newRecordLayoutElements, typeEnum))
				{
					newRecordLayoutElements.Add(
					new RecordLayoutElementTyped(model, noAxis.Name.Text, typeEnum)
					{
						Position = ParseHelper.ParseUInt(noAxis.Position, result),
						DataType = ParseHelper.MapToDataType(noAxis.Datatype.Datatype)
					}
					);
				}
				else
				{
					result.AddMessage(new Warning_RecordLayoutElementNotUnique(typeEnum.ToString(), newRecordLayout.Name, context.Start.Line, context.Start.Column));
					return;
				}
			}
		}

		// Each NO_RESCALE entry must have a unique type; a repeat drops the layout.
		if (context.no_rescale_n() != null)
		{
			foreach (var noRescale in context.no_rescale_n())
			{
				RecordLayoutElementTypeEnum typeEnum = ParseHelper.MapToRecordLayoutElement(noRescale.Name);
				if (ParseHelper.IsRecordLayoutElementUnique(newRecordLayoutElements, typeEnum))
				{
					newRecordLayoutElements.Add(
					new RecordLayoutElementTyped(model, noRescale.Name.Text, typeEnum)
					{
						Position = ParseHelper.ParseUInt(noRescale.Position, result),
						DataType = ParseHelper.MapToDataType(noRescale.Datatype.Datatype)
					}
					);
				}
				else
				{
					result.AddMessage(new Warning_RecordLayoutElementNotUnique(typeEnum.ToString(), newRecordLayout.Name, context.Start.Line, context.Start.Column));
					return;
				}
			}
		}

		// Each OFFSET entry must have a unique type; a repeat drops the layout.
		if (context.offset_n() != null)
		{
			foreach (var offsetN in context.offset_n())
			{
				RecordLayoutElementTypeEnum typeEnum = ParseHelper.MapToRecordLayoutElement(offsetN.Name);
				if (ParseHelper.IsRecordLayoutElementUnique(newRecordLayoutElements, typeEnum))
				{
					newRecordLayoutElements.Add(
					new RecordLayoutElementTyped(model, offsetN.Name.Text, typeEnum)
					{
						Position = ParseHelper.ParseUInt(offsetN.Position, result),
						DataType = ParseHelper.MapToDataType(offsetN.Datatype.Datatype)
					}
					);
				}
				else
				{
					result.AddMessage(new Warning_RecordLayoutElementNotUnique(typeEnum.ToString(), newRecordLayout.Name, context.Start.Line, context.Start.Column));
					return;
				}
			}
		}

		// RESERVED entries are not checked for uniqueness, so several may appear; their type is
		// fixed to RESERVED.
		if (context.reserved() != null)
		{
			foreach (var reserved in context.reserved())
			{
				// An entry whose data size cannot be mapped is left out while the others are kept;
				// the mapper receives the result for its message.
				if (ParseHelper.TryMapToDataSize(reserved.DataSize.DataSize, out DataSizeEnum dataSize, result))
				{
					newRecordLayoutElements.Add(
						new RecordLayoutElementReserved(model, reserved.Name.Text, RecordLayoutElementTypeEnum.RESERVED)
						{
							Position = ParseHelper.ParseUInt(reserved.Position, result),
							DataSize = dataSize
						}
					);
				}
			}
		}

		// Each RIP_ADDR entry must have a unique type; a repeat drops the layout.
		if (context.rip_addr_n() != null)
		{
			foreach (var ripAddr in context.rip_addr_n())
			{
				RecordLayoutElementTypeEnum typeEnum = ParseHelper.MapToRecordLayoutElement(ripAddr.Name);
				if (ParseHelper.IsRecordLayoutElementUnique(newRecordLayoutElements, typeEnum))
				{
					newRecordLayoutElements.Add(
					new RecordLayoutElementTyped(model, ripAddr.Name.Text, typeEnum)
					{
						Position = ParseHelper.ParseUInt(ripAddr.Position, result),
						DataType = ParseHelper.MapToDataType(ripAddr.Datatype.Datatype)
					}
					);
				}
				else
				{
					result.AddMessage(new Warning_RecordLayoutElementNotUnique(typeEnum.ToString(), newRecordLayout.Name, context.Start.Line, context.Start.Column));
					return;
				}
			}
		}

		// Each SRC_ADDR entry must have a unique type; a repeat drops the layout.
		if (context.src_addr_n() != null)
		{
			foreach (var srcAddr in context.src_addr_n())
			{
				RecordLayoutElementTypeEnum typeEnum = ParseHelper.MapToRecordLayoutElement(srcAddr.Name);
				if (ParseHelper.IsRecordLayoutElementUnique(newRecordLayoutElements, typeEnum))
				{
					newRecordLayoutElements.Add(
					new RecordLayoutElementTyped(model, srcAddr.Name.Text, typeEnum)
					{
						Position = ParseHelper.ParseUInt(srcAddr.Position, result),
						DataType = ParseHelper.MapToDataType(srcAddr.Datatype.Datatype)
					}
					);
				}
				else
				{
					result.AddMessage(new Warning_RecordLayoutElementNotUnique(typeEnum.ToString(), newRecordLayout.Name, context.Start.Line, context.Start.Column));
					return;
				}
			}
		}

		// Each SHIFT_OP entry must have a unique type; a repeat drops the layout.
		if (context.shift_op_n() != null)
		{
			foreach (var shiftOp in context.shift_op_n())
			{
				RecordLayoutElementTypeEnum typeEnum = ParseHelper.MapToRecordLayoutElement(shiftOp.Name);
				if (ParseHelper.IsRecordLayoutElementUnique(newRecordLayoutElements, typeEnum))
				{
					newRecordLayoutElements.Add(
					new RecordLayoutElementTyped(model, shiftOp.Name.Text, typeEnum)
					{
						Position = ParseHelper.ParseUInt(shiftOp.Position, result),
						DataType = ParseHelper.MapToDataType(shiftOp.Datatype.Datatype)
					}
					);
				}
				else
				{
					result.AddMessage(new Warning_RecordLayoutElementNotUnique(typeEnum.ToString(), newRecordLayout.Name, context.Start.Line, context.Start.Column));
					return;
				}
			}
		}

		// STATIC_ADDRESS_OFFSETS and STATIC_RECORD_LAYOUT are presence flags.
		if (context.StaticAddressOffsets != null)
		{
			newRecordLayout.StaticAddressOffsets = true;
		}

		if (context.StaticRecordLayout != null)
		{
			newRecordLayout.StaticRecordLayout = true;
		}

		// Positions must be distinct across every element collected: positions 1, 2, 2 produce a
		// warning and the layout is dropped.
		if (newRecordLayoutElements.GroupBy(x => x.Position).Any(g => g.Count() > 1))
		{
			result.AddMessage(new Warning_RecordLayoutDuplicatioPositionEntries(newRecordLayout.Name, context.Start.Line, context.Start.Column));
			return;
		}

		// Sorted positions are compared with their predecessors: for [1, 2, 4], 2−1 = 1 passes but
		// 4−2 = 2 fails, so the layout is warned and dropped; the starting value is not checked,
		// so [3, 4] passes.
		var listPositions = newRecordLayoutElements.OrderBy(e => e.Position).Select(e => e.Position).ToList();
		// Because the positions are sorted and already distinct, each difference is at least 1 and
		// only a larger step means a gap.
		if (listPositions.Skip(1).Select((x, i) => (x - listPositions[i]) == 1).Any(x => !x))
		{
			result.AddMessage(new Warning_RecordLayoutHasGaps(newRecordLayout.Name, context.Start.Line, context.Start.Column));
			return;
		}

		// Elements are stored in position order, not in the order their rule types were read.
		newRecordLayout.RecordLayoutElements.AddRange(newRecordLayoutElements.OrderBy(e => e.Position));

		// Reached only when every check above passed.
		Module.RecordLayouts.Add(newRecordLayout);
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.overwrite"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterOverwrite([NotNull] A2LParser.OverwriteContext context)
	{
		// Needs an open INSTANCE; overwrites are looked up by their name.
		string axisName = ParseHelper.ParseStringLiteral(context.Name);

		Overwrite newOverwrite;
		torneTec.Common.VariableFramework.A2LParser.Model.IOverwrite internalOverwrite;
		// A second OVERWRITE with the same name updates the existing object, which keeps the axis
		// number from the first one.
		if (Instance.Overwrites.TryGetValue(axisName, out internalOverwrite))
		{
			newOverwrite = (Overwrite)internalOverwrite;
		}
		else
		{
			newOverwrite = new Overwrite(model, axisName)
			{
				AxisNumber = ParseHelper.ParseUInt(context.AxisNumber, result)
			};

			Instance.Overwrites.Add(newOverwrite);
		}

		// Each optional part is written only when present, so repeated OVERWRITE blocks add to or
		// replace individual fields.
		if (context.ConversionMethod != null)
		{
			newOverwrite.ConversionMethod = ParseHelper.ParseStringLiteral(context.ConversionMethod);
		}

		if (context.Format != null)
		{
			newOverwrite.Format = ParseHelper.ParseStringLiteral(context.Format.FormatString);
		}

		// EXTENDED_LIMITS and LIMITS are stored as two separate Limits objects.
		if (context.ExtendedLimits != null)
		{
			newOverwrite.ExtendedLimits = new Limits(model)
			{
				LowerLimit = ParseHelper.ParseDouble(context.ExtendedLimits.LowerLimit, result),
				UpperLimit = ParseHelper.ParseDouble(context.ExtendedLimits.UpperLimit, result)
			};
		}

		if (context.InputQuantity != null)
		{
			newOverwrite.InputQuantity = ParseHelper.ParseStringLiteral(context.InputQuantity);
		}

		if (context.Limits != null)
		{
			newOverwrite.Limits = new Limits(model)
			{
				LowerLimit = ParseHelper.ParseDouble(context.Limits.LowerLimit, result),
				UpperLimit = ParseHelper.ParseDouble(context.Limits.UpperLimit, result)
			};
		}

		if (context.Monotony != null)
		{
			newOverwrite.Monotony = ParseHelper.MapToMonotony(context.Monotony.Monotony);
		}

		if (context.PhysicalUnit != null)
		{
			newOverwrite.PhysicalUnit = ParseHelper.ParseStringLiteral(context.PhysicalUnit.PhysicalUnit);
		}
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.symbol_link"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterSymbol_link([NotNull] A2LParser.Symbol_linkContext context)
	{
		// The name and offset are parsed once and shared by every owner open at this point.
		string name = ParseHelper.ParseStringLiteral(context.Name);
		long offset = ParseHelper.ParseLong(context.Offset, result);
		// Each of the four possible owners gets its own SymbolLink object; owners that are null
		// are skipped.
		if (AxisPts != null)
		{
			AxisPts.SymbolLink = new SymbolLink(name, offset);
		}

		if (Characteristic != null)
		{
			Characteristic.SymbolLink = new SymbolLink(name, offset);
		}

		if (Instance != null)
		{
			Instance.SymbolLink = new SymbolLink(name, offset);
		}

		if (Measurement != null)
		{
			Measurement.SymbolLink = new SymbolLink(name, offset);
		}
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.system_constant"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterSystem_constant([NotNull] A2LParser.System_constantContext context)
	{
		// Stored in the module's ModPar, so MOD_PAR must have been entered; constants are appended
		// with no duplicate check.
		var systemConstant = new SystemConstant(model, ParseHelper.ParseStringLiteral(context.Name), ParseHelper.ParseStringLiteral(context.Value));
		((ModPar)Module.ModPar).SystemConstants.Add(systemConstant);
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.typedef_axis"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterTypedef_axis([NotNull] A2LParser.Typedef_axisContext context)
	{
		// All typedef kinds share the module's Typedefs collection, so a TYPEDEF_AXIS named like
		// an existing TYPEDEF_BLOB is also rejected.
		string name = ParseHelper.ParseStringLiteral(context.Name);
		if (Module.Typedefs.Contains(name))
		{
			result.AddMessage(new Warning_DuplicateElement("TYPEDEF_AXIS", name, context.Start.Line, context.Start.Column));
			return;
		}

		// Required fields are parsed into the initializer; the optionals below apply only when
		// present.
		var typedefAxis = new TypedefAxis(model, name)
		{
			LongIdentifier = ParseHelper.ParseStringLiteral(context.LongIdentifier),
			InputQuantity = ParseHelper.ParseStringLiteral(context.InputQuantity),
			RecordLayout = ParseHelper.ParseStringLiteral(context.RecordLayout),
			Maxdiff = ParseHelper.ParseDouble(context.MaxDiff, result),
			Conversion = ParseHelper.ParseStringLiteral(context.Conversion),
			MaxAxisPoints = ParseHelper.ParseUInt(context.MaxAxisPoints, result),
			LowerLimit = ParseHelper.ParseDouble(context.LowerLimit, result),
			UpperLimit = ParseHelper.ParseDouble(context.UpperLimit, result)
		};

		if (context.ByteOrder != null)
		{
			typedefAxis.ByteOrder = ParseHelper.MapToByteOrder(context.ByteOrder.ByteOrder);
		}

		if (context.Deposit != null)
		{
			typedefAxis.Deposit = ParseHelper.ParseDepositMode(context.Deposit.Deposit);
		}

		if (context.ExtendedLimits != null)
		{
			var extLimits = new Limits(model)
			{
				LowerLimit = ParseHelper.ParseDouble(context.ExtendedLimits.LowerLimit, result),
				UpperLimit = ParseHelper.ParseDouble(context.ExtendedLimits.UpperLimit, result)
			};

			typedefAxis.ExtendedLimits = extLimits;
		}

		if (context.Format != null)
		{
			typedefAxis.Format = ParseHelper.ParseStringLiteral(context.Format.FormatString);
		}

		if (context.Monotony != null)
		{
			typedefAxis.Monotony = ParseHelper.MapToMonotony(context.Monotony.Monotony);
		}

		if (context.PhysicalUnit != null)
		{
			typedefAxis.PhysicalUnit = ParseHelper.ParseStringLiteral(context.PhysicalUnit.PhysicalUnit);
		}

		if (context.StepSize != null)
		{
			typedefAxis.StepSize = ParseHelper.ParseDouble(context.StepSize.StepSize, result);
		}

		// Added on entry and made current; the current reference is not read elsewhere in this
		// class.
		Module.Typedefs.Add(typedefAxis);
		TypedefAxis = typedefAxis;
	}

	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.typedef_axis"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void ExitTypedef_axis([NotNull] A2LParser.Typedef_axisContext context)
	{
		// Cleared on exit even when entry skipped a duplicate, which is harmless because the
		// property is then already null.
		TypedefAxis = null;
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.typedef_blob"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterTypedef_blob([NotNull] A2LParser.Typedef_blobContext context)
	{
		// Shares the Typedefs namespace with the other typedef kinds.
		string name = ParseHelper.ParseStringLiteral(context.Name);
		if (Module.Typedefs.Contains(name))
		{
			result.AddMessage(new Warning_DuplicateElement("TYPEDEF_BLOB", name, context.Start.Line, context.Start.Column));
			return;
		}

		var typedefBlob = new TypedefBlob(model, name)
		{
			LongIdentifier = ParseHelper.ParseStringLiteral(context.LongIdentifier),
			Size = ParseHelper.ParseULong(context.Size, result)
		};

		if (context.AddressType != null)
		{
			typedefBlob.AddressType = ParseHelper.MapToAddressType(context.AddressType.AddressType);
		}

		// A blob has no nested rules handled here, so no current reference is kept.
		Module.Typedefs.Add(typedefBlob);
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.typedef_characteristic"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterTypedef_characteristic([NotNull] A2LParser.Typedef_characteristicContext context)
	{
		// A duplicate returns before TypedefCharacteristic is set, so an AXIS_DESCR inside the
		// skipped block attaches to no typedef.
		string name = ParseHelper.ParseStringLiteral(context.Name);
		if (Module.Typedefs.Contains(name))
		{
			result.AddMessage(new Warning_DuplicateElement("TYPEDEF_CHARACTERISTIC", name, context.Start.Line, context.Start.Column));
			return;
		}

		var typedefCharacteristic = new TypedefCharacteristic(model, name)
		{
			LongIdentifier = ParseHelper.ParseStringLiteral(context.LongIdentifier),
			Type = ParseHelper.MapToCharacteristicType(context.CharacteristicType),
			RecordLayout = ParseHelper.ParseStringLiteral(context.RecordLayout),
			Maxdiff = ParseHelper.ParseDouble(context.MaxDiff, result),
			Conversion = ParseHelper.ParseStringLiteral(context.Conversion),
			LowerLimit = ParseHelper.ParseDouble(context.LowerLimit, result),
			UpperLimit = ParseHelper.ParseDouble(context.UpperLimit, result)
		};

		if (context.Bitmask != null)
		{
			typedefCharacteristic.BitMask = ParseHelper.ParseULong(context.Bitmask.Mask, result);
		}

		if (context.ByteOrder != null)
		{
			typedefCharacteristic.ByteOrder = ParseHelper.MapToByteOrder(context.ByteOrder.ByteOrder);
		}

		if (context.Discrete != null)
		{
			typedefCharacteristic.Discrete = true;
		}

		if (context.Encoding != null)
		{
			typedefCharacteristic.Encoding = ParseHelper.MapToEncoding(context.Encoding.Encoding);
		}

		if (context.ExtendedLimits != null)
		{
			var extLimits = new Limits(model)
			{
				LowerLimit = ParseHelper.ParseDouble(context.ExtendedLimits.LowerLimit, result),
				UpperLimit = ParseHelper.ParseDouble(context.ExtendedLimits.UpperLimit, result)
			};

			typedefCharacteristic.ExtendedLimits = extLimits;
		}

		if (context.Format != null)
		{
			typedefCharacteristic.Format = ParseHelper.ParseStringLiteral(context.Format.FormatString);
		}

		// Same dimension rule as CHARACTERISTIC: MATRIX_DIM replaces the dimensions, otherwise
		// NUMBER is a count for VAL_BLK or a one-dimensional size when none exists.
		if (context.MatrixDim != null)
		{
			typedefCharacteristic.MatrixDim.Clear();
			foreach (var dimen in context.MatrixDim._Dimension)
			{
				typedefCharacteristic.MatrixDim.Add(ParseHelper.ParseUInt(dimen, result));
			}
		}
		else if (context.Number != null)
		{
			if (typedefCharacteristic.Type == CharacteristicTypeEnum.VAL_BLK)
			{
				typedefCharacteristic.Number = ParseHelper.ParseULong(context.Number.Number, result);
			}
			else if (typedefCharacteristic.MatrixDim.Count == 0)
			{
				typedefCharacteristic.MatrixDim.Add(ParseHelper.ParseUInt(context.Number.Number, result));
			}
		}

		if (context.PhysicalUnit != null)
		{
			typedefCharacteristic.PhysicalUnit = ParseHelper.ParseStringLiteral(context.PhysicalUnit.PhysicalUnit);
		}

		if (context.StepSize != null)
		{
			typedefCharacteristic.StepSize = ParseHelper.ParseDouble(context.StepSize.StepSize, result);
		}

		Module.Typedefs.Add(typedefCharacteristic);
		// Made current so nested AXIS_DESCR rules are added to this typedef.
		TypedefCharacteristic = typedefCharacteristic;
	}

	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.typedef_characteristic"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void ExitTypedef_characteristic([NotNull] A2LParser.Typedef_characteristicContext context)
	{
		TypedefCharacteristic = null;
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.typedef_measurement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterTypedef_measurement([NotNull] A2LParser.Typedef_measurementContext context)
	{
		string name = ParseHelper.ParseStringLiteral(context.Name);
		if (Module.Typedefs.Contains(name))
		{
			result.AddMessage(new Warning_DuplicateElement("TYPEDEF_MEASUREMENT", name, context.Start.Line, context.Start.Column));
			return;
		}

		// Required fields are parsed into the initializer; unlike MEASUREMENT, no IF_DATA list is
		// opened for a typedef.
		var typedefMeasurement = new TypedefMeasurement(model, name)
		{
			LongIdentifier = ParseHelper.ParseStringLiteral(context.LongIdentifier),
			Datatype = ParseHelper.MapToDataType(context.Datatype.Datatype),
			Conversion = ParseHelper.ParseStringLiteral(context.Conversion),
			Resolution = ParseHelper.ParseUInt(context.Resolution, result),
			Accuracy = ParseHelper.ParseDouble(context.Accuracy, result),
			LowerLimit = ParseHelper.ParseDouble(context.LowerLimit, result),
			UpperLimit = ParseHelper.ParseDouble(context.UpperLimit, result)
		};

		if (context.AddressType != null)
		{
			typedefMeasurement.AddressType = ParseHelper.MapToAddressType(context.AddressType.AddressType);
		}

		if (context.Bitmask != null)
		{
			typedefMeasurement.BitMask = ParseHelper.ParseULong(context.Bitmask.Mask, result);
		}

		if (context.BitOperation != null)
		{
			// As for MEASUREMENT, one BitOperation object is created only if none exists and then
			// filled from the sub-rules.
			typedefMeasurement.BitOperation ??= new BitOperation(model);
			if (context.BitOperation.LeftShift != null)
			{
				((BitOperation)typedefMeasurement.BitOperation).LeftShift = ParseHelper.ParseULong(context.BitOperation.LeftShift.Shift, result);
			}

			if (context.BitOperation.RightShift != null)
			{
				((BitOperation)typedefMeasurement.BitOperation).RightShift = ParseHelper.ParseULong(context.BitOperation.RightShift.Shift, result);
			}

			if (context.BitOperation.SignExtended != null)
			{
				((BitOperation)typedefMeasurement.BitOperation).SignExtended = true;
			}
		}

		if (context.ByteOrder != null)
		{
			typedefMeasurement.ByteOrder = ParseHelper.MapToByteOrder(context.ByteOrder.ByteOrder);
		}

		if (context.Discrete != null)
		{
			typedefMeasurement.Discrete = true;
		}

		if (context.ErrorMask != null)
		{
			typedefMeasurement.ErrorMask = ParseHelper.ParseULong(context.ErrorMask.Mask, result);
		}

		if (context.Format != null)
		{
			typedefMeasurement.Format = ParseHelper.ParseStringLiteral(context.Format.FormatString);
		}

		if (context.Layout != null)
		{
			typedefMeasurement.Layout = ParseHelper.MapToLayout(context.Layout.IndexMode);
		}

		// Only MATRIX_DIM sets dimensions here; there is no ARRAY_SIZE fallback.
		if (context.MatrixDim != null)
		{
			foreach (var dimen in context.MatrixDim._Dimension)
			{
				typedefMeasurement.MatrixDim.Add(ParseHelper.ParseUInt(dimen, result));
			}
		}

		if (context.PhysicalUnit != null)
		{
			typedefMeasurement.PhysicalUnit = ParseHelper.ParseStringLiteral(context.PhysicalUnit.PhysicalUnit);
		}

		Module.Typedefs.Add(typedefMeasurement);
		TypedefMeasurement = typedefMeasurement;
	}

	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.typedef_measurement"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void ExitTypedef_measurement([NotNull] A2LParser.Typedef_measurementContext context)
	{
		TypedefMeasurement = null;
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.typedef_structure"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterTypedef_structure([NotNull] A2LParser.Typedef_structureContext context)
	{
		// Shares the Typedefs namespace with the other typedef kinds.
		string name = ParseHelper.ParseStringLiteral(context.Name);
		if (Module.Typedefs.Contains(name))
		{
			result.AddMessage(new Warning_DuplicateElement("TYPEDEF_STRUCTURE", name, context.Start.Line, context.Start.Column));
			return;
		}

		var typedefStructure = new TypedefStructure(model, name)
		{
			LongIdentifier = ParseHelper.ParseStringLiteral(context.LongIdentifier),
			Size = ParseHelper.ParseULong(context.Size, result)
		};

		if (context.AddressType != null)
		{
			typedefStructure.AddressType = ParseHelper.MapToAddressType(context.AddressType.AddressType);
		}

		if (context.ConsistentExchange != null)
		{
			typedefStructure.ConsistentExchange = true;
		}

		if (context.SymbolTypeLink != null)
		{
			typedefStructure.SymbolTypeLink = ParseHelper.ParseStringLiteral(context.SymbolTypeLink.SymbolName);
		}

		Module.Typedefs.Add(typedefStructure);
		// Made current so STRUCTURE_COMPONENT rules can be appended to it.
		TypedefStructure = typedefStructure;
	}

	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.typedef_structure"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void ExitTypedef_structure([NotNull] A2LParser.Typedef_structureContext context)
	{
		// Ends the structure so later components cannot attach to it.
		TypedefStructure = null;
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.structure_component"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterStructure_component([NotNull] A2LParser.Structure_componentContext context)
	{
		// Each component is built with its name, typedef name and address offset, then optional
		// parts are applied.
		var newComponent = new StructureComponent(model, ParseHelper.ParseStringLiteral(context.Name))
		{
			TypedefName = ParseHelper.ParseStringLiteral(context.TypedefName),
			AddressOffset = ParseHelper.ParseULong(context.AddressOffset, result)
		};

		if (context.AddressType != null)
		{
			newComponent.AddressType = ParseHelper.MapToAddressType(context.AddressType.AddressType);
		}

		if (context.Layout != null)
		{
			newComponent.Layout = ParseHelper.MapToLayout(context.Layout.IndexMode);
		}

		if (context.MatrixDim != null)
		{
			foreach (var dimen in context.MatrixDim._Dimension)
			{
				newComponent.MatrixDim.Add(ParseHelper.ParseUInt(dimen, result));
			}
		}

		if (context.SymbolTypeLink != null)
		{
			newComponent.SymbolTypeLink = ParseHelper.ParseStringLiteral(context.SymbolTypeLink.SymbolName);
		}

		// The component is appended to the structure that is current when this rule is entered.
		TypedefStructure!.StructureComponent.Add(newComponent);
	}

	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.structure_component"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void ExitStructure_component([NotNull] A2LParser.Structure_componentContext context)
	{
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.virtual"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterVirtual([NotNull] A2LParser.VirtualContext context)
	{
		// Uses the raw first-token text of each identifier, without ParseStringLiteral, and
		// appends the names to the current measurement in source order.
		var identifierList = context.identifier().Select(t => t.Start.Text);
		Measurement!.Virtual.AddRange(identifierList);
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.unit"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterUnit([NotNull] A2LParser.UnitContext context)
	{
		// A duplicate UNIT name is warned and skipped.
		string name = ParseHelper.ParseStringLiteral(context.Name);
		if (Module.Units.Contains(name))
		{
			result.AddMessage(new Warning_DuplicateElement("UNIT", name, context.Start.Line, context.Start.Column));
			return;
		}

		var newUnit = new Unit(model,
			name,
			ParseHelper.ParseStringLiteral(context.LongIdentifier),
			ParseHelper.ParseStringLiteral(context.Display),
			ParseHelper.UnitType(context.Type));

		if (context.RefUnit != null)
		{
			newUnit.RefUnit = ParseHelper.ParseStringLiteral(context.RefUnit.Unit);
		}

		if (context.SiExponents != null)
		{
			// The seven SI exponents are parsed as signed integers in a fixed order: length, mass,
			// time, current, temperature, amount of substance, luminous intensity.
			newUnit.SiExponents = new SiExponents(ParseHelper.ParseInt(context.SiExponents.Length, result),
				ParseHelper.ParseInt(context.SiExponents.Mass, result),
				ParseHelper.ParseInt(context.SiExponents.Time, result),
				ParseHelper.ParseInt(context.SiExponents.ElectricCurrent, result),
				ParseHelper.ParseInt(context.SiExponents.Temperature, result),
				ParseHelper.ParseInt(context.SiExponents.AmountOfSubstance, result),
				ParseHelper.ParseInt(context.SiExponents.LuminousIntensity, result));
		}

		if (context.Unitconversion != null)
		{
			// A unit conversion is a gradient followed by an offset.
			newUnit.UnitConversion = new UnitConversion(ParseHelper.ParseDouble(context.Unitconversion.Gradient, result), ParseHelper.ParseDouble(context.Unitconversion.Offset, result));
		}

		Module.Units.Add(newUnit);
	}

	#endregion Enter/Exit MODULE

	// A2ML part follows.

	#region Enter/Exit A2ML

	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.a2ml"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void ExitA2ml([NotNull] A2LParser.A2mlContext context)
	{
		// Clears the named declarations at the end of each A2ML block, so references cannot reach
		// names from an earlier block.
		amlIdentifiedMember.Clear();
	}

	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.amlTopLevelType"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void ExitAmlTopLevelType([NotNull] A2LParser.AmlTopLevelTypeContext context)
	{
		// Each finished top-level type is taken off the stack into the module's A2ML list, so A2ML
		// must sit inside a MODULE and before any IF_DATA that uses it.
		Module.A2ML.Add(amlMemberStack.Pop());
	}

	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.amlMember"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void ExitAmlMember([NotNull] A2LParser.AmlMemberContext context)
	{
		// Array dimensions follow the member: numbers 2 and 3 give ArrayLengths [2, 3], applied to
		// the member left on top of the stack.
		if (context.UnsignedNumber().Length > 0)
		{
			var member = amlMemberStack.Peek();
			foreach (var number in context.UnsignedNumber())
			{
				member.ArrayLengths.Add(ParseHelper.ParseInt(number.Symbol, result));
			}
		}
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.amlPredefinedType"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterAmlPredefinedType([NotNull] A2LParser.AmlPredefinedTypeContext context)
	{
		AmlPredefinedType predefinedType;
		// The type keyword is matched case-insensitively, so "UINT" and "uint" give the same type.
		switch (context.Name.Text.ToLowerInvariant())
		{
			case "char":
				predefinedType = AmlPredefinedType.Char;
				break;

			case "int":
				predefinedType = AmlPredefinedType.Int;
				break;

			case "long":
				predefinedType = AmlPredefinedType.Long;
				break;

			case "int64":
				predefinedType = AmlPredefinedType.Int64;
				break;

			case "uchar":
				predefinedType = AmlPredefinedType.UChar;
				break;

			case "uint":
				predefinedType = AmlPredefinedType.UInt;
				break;

			case "uint64":
				predefinedType = AmlPredefinedType.UInt64;
				break;

			case "ulong":
				predefinedType = AmlPredefinedType.ULong;
				break;

			case "double":
				predefinedType = AmlPredefinedType.Double;
				break;

			case "float":
				predefinedType = AmlPredefinedType.Float;
				break;

			default:
				// An unknown keyword throws ArgumentException, which propagates out of Walk.
				throw new ArgumentException($"Unknown predefined type '{context.Name.Text}'.");
		}

		// The predefined type stays on the stack until the enclosing rule's Exit method pops it.
		amlMemberStack.Push(new AmlPredefinedTypeMember(model) { PredefinedType = predefinedType });
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.amlBlock"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterAmlBlock([NotNull] A2LParser.AmlBlockContext context)
	{
		// The block's tagged member is pushed first; the member inside the block is pushed on top
		// of it.
		amlMemberStack.Push(new AmlTaggedMember(model)
		{
			Tag = ParseHelper.ParseStringLiteral(context.Tag),
			IsBlock = true
		});
	}

	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.amlBlock"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void ExitAmlBlock([NotNull] A2LParser.AmlBlockContext context)
	{
		// Pops the inner member and attaches it to the block's tagged member, which stays on the
		// stack for the enclosing rule to pop.
		var member = amlMemberStack.Pop();
		var parentMember = (AmlTaggedMember)amlMemberStack.Peek();
		if (context.Asterisk() != null)
		{
			// An asterisk marks the inner member as repeatable any number of times.
			member.Multiplicity = AmlMultiplicity.Any;
		}

		parentMember.Member = member;
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.amlStructReference"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterAmlStructReference([NotNull] A2LParser.AmlStructReferenceContext context)
	{
		// Pushes the previously declared object itself, so every reference shares one instance.
		this.ResolveAmlMemberReference(context.Name);
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.amlStructDeclaration"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterAmlStructDeclaration([NotNull] A2LParser.AmlStructDeclarationContext context)
	{
		// Anonymous declarations are allowed; only named ones become resolvable by later
		// references.
		var aml = new AmlStruct(model) { Name = context.Name?.Start.Text };
		amlMemberStack.Push(aml);

		if (context.Name != null)
		{
			// The indexer replaces an earlier declaration with the same name instead of throwing.
			amlIdentifiedMember[context.Name.Start.Text] = aml;
		}
	}

	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.amlStructMember"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void ExitAmlStructMember([NotNull] A2LParser.AmlStructMemberContext context)
	{
		// The member on top is finished and belongs to the struct directly below it on the stack.
		AmlMember member = amlMemberStack.Pop();
		var parentMember = (AmlStruct)amlMemberStack.Peek();
		parentMember.Members.Add(member);
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.amlTaggedStructReference"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterAmlTaggedStructReference([NotNull] A2LParser.AmlTaggedStructReferenceContext context)
	{
		this.ResolveAmlMemberReference(context.Name);
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.amlTaggedStructDeclaration"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterAmlTaggedStructDeclaration([NotNull] A2LParser.AmlTaggedStructDeclarationContext context)
	{
		// Named tagged structs are registered for later references just like plain structs.
		var aml = new AmlTaggedStruct(model) { Name = context.Name?.Start.Text };
		amlMemberStack.Push(aml);

		if (context.Name != null)
		{
			amlIdentifiedMember[context.Name.Start.Text] = aml;
		}
	}

	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.amlTaggedStructMember"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void ExitAmlTaggedStructMember([NotNull] A2LParser.AmlTaggedStructMemberContext context)
	{
		// The tagged member left by the entry rule is popped and validated against its parent's
		// tags.
		var tag = (AmlTaggedMember)amlMemberStack.Pop();
		var parentMember = (AmlTaggedStruct)amlMemberStack.Peek();
		if (context.Asterisk() != null)
		{
			tag.Multiplicity = AmlMultiplicity.Any;
		}

		// A tag may appear only once per tagged struct; a repeat is reported as an error and the
		// new member is discarded.
		if (parentMember.Members.Contains(tag.Tag))
		{
			result.AddMessage(new Error_AmlDuplicateTag(tag.Tag, context.Start.Line, context.Start.Column));
			return;
		}

		parentMember.Members.Add(tag);
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.amlTaggedStructEntry"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterAmlTaggedStructEntry([NotNull] A2LParser.AmlTaggedStructEntryContext context)
	{
		// Pushed before the entry's optional member, so that member lands above it on the stack.
		amlMemberStack.Push(new AmlTaggedMember(model)
		{
			Tag = ParseHelper.ParseStringLiteral(context.Tag)
		});
	}

	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.amlTaggedStructEntry"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void ExitAmlTaggedStructEntry([NotNull] A2LParser.AmlTaggedStructEntryContext context)
	{
		// A tag without a member has nothing of its own on the stack, so nothing is popped.
		if (context.amlMember() != null)
		{
			var member = amlMemberStack.Pop();
			var parentMember = (AmlTaggedMember)amlMemberStack.Peek();
			// An asterisk marks the member as repeatable.
			if (context.Asterisk() != null)
			{
				member.Multiplicity = AmlMultiplicity.Any;
			}

			parentMember.Member = member;
		}
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.amlTaggedUnionReference"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterAmlTaggedUnionReference([NotNull] A2LParser.AmlTaggedUnionReferenceContext context)
	{
		this.ResolveAmlMemberReference(context.Name);
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.amlTaggedUnionDeclaration"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterAmlTaggedUnionDeclaration([NotNull] A2LParser.AmlTaggedUnionDeclarationContext context)
	{
		// Named tagged unions are registered for later references just like structs.
		var aml = new AmlTaggedUnion(model) { Name = context.Name?.Start.Text };
		amlMemberStack.Push(aml);

		if (context.Name != null)
		{
			amlIdentifiedMember[context.Name.Start.Text] = aml;
		}
	}

	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.amlTaggedUnionMemberMember"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void ExitAmlTaggedUnionMemberMember([NotNull] A2LParser.AmlTaggedUnionMemberMemberContext context)
	{
		// Built on exit rather than pushed on entry; it takes the inner member from the stack when
		// one exists.
		var tag = new AmlTaggedMember(model) { Tag = ParseHelper.ParseStringLiteral(context.Tag) };
		if (context.amlMember() != null)
		{
			tag.Member = amlMemberStack.Pop();
		}

		AmlTaggedUnion parentMember = (AmlTaggedUnion)amlMemberStack.Peek();
		// Looks up the tag in the union sitting directly beneath.
		if (parentMember.Members.TryGetValue(tag.Tag, out var existingTag))
		{
			// Only a union named IF_DATA, compared case-insensitively, merges duplicate tags; any
			// other union reports them as errors.
			if (string.Equals(parentMember.Name, "IF_DATA", StringComparison.OrdinalIgnoreCase))
			{
				// IF_DATAs with the same tag should be merged together.
				this.MergeAmlMembers((AmlTaggedMember)existingTag, tag);
				return;
			}
			else
			{
				result.AddMessage(new Error_AmlDuplicateTag(tag.Tag, context.Tag.Line, context.Tag.Column));
				return;
			}
		}

		// Reached only for a tag not yet in the union.
		parentMember.Members.Add(tag);
	}

	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.amlTaggedUnionMemberBlock"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void ExitAmlTaggedUnionMemberBlock([NotNull] A2LParser.AmlTaggedUnionMemberBlockContext context)
	{
		// The block rule left its tagged member on the stack; it is added to the union beneath
		// with no duplicate check.
		var tag = (AmlTaggedMember)amlMemberStack.Pop();
		var parentMember = (AmlTaggedUnion)amlMemberStack.Peek();
		parentMember.Members.Add(tag);
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.amlEnumReference"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterAmlEnumReference([NotNull] A2LParser.AmlEnumReferenceContext context)
	{
		this.ResolveAmlMemberReference(context.Name);
	}

	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.amlEnumDeclaration"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void EnterAmlEnumDeclaration([NotNull] A2LParser.AmlEnumDeclarationContext context)
	{
		// Named enums are registered for later references.
		var aml = new AmlEnum(model) { Name = context.Name?.Start.Text };
		amlMemberStack.Push(aml);

		if (context.Name != null)
		{
			amlIdentifiedMember[context.Name.Start.Text] = aml;
		}
	}

	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.amlEnumValue"/>.
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public override void ExitAmlEnumValue([NotNull] A2LParser.AmlEnumValueContext context)
	{
		// Each value is added to the enum sitting on top of the stack.
		AmlEnum parentMember = (AmlEnum)amlMemberStack.Peek();
		// The number is optional; without it the value is stored with null.
		uint? enumValue = null;
		if (context.Number != null)
		{
			enumValue = ParseHelper.ParseUInt(context.Number, result);
		}

		var value = new AmlEnumValue(ParseHelper.ParseStringLiteral(context.Name), enumValue);
		parentMember.Values.Add(value);
	}
	#endregion Enter/Exit A2ML

	/// <summary>
	/// Looks up a name declared earlier in the same A2ML block and pushes the shared object, so the
	/// enclosing rule can attach it like a fresh declaration.
	/// </summary>
	private void ResolveAmlMemberReference(A2LParser.IdentifierContext identifierContext)
	{
		if (amlIdentifiedMember.TryGetValue(identifierContext.Start.Text, out var aml))
		{
			amlMemberStack.Push(aml);
		}
		else
		{
			// An unknown name is reported and nothing is pushed.
			result.AddMessage(new Error_AmlCannotResolveRefernceToMember(identifierContext.Start.Line, identifierContext.Start.Column));
		}
	}

	/// <summary>
	/// Merges a repeated IF_DATA tag into the existing one, handling only tagged unions and tagged
	/// structs; other member kinds are left unchanged.
	/// </summary>
	private void MergeAmlMembers(AmlTaggedMember existing, IAmlTaggedMember taggedMember)
	{
		// The new member is cast to the same kind as the existing one.
		if (existing.Member is AmlTaggedUnion existingTaggedUnion)
		{
			var taggedUnion = (IAmlTaggedUnion)taggedMember.Member;
			foreach (var newTaggedMember in taggedUnion.Members)
			{
				// Remove then Add lets a new child replace one with the same tag: existing {A, B}
				// merged with {B', C} ends up holding A, B' and C.
				existingTaggedUnion.Members.Remove(newTaggedMember.Tag);
				existingTaggedUnion.Members.Add(newTaggedMember);
			}
		}
		else if (existing.Member is AmlTaggedStruct existingTaggedStruct)
		{
			var taggedStruct = (IAmlTaggedStruct)taggedMember.Member;
			foreach (var newTaggedMember in taggedStruct.Members)
			{
				// Tagged structs are merged the same way, child by child, with new entries
				// replacing those that share a tag.
				existingTaggedStruct.Members.Remove(newTaggedMember.Tag);
				existingTaggedStruct.Members.Add(newTaggedMember);
			}
		}
	}
}
