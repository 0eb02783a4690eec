using System;
using System.Linq;

using torneTec.CmnEcuConfigBaseServices;

using torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Properties;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.ValidationRulesBase;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration
{
  /// <summary>
  /// Checks the PduR module configuration for validity.
  /// </summary>
  public class PduRValidConfiguration : ValidationRuleNormalBase
  {
    #region Methods

    /// <inheritdoc/>
    public override void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex)
    {
      base.Initialize(type, ruleAttribute, iIndex);
      RuleDescription = EcuConfigurationRulesResource.RuleDescriptionPduRValidConfiguration;
    }

    /// <inheritdoc/>
    public override ValidationRuleResult Execute(IBaseElement entity)
    {
      ValidationRuleResult oResult = new ValidationRuleResult();

      // Any entity that is not a module configuration, or whose definition reference does not end
      // in "PduR", passes with no messages, so this rule only reports on PduR modules.
      IEcucModuleConfigurationValues moduleConfigurationValues = entity as IEcucModuleConfigurationValues;
      if (
        string.IsNullOrWhiteSpace(moduleConfigurationValues?.DefinitionReference())
        || !moduleConfigurationValues.DefinitionReference().EndsWith("PduR")
      )
      {
        return oResult;
      }

      // A null wrapper ends the rule; any message about why the wrapper could not be built is left
      // to the call, which is handed oResult.
      IPduR pduR = ModuleInfo.CreateModuleConfigurationWrapper<IPduR>(moduleConfigurationValues, oResult, this);
      if (pduR == null)
      {
        return oResult;
      }

      // Verify if a PduR_Routing_Table is defined
      if (pduR.PduRRoutingTables?.PduRRoutingTable == null || !pduR.PduRRoutingTables.PduRRoutingTable.Any())
      {
        oResult.AddMessage(
          DomainRulesEcuConfigurationMessages.PduRNoPduRRoutingTableSpecifiedMessage(pduR),
            new ResultInfo(
              moduleConfigurationValues,
              this
            )
          );

        // Without routing tables none of the later checks have anything to walk, so the rule stops
        // after this single message.
        return oResult;
      }

      // Verify if a <PduR_Routing_Path> element is specified for each <PduR_Routing_Table>
      foreach (IPduRRoutingTable oRoutingTable in pduR.PduRRoutingTables.PduRRoutingTable)
      {
        if (oRoutingTable.PduRRoutingPath == null)
        {
          oResult.AddMessage(
            DomainRulesEcuConfigurationMessages.PduRNoPduRRoutingPathSpecifiedMessage(oRoutingTable),
              new ResultInfo(
                moduleConfigurationValues,
                this
              )
            );
        }
      }

      // Tables without routing paths were already reported above and are skipped here, so one
      // missing path list yields one message, not a null dereference.
      foreach (IPduRRoutingTable oRoutingTable in
        pduR.PduRRoutingTables.PduRRoutingTable.Where(x => x.PduRRoutingPath != null))
      {
        foreach (IPduRRoutingPath oRoutingPath in oRoutingTable.PduRRoutingPath)
        {
          // Verify if a PduRSrcPduRef is specified for the PduRSrcPdu element
          if (string.IsNullOrEmpty(oRoutingPath.PduRSrcPdu.PduRSrcPduRef))
          {
            oResult.AddMessage(
              DomainRulesEcuConfigurationMessages.PduRNoPduRSrcPduRefSpecifiedMessage(oRoutingPath.PduRSrcPdu),
                new ResultInfo(
                  moduleConfigurationValues,
                  this
                )
              );
          }

          // Verify if a PduRLayerTypeRef is specified for the PduRSrcPdu element
          if (string.IsNullOrEmpty(oRoutingPath.PduRSrcPdu.PduRLayerTypeRef))
          {
            oResult.AddMessage(
              DomainRulesEcuConfigurationMessages.PduRNoSrcPduPduRLayerTypeRefSpecifiedMessage(oRoutingPath.PduRSrcPdu),
                new ResultInfo(
                  moduleConfigurationValues,
                  this
                )
              );
          }

          foreach (IPduRDestPdu oDestPdu in oRoutingPath.PduRDestPdu)
          {
            // Verify if a PduRDestPduRef is specified for the PduRDestPdu element
            if (string.IsNullOrEmpty(oDestPdu.PduRDestPduRef))
            {
              oResult.AddMessage(
                DomainRulesEcuConfigurationMessages.PduRNoPduRDestPduRefSpecifiedMessage(oDestPdu),
                  new ResultInfo(
                    moduleConfigurationValues,
                    this
                  )
                );
            }

            // Verify if a PduRLayerTypeRef is specified for the PduRDestPdu element
            if (string.IsNullOrEmpty(oDestPdu.PduRLayerTypeRef))
            {
              oResult.AddMessage(
                DomainRulesEcuConfigurationMessages.PduRNoDestPduPduRLayerTypeRefSpecifiedMessage(oDestPdu),
                  new ResultInfo(
                    moduleConfigurationValues,
                    this
                  )
                );
            }

            // Verify if a DestLayerPduName is specified for the PduRDestPdu element
            if (string.IsNullOrEmpty(oDestPdu.DestLayerPduName))
            {
              oResult.AddMessage(
                DomainRulesEcuConfigurationMessages.PduRNoDestPduDestLayerPduNameSpecifiedMessage(oDestPdu),
                  new ResultInfo(
                    moduleConfigurationValues,
                    this
                  )
                );
            }
          }
        }
      }

      // The handle ID check runs separately from the reference checks, so a path with empty
      // references is still checked for its numbering.
      foreach (IPduRRoutingTable oRoutingTable in
        pduR.PduRRoutingTables.PduRRoutingTable.Where(x => x.PduRRoutingPath != null))
      {
        // Verify if the unique PduRSourcePduHandleIds are numbered serially from 0 to n-1,
        // where n is the number of PduRSrcPdu elements in the PduR_Routing_Table

        int iPduRDestPduHandleId = 0;
        // Sorting by source handle ID lets the index double as the expected ID, so paths may be
        // declared in any order. For IDs 2, 0, 1 the sorted order gives 0, 1, 2 and no message.
        var pduRRoutingPath = oRoutingTable.PduRRoutingPath
          .OrderBy(x => x.PduRSrcPdu.PduRSourcePduHandleId).ToList();

        // Check the PduRSourcePduHandleIds and PduRDestPduHandleIds
        // B_1. Check if the unique source PDU handle ID is serially numbered from 0 to n-1
        // B_2. Check if the unique destination PDU handle ID is serially numbered within the
        // PduRSourcePduHandleId indices.
        for (int iRoutingPathIndex = 0; iRoutingPathIndex < pduRRoutingPath.Count; iRoutingPathIndex++)
        {
          // B_1. Check if the unique source PDU handle ID is serially numbered from 0 to n-1
          if (iRoutingPathIndex != pduRRoutingPath[iRoutingPathIndex].PduRSrcPdu.PduRSourcePduHandleId)
          {
            // A gap or a duplicate shifts every later index, so one missing ID can report each
            // following path. For IDs 0, 2, 3 both 2 and 3 are reported.
            oResult.AddMessage(
              DomainRulesEcuConfigurationMessages.PduRNotSeriallyNumberedPduRSrcPduHandleIdsMessage(
                pduRRoutingPath[iRoutingPathIndex].PduRSrcPdu
              ),
                new ResultInfo(
                  moduleConfigurationValues,
                  this
                )
              );
          }

          for (int iDestPduIndex = 0;
            iDestPduIndex <  pduRRoutingPath[iRoutingPathIndex].PduRDestPdu.Count;
            iDestPduIndex++
          )
          {
            // Destination IDs are counted across all paths of the table in source handle order,
            // not from 0 per path. Paths with 2 and 1 destinations expect IDs 0, 1 and then 2.
            if (iPduRDestPduHandleId != pduRRoutingPath[iRoutingPathIndex].PduRDestPdu[iDestPduIndex].PduRDestPduHandleId)
            {
              // B_2. Check if the unique destination PDU handle ID is serially numbered within the
              // PduRSourcePduHandleId indices.
              oResult.AddMessage(
                DomainRulesEcuConfigurationMessages.PduRNotSeriallyNumberedPduRDestPduHandleIdsMessage(
                  pduRRoutingPath[iRoutingPathIndex].PduRDestPdu[iDestPduIndex]
                ),
                  new ResultInfo(
                    moduleConfigurationValues,
                    this
                  )
                );
            }

            // The counter advances even after a mismatch, so each destination is compared with its
            // position in the table rather than with the last ID seen.
            iPduRDestPduHandleId++;
          }
        }
      }

      return oResult;
    }
    #endregion
  }
}
