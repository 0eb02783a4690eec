using System;
using System.Diagnostics;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using DFA = Antlr4.Runtime.Dfa.DFA;

namespace torneTec.Common.VariableFramework.A2LParser.Antlr {
using IToken = Antlr4.Runtime.IToken;

/// <remarks>
/// This class provides an empty implementation of <see cref="IA2LParserListener"/>,
/// which can be extended to create a listener which only needs to handle a subset
/// of the available methods.
/// </remarks>
[System.CodeDom.Compiler.GeneratedCode("ANTLR", "4.13.0")]
[System.Diagnostics.DebuggerNonUserCode]
[System.CLSCompliant(false)]
internal class A2LParserBaseListener : IA2LParserListener {
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.start"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterStart([NotNull] A2LParser.StartContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.start"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitStart([NotNull] A2LParser.StartContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.statementList"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterStatementList([NotNull] A2LParser.StatementListContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.statementList"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitStatementList([NotNull] A2LParser.StatementListContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.a2ml"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterA2ml([NotNull] A2LParser.A2mlContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.a2ml"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitA2ml([NotNull] A2LParser.A2mlContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.a2ml_version"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterA2ml_version([NotNull] A2LParser.A2ml_versionContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.a2ml_version"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitA2ml_version([NotNull] A2LParser.A2ml_versionContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.addr_epk"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAddr_epk([NotNull] A2LParser.Addr_epkContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.addr_epk"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAddr_epk([NotNull] A2LParser.Addr_epkContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.addrtype"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAddrtype([NotNull] A2LParser.AddrtypeContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.addrtype"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAddrtype([NotNull] A2LParser.AddrtypeContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.alignment_byte"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAlignment_byte([NotNull] A2LParser.Alignment_byteContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.alignment_byte"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAlignment_byte([NotNull] A2LParser.Alignment_byteContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.alignment_float16_ieee"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAlignment_float16_ieee([NotNull] A2LParser.Alignment_float16_ieeeContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.alignment_float16_ieee"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAlignment_float16_ieee([NotNull] A2LParser.Alignment_float16_ieeeContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.alignment_float32_ieee"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAlignment_float32_ieee([NotNull] A2LParser.Alignment_float32_ieeeContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.alignment_float32_ieee"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAlignment_float32_ieee([NotNull] A2LParser.Alignment_float32_ieeeContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.alignment_float64_ieee"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAlignment_float64_ieee([NotNull] A2LParser.Alignment_float64_ieeeContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.alignment_float64_ieee"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAlignment_float64_ieee([NotNull] A2LParser.Alignment_float64_ieeeContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.alignment_int64"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAlignment_int64([NotNull] A2LParser.Alignment_int64Context context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.alignment_int64"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAlignment_int64([NotNull] A2LParser.Alignment_int64Context context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.alignment_long"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAlignment_long([NotNull] A2LParser.Alignment_longContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.alignment_long"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAlignment_long([NotNull] A2LParser.Alignment_longContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.alignment_word"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAlignment_word([NotNull] A2LParser.Alignment_wordContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.alignment_word"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAlignment_word([NotNull] A2LParser.Alignment_wordContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.annotation"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAnnotation([NotNull] A2LParser.AnnotationContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.annotation"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAnnotation([NotNull] A2LParser.AnnotationContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.annotation_label"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAnnotation_label([NotNull] A2LParser.Annotation_labelContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.annotation_label"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAnnotation_label([NotNull] A2LParser.Annotation_labelContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.annotation_origin"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAnnotation_origin([NotNull] A2LParser.Annotation_originContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.annotation_origin"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAnnotation_origin([NotNull] A2LParser.Annotation_originContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.annotation_text"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAnnotation_text([NotNull] A2LParser.Annotation_textContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.annotation_text"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAnnotation_text([NotNull] A2LParser.Annotation_textContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.array_size"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterArray_size([NotNull] A2LParser.Array_sizeContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.array_size"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitArray_size([NotNull] A2LParser.Array_sizeContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.ar_component"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAr_component([NotNull] A2LParser.Ar_componentContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.ar_component"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAr_component([NotNull] A2LParser.Ar_componentContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.ar_prototype_of"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAr_prototype_of([NotNull] A2LParser.Ar_prototype_ofContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.ar_prototype_of"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAr_prototype_of([NotNull] A2LParser.Ar_prototype_ofContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.asap2_version"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAsap2_version([NotNull] A2LParser.Asap2_versionContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.asap2_version"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAsap2_version([NotNull] A2LParser.Asap2_versionContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.axis_descr"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAxis_descr([NotNull] A2LParser.Axis_descrContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.axis_descr"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAxis_descr([NotNull] A2LParser.Axis_descrContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.axis_pts"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAxis_pts([NotNull] A2LParser.Axis_ptsContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.axis_pts"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAxis_pts([NotNull] A2LParser.Axis_ptsContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.axis_pts_ref"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAxis_pts_ref([NotNull] A2LParser.Axis_pts_refContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.axis_pts_ref"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAxis_pts_ref([NotNull] A2LParser.Axis_pts_refContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.axis_pts_n"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAxis_pts_n([NotNull] A2LParser.Axis_pts_nContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.axis_pts_n"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAxis_pts_n([NotNull] A2LParser.Axis_pts_nContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.axis_rescale_n"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAxis_rescale_n([NotNull] A2LParser.Axis_rescale_nContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.axis_rescale_n"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAxis_rescale_n([NotNull] A2LParser.Axis_rescale_nContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.bit_mask"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterBit_mask([NotNull] A2LParser.Bit_maskContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.bit_mask"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitBit_mask([NotNull] A2LParser.Bit_maskContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.bit_operation"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterBit_operation([NotNull] A2LParser.Bit_operationContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.bit_operation"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitBit_operation([NotNull] A2LParser.Bit_operationContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.blob"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterBlob([NotNull] A2LParser.BlobContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.blob"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitBlob([NotNull] A2LParser.BlobContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.byte_order"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterByte_order([NotNull] A2LParser.Byte_orderContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.byte_order"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitByte_order([NotNull] A2LParser.Byte_orderContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.calibration_access"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterCalibration_access([NotNull] A2LParser.Calibration_accessContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.calibration_access"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitCalibration_access([NotNull] A2LParser.Calibration_accessContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.calibration_handle"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterCalibration_handle([NotNull] A2LParser.Calibration_handleContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.calibration_handle"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitCalibration_handle([NotNull] A2LParser.Calibration_handleContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.calibration_handle_item"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterCalibration_handle_item([NotNull] A2LParser.Calibration_handle_itemContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.calibration_handle_item"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitCalibration_handle_item([NotNull] A2LParser.Calibration_handle_itemContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.calibration_handle_text"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterCalibration_handle_text([NotNull] A2LParser.Calibration_handle_textContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.calibration_handle_text"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitCalibration_handle_text([NotNull] A2LParser.Calibration_handle_textContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.calibration_method"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterCalibration_method([NotNull] A2LParser.Calibration_methodContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.calibration_method"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitCalibration_method([NotNull] A2LParser.Calibration_methodContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.characteristic"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterCharacteristic([NotNull] A2LParser.CharacteristicContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.characteristic"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitCharacteristic([NotNull] A2LParser.CharacteristicContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.characteristic_optionals"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterCharacteristic_optionals([NotNull] A2LParser.Characteristic_optionalsContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.characteristic_optionals"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitCharacteristic_optionals([NotNull] A2LParser.Characteristic_optionalsContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.comparison_quantity"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterComparison_quantity([NotNull] A2LParser.Comparison_quantityContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.comparison_quantity"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitComparison_quantity([NotNull] A2LParser.Comparison_quantityContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.compu_method"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterCompu_method([NotNull] A2LParser.Compu_methodContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.compu_method"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitCompu_method([NotNull] A2LParser.Compu_methodContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.compu_tab"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterCompu_tab([NotNull] A2LParser.Compu_tabContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.compu_tab"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitCompu_tab([NotNull] A2LParser.Compu_tabContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.compu_vtab"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterCompu_vtab([NotNull] A2LParser.Compu_vtabContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.compu_vtab"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitCompu_vtab([NotNull] A2LParser.Compu_vtabContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.compu_vtab_valuepair"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterCompu_vtab_valuepair([NotNull] A2LParser.Compu_vtab_valuepairContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.compu_vtab_valuepair"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitCompu_vtab_valuepair([NotNull] A2LParser.Compu_vtab_valuepairContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.compu_vtab_range"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterCompu_vtab_range([NotNull] A2LParser.Compu_vtab_rangeContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.compu_vtab_range"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitCompu_vtab_range([NotNull] A2LParser.Compu_vtab_rangeContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.compu_vtab_range_valuetriples"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterCompu_vtab_range_valuetriples([NotNull] A2LParser.Compu_vtab_range_valuetriplesContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.compu_vtab_range_valuetriples"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitCompu_vtab_range_valuetriples([NotNull] A2LParser.Compu_vtab_range_valuetriplesContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.coeffs"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterCoeffs([NotNull] A2LParser.CoeffsContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.coeffs"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitCoeffs([NotNull] A2LParser.CoeffsContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.coeffs_linear"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterCoeffs_linear([NotNull] A2LParser.Coeffs_linearContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.coeffs_linear"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitCoeffs_linear([NotNull] A2LParser.Coeffs_linearContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.cpu_type"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterCpu_type([NotNull] A2LParser.Cpu_typeContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.cpu_type"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitCpu_type([NotNull] A2LParser.Cpu_typeContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.curve_axis_ref"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterCurve_axis_ref([NotNull] A2LParser.Curve_axis_refContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.curve_axis_ref"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitCurve_axis_ref([NotNull] A2LParser.Curve_axis_refContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.customer"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterCustomer([NotNull] A2LParser.CustomerContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.customer"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitCustomer([NotNull] A2LParser.CustomerContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.customer_no"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterCustomer_no([NotNull] A2LParser.Customer_noContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.customer_no"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitCustomer_no([NotNull] A2LParser.Customer_noContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.data_size"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterData_size([NotNull] A2LParser.Data_sizeContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.data_size"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitData_size([NotNull] A2LParser.Data_sizeContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.dataSizeReservedEnum"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterDataSizeReservedEnum([NotNull] A2LParser.DataSizeReservedEnumContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.dataSizeReservedEnum"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitDataSizeReservedEnum([NotNull] A2LParser.DataSizeReservedEnumContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.dataTypeEnum"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterDataTypeEnum([NotNull] A2LParser.DataTypeEnumContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.dataTypeEnum"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitDataTypeEnum([NotNull] A2LParser.DataTypeEnumContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.def_characteristic"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterDef_characteristic([NotNull] A2LParser.Def_characteristicContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.def_characteristic"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitDef_characteristic([NotNull] A2LParser.Def_characteristicContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.default_value"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterDefault_value([NotNull] A2LParser.Default_valueContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.default_value"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitDefault_value([NotNull] A2LParser.Default_valueContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.default_value_numeric"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterDefault_value_numeric([NotNull] A2LParser.Default_value_numericContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.default_value_numeric"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitDefault_value_numeric([NotNull] A2LParser.Default_value_numericContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.dependent_characteristic"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterDependent_characteristic([NotNull] A2LParser.Dependent_characteristicContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.dependent_characteristic"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitDependent_characteristic([NotNull] A2LParser.Dependent_characteristicContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.deposit_mode"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterDeposit_mode([NotNull] A2LParser.Deposit_modeContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.deposit_mode"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitDeposit_mode([NotNull] A2LParser.Deposit_modeContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.display_identifier"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterDisplay_identifier([NotNull] A2LParser.Display_identifierContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.display_identifier"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitDisplay_identifier([NotNull] A2LParser.Display_identifierContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.dist_op_n"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterDist_op_n([NotNull] A2LParser.Dist_op_nContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.dist_op_n"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitDist_op_n([NotNull] A2LParser.Dist_op_nContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.ecu"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterEcu([NotNull] A2LParser.EcuContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.ecu"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitEcu([NotNull] A2LParser.EcuContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.ecu_address"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterEcu_address([NotNull] A2LParser.Ecu_addressContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.ecu_address"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitEcu_address([NotNull] A2LParser.Ecu_addressContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.ecu_address_extension"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterEcu_address_extension([NotNull] A2LParser.Ecu_address_extensionContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.ecu_address_extension"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitEcu_address_extension([NotNull] A2LParser.Ecu_address_extensionContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.ecu_calibration_offset"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterEcu_calibration_offset([NotNull] A2LParser.Ecu_calibration_offsetContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.ecu_calibration_offset"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitEcu_calibration_offset([NotNull] A2LParser.Ecu_calibration_offsetContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.encoding"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterEncoding([NotNull] A2LParser.EncodingContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.encoding"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitEncoding([NotNull] A2LParser.EncodingContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.epk"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterEpk([NotNull] A2LParser.EpkContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.epk"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitEpk([NotNull] A2LParser.EpkContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.error_mask"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterError_mask([NotNull] A2LParser.Error_maskContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.error_mask"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitError_mask([NotNull] A2LParser.Error_maskContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.extended_limits"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterExtended_limits([NotNull] A2LParser.Extended_limitsContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.extended_limits"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitExtended_limits([NotNull] A2LParser.Extended_limitsContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.fix_axis_par"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterFix_axis_par([NotNull] A2LParser.Fix_axis_parContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.fix_axis_par"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitFix_axis_par([NotNull] A2LParser.Fix_axis_parContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.fix_axis_par_dist"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterFix_axis_par_dist([NotNull] A2LParser.Fix_axis_par_distContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.fix_axis_par_dist"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitFix_axis_par_dist([NotNull] A2LParser.Fix_axis_par_distContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.fix_axis_par_list"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterFix_axis_par_list([NotNull] A2LParser.Fix_axis_par_listContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.fix_axis_par_list"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitFix_axis_par_list([NotNull] A2LParser.Fix_axis_par_listContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.fix_no_axis_pts_x"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterFix_no_axis_pts_x([NotNull] A2LParser.Fix_no_axis_pts_xContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.fix_no_axis_pts_x"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitFix_no_axis_pts_x([NotNull] A2LParser.Fix_no_axis_pts_xContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.fix_no_axis_pts_y"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterFix_no_axis_pts_y([NotNull] A2LParser.Fix_no_axis_pts_yContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.fix_no_axis_pts_y"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitFix_no_axis_pts_y([NotNull] A2LParser.Fix_no_axis_pts_yContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.fix_no_axis_pts_z"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterFix_no_axis_pts_z([NotNull] A2LParser.Fix_no_axis_pts_zContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.fix_no_axis_pts_z"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitFix_no_axis_pts_z([NotNull] A2LParser.Fix_no_axis_pts_zContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.fix_no_axis_pts_4"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterFix_no_axis_pts_4([NotNull] A2LParser.Fix_no_axis_pts_4Context context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.fix_no_axis_pts_4"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitFix_no_axis_pts_4([NotNull] A2LParser.Fix_no_axis_pts_4Context context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.fix_no_axis_pts_5"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterFix_no_axis_pts_5([NotNull] A2LParser.Fix_no_axis_pts_5Context context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.fix_no_axis_pts_5"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitFix_no_axis_pts_5([NotNull] A2LParser.Fix_no_axis_pts_5Context context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.fix_no_axis_pts_n"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterFix_no_axis_pts_n([NotNull] A2LParser.Fix_no_axis_pts_nContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.fix_no_axis_pts_n"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitFix_no_axis_pts_n([NotNull] A2LParser.Fix_no_axis_pts_nContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.format"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterFormat([NotNull] A2LParser.FormatContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.format"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitFormat([NotNull] A2LParser.FormatContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.formula"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterFormula([NotNull] A2LParser.FormulaContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.formula"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitFormula([NotNull] A2LParser.FormulaContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.frame"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterFrame([NotNull] A2LParser.FrameContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.frame"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitFrame([NotNull] A2LParser.FrameContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.frame_measurement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterFrame_measurement([NotNull] A2LParser.Frame_measurementContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.frame_measurement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitFrame_measurement([NotNull] A2LParser.Frame_measurementContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.function"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterFunction([NotNull] A2LParser.FunctionContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.function"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitFunction([NotNull] A2LParser.FunctionContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.function_list"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterFunction_list([NotNull] A2LParser.Function_listContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.function_list"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitFunction_list([NotNull] A2LParser.Function_listContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.function_version"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterFunction_version([NotNull] A2LParser.Function_versionContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.function_version"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitFunction_version([NotNull] A2LParser.Function_versionContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.fnc_values"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterFnc_values([NotNull] A2LParser.Fnc_valuesContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.fnc_values"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitFnc_values([NotNull] A2LParser.Fnc_valuesContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.group"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterGroup([NotNull] A2LParser.GroupContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.group"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitGroup([NotNull] A2LParser.GroupContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.guard_rails"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterGuard_rails([NotNull] A2LParser.Guard_railsContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.guard_rails"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitGuard_rails([NotNull] A2LParser.Guard_railsContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.header"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterHeader([NotNull] A2LParser.HeaderContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.header"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitHeader([NotNull] A2LParser.HeaderContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.identification"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterIdentification([NotNull] A2LParser.IdentificationContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.identification"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitIdentification([NotNull] A2LParser.IdentificationContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.identifier"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterIdentifier([NotNull] A2LParser.IdentifierContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.identifier"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitIdentifier([NotNull] A2LParser.IdentifierContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.if_data"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterIf_data([NotNull] A2LParser.If_dataContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.if_data"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitIf_data([NotNull] A2LParser.If_dataContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.in_measurement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterIn_measurement([NotNull] A2LParser.In_measurementContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.in_measurement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitIn_measurement([NotNull] A2LParser.In_measurementContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.instance"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterInstance([NotNull] A2LParser.InstanceContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.instance"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitInstance([NotNull] A2LParser.InstanceContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.layout"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterLayout([NotNull] A2LParser.LayoutContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.layout"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitLayout([NotNull] A2LParser.LayoutContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.left_shift"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterLeft_shift([NotNull] A2LParser.Left_shiftContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.left_shift"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitLeft_shift([NotNull] A2LParser.Left_shiftContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.limits"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterLimits([NotNull] A2LParser.LimitsContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.limits"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitLimits([NotNull] A2LParser.LimitsContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.loc_measurement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterLoc_measurement([NotNull] A2LParser.Loc_measurementContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.loc_measurement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitLoc_measurement([NotNull] A2LParser.Loc_measurementContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.map_list"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterMap_list([NotNull] A2LParser.Map_listContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.map_list"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitMap_list([NotNull] A2LParser.Map_listContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.matrix_dim"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterMatrix_dim([NotNull] A2LParser.Matrix_dimContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.matrix_dim"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitMatrix_dim([NotNull] A2LParser.Matrix_dimContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.max_grad"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterMax_grad([NotNull] A2LParser.Max_gradContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.max_grad"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitMax_grad([NotNull] A2LParser.Max_gradContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.max_refresh"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterMax_refresh([NotNull] A2LParser.Max_refreshContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.max_refresh"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitMax_refresh([NotNull] A2LParser.Max_refreshContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.measurement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterMeasurement([NotNull] A2LParser.MeasurementContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.measurement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitMeasurement([NotNull] A2LParser.MeasurementContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.memory_layout"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterMemory_layout([NotNull] A2LParser.Memory_layoutContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.memory_layout"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitMemory_layout([NotNull] A2LParser.Memory_layoutContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.memory_segment"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterMemory_segment([NotNull] A2LParser.Memory_segmentContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.memory_segment"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitMemory_segment([NotNull] A2LParser.Memory_segmentContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.mod_common"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterMod_common([NotNull] A2LParser.Mod_commonContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.mod_common"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitMod_common([NotNull] A2LParser.Mod_commonContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.mod_par"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterMod_par([NotNull] A2LParser.Mod_parContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.mod_par"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitMod_par([NotNull] A2LParser.Mod_parContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.mod_par_optionals"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterMod_par_optionals([NotNull] A2LParser.Mod_par_optionalsContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.mod_par_optionals"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitMod_par_optionals([NotNull] A2LParser.Mod_par_optionalsContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.model_link"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterModel_link([NotNull] A2LParser.Model_linkContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.model_link"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitModel_link([NotNull] A2LParser.Model_linkContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.module"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterModule([NotNull] A2LParser.ModuleContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.module"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitModule([NotNull] A2LParser.ModuleContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.module_optionals"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterModule_optionals([NotNull] A2LParser.Module_optionalsContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.module_optionals"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitModule_optionals([NotNull] A2LParser.Module_optionalsContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.monotony"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterMonotony([NotNull] A2LParser.MonotonyContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.monotony"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitMonotony([NotNull] A2LParser.MonotonyContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.no_axis_pts_n"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterNo_axis_pts_n([NotNull] A2LParser.No_axis_pts_nContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.no_axis_pts_n"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitNo_axis_pts_n([NotNull] A2LParser.No_axis_pts_nContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.no_of_interfaces"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterNo_of_interfaces([NotNull] A2LParser.No_of_interfacesContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.no_of_interfaces"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitNo_of_interfaces([NotNull] A2LParser.No_of_interfacesContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.no_rescale_n"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterNo_rescale_n([NotNull] A2LParser.No_rescale_nContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.no_rescale_n"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitNo_rescale_n([NotNull] A2LParser.No_rescale_nContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.number"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterNumber([NotNull] A2LParser.NumberContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.number"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitNumber([NotNull] A2LParser.NumberContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.offset_n"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterOffset_n([NotNull] A2LParser.Offset_nContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.offset_n"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitOffset_n([NotNull] A2LParser.Offset_nContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.out_measurement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterOut_measurement([NotNull] A2LParser.Out_measurementContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.out_measurement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitOut_measurement([NotNull] A2LParser.Out_measurementContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.overwrite"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterOverwrite([NotNull] A2LParser.OverwriteContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.overwrite"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitOverwrite([NotNull] A2LParser.OverwriteContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.phone_no"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterPhone_no([NotNull] A2LParser.Phone_noContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.phone_no"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitPhone_no([NotNull] A2LParser.Phone_noContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.phys_unit"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterPhys_unit([NotNull] A2LParser.Phys_unitContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.phys_unit"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitPhys_unit([NotNull] A2LParser.Phys_unitContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.ref_characteristic"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterRef_characteristic([NotNull] A2LParser.Ref_characteristicContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.ref_characteristic"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitRef_characteristic([NotNull] A2LParser.Ref_characteristicContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.ref_measurement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterRef_measurement([NotNull] A2LParser.Ref_measurementContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.ref_measurement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitRef_measurement([NotNull] A2LParser.Ref_measurementContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.reserved"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterReserved([NotNull] A2LParser.ReservedContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.reserved"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitReserved([NotNull] A2LParser.ReservedContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.rip_addr_n"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterRip_addr_n([NotNull] A2LParser.Rip_addr_nContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.rip_addr_n"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitRip_addr_n([NotNull] A2LParser.Rip_addr_nContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.shift_op_n"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterShift_op_n([NotNull] A2LParser.Shift_op_nContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.shift_op_n"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitShift_op_n([NotNull] A2LParser.Shift_op_nContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.src_addr_n"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterSrc_addr_n([NotNull] A2LParser.Src_addr_nContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.src_addr_n"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitSrc_addr_n([NotNull] A2LParser.Src_addr_nContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.standard_record_layout"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterStandard_record_layout([NotNull] A2LParser.Standard_record_layoutContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.standard_record_layout"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitStandard_record_layout([NotNull] A2LParser.Standard_record_layoutContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.step_size"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterStep_size([NotNull] A2LParser.Step_sizeContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.step_size"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitStep_size([NotNull] A2LParser.Step_sizeContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.sub_function"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterSub_function([NotNull] A2LParser.Sub_functionContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.sub_function"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitSub_function([NotNull] A2LParser.Sub_functionContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.sub_group"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterSub_group([NotNull] A2LParser.Sub_groupContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.sub_group"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitSub_group([NotNull] A2LParser.Sub_groupContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.pyhs_unit"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterPyhs_unit([NotNull] A2LParser.Pyhs_unitContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.pyhs_unit"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitPyhs_unit([NotNull] A2LParser.Pyhs_unitContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.project"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterProject([NotNull] A2LParser.ProjectContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.project"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitProject([NotNull] A2LParser.ProjectContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.project_optionals"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterProject_optionals([NotNull] A2LParser.Project_optionalsContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.project_optionals"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitProject_optionals([NotNull] A2LParser.Project_optionalsContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.project_no"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterProject_no([NotNull] A2LParser.Project_noContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.project_no"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitProject_no([NotNull] A2LParser.Project_noContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.record_layout"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterRecord_layout([NotNull] A2LParser.Record_layoutContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.record_layout"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitRecord_layout([NotNull] A2LParser.Record_layoutContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.ref_group"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterRef_group([NotNull] A2LParser.Ref_groupContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.ref_group"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitRef_group([NotNull] A2LParser.Ref_groupContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.ref_memory_segment"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterRef_memory_segment([NotNull] A2LParser.Ref_memory_segmentContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.ref_memory_segment"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitRef_memory_segment([NotNull] A2LParser.Ref_memory_segmentContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.ref_unit"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterRef_unit([NotNull] A2LParser.Ref_unitContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.ref_unit"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitRef_unit([NotNull] A2LParser.Ref_unitContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.right_shift"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterRight_shift([NotNull] A2LParser.Right_shiftContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.right_shift"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitRight_shift([NotNull] A2LParser.Right_shiftContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.sign_extend"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterSign_extend([NotNull] A2LParser.Sign_extendContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.sign_extend"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitSign_extend([NotNull] A2LParser.Sign_extendContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.si_exponents"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterSi_exponents([NotNull] A2LParser.Si_exponentsContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.si_exponents"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitSi_exponents([NotNull] A2LParser.Si_exponentsContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.structure_component"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterStructure_component([NotNull] A2LParser.Structure_componentContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.structure_component"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitStructure_component([NotNull] A2LParser.Structure_componentContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.supplier"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterSupplier([NotNull] A2LParser.SupplierContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.supplier"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitSupplier([NotNull] A2LParser.SupplierContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.symbol_link"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterSymbol_link([NotNull] A2LParser.Symbol_linkContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.symbol_link"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitSymbol_link([NotNull] A2LParser.Symbol_linkContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.symbol_type_link"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterSymbol_type_link([NotNull] A2LParser.Symbol_type_linkContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.symbol_type_link"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitSymbol_type_link([NotNull] A2LParser.Symbol_type_linkContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.system_constant"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterSystem_constant([NotNull] A2LParser.System_constantContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.system_constant"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitSystem_constant([NotNull] A2LParser.System_constantContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.transformer"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterTransformer([NotNull] A2LParser.TransformerContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.transformer"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitTransformer([NotNull] A2LParser.TransformerContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.tranformer_in_objects"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterTranformer_in_objects([NotNull] A2LParser.Tranformer_in_objectsContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.tranformer_in_objects"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitTranformer_in_objects([NotNull] A2LParser.Tranformer_in_objectsContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.tranformer_out_objects"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterTranformer_out_objects([NotNull] A2LParser.Tranformer_out_objectsContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.tranformer_out_objects"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitTranformer_out_objects([NotNull] A2LParser.Tranformer_out_objectsContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.typedef_axis"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterTypedef_axis([NotNull] A2LParser.Typedef_axisContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.typedef_axis"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitTypedef_axis([NotNull] A2LParser.Typedef_axisContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.typedef_blob"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterTypedef_blob([NotNull] A2LParser.Typedef_blobContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.typedef_blob"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitTypedef_blob([NotNull] A2LParser.Typedef_blobContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.typedef_characteristic"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterTypedef_characteristic([NotNull] A2LParser.Typedef_characteristicContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.typedef_characteristic"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitTypedef_characteristic([NotNull] A2LParser.Typedef_characteristicContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.typedef_measurement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterTypedef_measurement([NotNull] A2LParser.Typedef_measurementContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.typedef_measurement"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitTypedef_measurement([NotNull] A2LParser.Typedef_measurementContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.typedef_structure"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterTypedef_structure([NotNull] A2LParser.Typedef_structureContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.typedef_structure"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitTypedef_structure([NotNull] A2LParser.Typedef_structureContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.unit"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterUnit([NotNull] A2LParser.UnitContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.unit"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitUnit([NotNull] A2LParser.UnitContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.unit_conversion"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterUnit_conversion([NotNull] A2LParser.Unit_conversionContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.unit_conversion"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitUnit_conversion([NotNull] A2LParser.Unit_conversionContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.user"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterUser([NotNull] A2LParser.UserContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.user"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitUser([NotNull] A2LParser.UserContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.user_rights"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterUser_rights([NotNull] A2LParser.User_rightsContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.user_rights"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitUser_rights([NotNull] A2LParser.User_rightsContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.var_address"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterVar_address([NotNull] A2LParser.Var_addressContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.var_address"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitVar_address([NotNull] A2LParser.Var_addressContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.var_characteristic"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterVar_characteristic([NotNull] A2LParser.Var_characteristicContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.var_characteristic"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitVar_characteristic([NotNull] A2LParser.Var_characteristicContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.var_criterion"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterVar_criterion([NotNull] A2LParser.Var_criterionContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.var_criterion"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitVar_criterion([NotNull] A2LParser.Var_criterionContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.var_forbidden_comb"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterVar_forbidden_comb([NotNull] A2LParser.Var_forbidden_combContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.var_forbidden_comb"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitVar_forbidden_comb([NotNull] A2LParser.Var_forbidden_combContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.var_naming"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterVar_naming([NotNull] A2LParser.Var_namingContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.var_naming"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitVar_naming([NotNull] A2LParser.Var_namingContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.var_separator"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterVar_separator([NotNull] A2LParser.Var_separatorContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.var_separator"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitVar_separator([NotNull] A2LParser.Var_separatorContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.var_coding"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterVar_coding([NotNull] A2LParser.Var_codingContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.var_coding"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitVar_coding([NotNull] A2LParser.Var_codingContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.version"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterVersion([NotNull] A2LParser.VersionContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.version"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitVersion([NotNull] A2LParser.VersionContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.virtual_characteristic"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterVirtual_characteristic([NotNull] A2LParser.Virtual_characteristicContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.virtual_characteristic"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitVirtual_characteristic([NotNull] A2LParser.Virtual_characteristicContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.virtual"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterVirtual([NotNull] A2LParser.VirtualContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.virtual"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitVirtual([NotNull] A2LParser.VirtualContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.amlTopLevelType"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAmlTopLevelType([NotNull] A2LParser.AmlTopLevelTypeContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.amlTopLevelType"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAmlTopLevelType([NotNull] A2LParser.AmlTopLevelTypeContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.amlType"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAmlType([NotNull] A2LParser.AmlTypeContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.amlType"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAmlType([NotNull] A2LParser.AmlTypeContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.amlPredefinedType"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAmlPredefinedType([NotNull] A2LParser.AmlPredefinedTypeContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.amlPredefinedType"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAmlPredefinedType([NotNull] A2LParser.AmlPredefinedTypeContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.amlMember"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAmlMember([NotNull] A2LParser.AmlMemberContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.amlMember"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAmlMember([NotNull] A2LParser.AmlMemberContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.amlStructDeclaration"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAmlStructDeclaration([NotNull] A2LParser.AmlStructDeclarationContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.amlStructDeclaration"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAmlStructDeclaration([NotNull] A2LParser.AmlStructDeclarationContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.amlStructReference"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAmlStructReference([NotNull] A2LParser.AmlStructReferenceContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.amlStructReference"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAmlStructReference([NotNull] A2LParser.AmlStructReferenceContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.amlStructMember"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAmlStructMember([NotNull] A2LParser.AmlStructMemberContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.amlStructMember"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAmlStructMember([NotNull] A2LParser.AmlStructMemberContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.amlTaggedStructDeclaration"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAmlTaggedStructDeclaration([NotNull] A2LParser.AmlTaggedStructDeclarationContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.amlTaggedStructDeclaration"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAmlTaggedStructDeclaration([NotNull] A2LParser.AmlTaggedStructDeclarationContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.amlTaggedStructReference"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAmlTaggedStructReference([NotNull] A2LParser.AmlTaggedStructReferenceContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.amlTaggedStructReference"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAmlTaggedStructReference([NotNull] A2LParser.AmlTaggedStructReferenceContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.amlTaggedStructMember"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAmlTaggedStructMember([NotNull] A2LParser.AmlTaggedStructMemberContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.amlTaggedStructMember"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAmlTaggedStructMember([NotNull] A2LParser.AmlTaggedStructMemberContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.amlTaggedStructEntry"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAmlTaggedStructEntry([NotNull] A2LParser.AmlTaggedStructEntryContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.amlTaggedStructEntry"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAmlTaggedStructEntry([NotNull] A2LParser.AmlTaggedStructEntryContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.amlTaggedUnionDeclaration"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAmlTaggedUnionDeclaration([NotNull] A2LParser.AmlTaggedUnionDeclarationContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.amlTaggedUnionDeclaration"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAmlTaggedUnionDeclaration([NotNull] A2LParser.AmlTaggedUnionDeclarationContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.amlTaggedUnionReference"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAmlTaggedUnionReference([NotNull] A2LParser.AmlTaggedUnionReferenceContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.amlTaggedUnionReference"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAmlTaggedUnionReference([NotNull] A2LParser.AmlTaggedUnionReferenceContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.amlTaggedUnionMemberMember"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAmlTaggedUnionMemberMember([NotNull] A2LParser.AmlTaggedUnionMemberMemberContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.amlTaggedUnionMemberMember"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAmlTaggedUnionMemberMember([NotNull] A2LParser.AmlTaggedUnionMemberMemberContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.amlTaggedUnionMemberBlock"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAmlTaggedUnionMemberBlock([NotNull] A2LParser.AmlTaggedUnionMemberBlockContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.amlTaggedUnionMemberBlock"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAmlTaggedUnionMemberBlock([NotNull] A2LParser.AmlTaggedUnionMemberBlockContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.amlEnumDeclaration"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAmlEnumDeclaration([NotNull] A2LParser.AmlEnumDeclarationContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.amlEnumDeclaration"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAmlEnumDeclaration([NotNull] A2LParser.AmlEnumDeclarationContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.amlEnumReference"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAmlEnumReference([NotNull] A2LParser.AmlEnumReferenceContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.amlEnumReference"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAmlEnumReference([NotNull] A2LParser.AmlEnumReferenceContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.amlEnumValue"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAmlEnumValue([NotNull] A2LParser.AmlEnumValueContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.amlEnumValue"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAmlEnumValue([NotNull] A2LParser.AmlEnumValueContext context) { }
	/// <summary>
	/// Enter a parse tree produced by <see cref="A2LParser.amlBlock"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void EnterAmlBlock([NotNull] A2LParser.AmlBlockContext context) { }
	/// <summary>
	/// Exit a parse tree produced by <see cref="A2LParser.amlBlock"/>.
	/// <para>The default implementation does nothing.</para>
	/// </summary>
	/// <param name="context">The parse tree.</param>
	public virtual void ExitAmlBlock([NotNull] A2LParser.AmlBlockContext context) { }

	/// <inheritdoc/>
	/// <remarks>The default implementation does nothing.</remarks>
	public virtual void EnterEveryRule([NotNull] ParserRuleContext context) { }
	/// <inheritdoc/>
	/// <remarks>The default implementation does nothing.</remarks>
	public virtual void ExitEveryRule([NotNull] ParserRuleContext context) { }
	/// <inheritdoc/>
	/// <remarks>The default implementation does nothing.</remarks>
	public virtual void VisitTerminal([NotNull] ITerminalNode node) { }
	/// <inheritdoc/>
	/// <remarks>The default implementation does nothing.</remarks>
	public virtual void VisitErrorNode([NotNull] IErrorNode node) { }
}
} // namespace torneTec.Common.VariableFramework.A2LParser.Antlr
