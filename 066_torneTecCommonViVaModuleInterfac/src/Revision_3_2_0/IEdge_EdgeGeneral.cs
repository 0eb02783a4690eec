namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    #region IEdge_EdgeGeneral

    /// <summary>
    /// Represents module /torneTec_Sim/Edge::EdgeGeneral.<para/>
    /// 
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Edge")]
    public interface IEdge_EdgeGeneral : IModule
    {
    #region EdgeGeneral

        /// <summary>Gets the module part EdgeGeneral</summary>
        /// <remarks>
		/// <para>Multiplicity: 0..1</para>
		/// <para>Requirement state: 0</para>
		/// </remarks>
        IEdgeGeneral EdgeGeneral
        {
            get;
        }
    #endregion
    }

    #endregion
}
