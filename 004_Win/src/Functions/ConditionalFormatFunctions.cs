/*
 * Drives the visual warnings for pump values. One method turns grid format rules on or off from
 * the pump's stored limit flags. Two extension methods shade a TextEdit dark red when its value
 * breaks a set limit, and one adds a strikeout rule to a warnings grid. The methods share no
 * state.
 */
using System.Drawing;
using System.Windows.Forms;
using BLL.Workers;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Entities.Model;

namespace Win.Functions;

internal static class ConditionalFormatFunctions
{
    #region Conditional Format Methods

    /// <summary>
    /// The flags are read from the record the service returns for pump.Id, not from the passed
    /// pump, so the rules follow the stored settings.
    /// </summary>
    public static void ValidateConditionalFormatEdgeCalculation(PipexWorker worker, Pump pump,
    GridFormatRule gridFormatRuleHV, GridFormatRule gridFormatRuleLV, GridFormatRule gridFormatRuleHU, GridFormatRule gridFormatRuleLU)
    {
        #region Velocity HighVelocity LowVelocity
        gridFormatRuleHV.Enabled = worker.PumpService.Get(c => c.Id == pump.Id).IsHighVelocityLimited;
        gridFormatRuleLV.Enabled = worker.PumpService.Get(c => c.Id == pump.Id).IsLowVelocityLimited;
        #endregion

        #region Unit Friction Loss High Low
        gridFormatRuleHU.Enabled = worker.PumpService.Get(c => c.Id == pump.Id).IsHighUnitFrictionLossLimited;
        gridFormatRuleLU.Enabled = worker.PumpService.Get(c => c.Id == pump.Id).IsLowUnitFrictionLossLimited;
        #endregion
    }

    public static void FormatTxtVelocityValueRange(this TextEdit textEdit, Pump pump)
    {
        #region Validate Velocity
        // EditValue must hold a boxed double, or the cast throws. Non-positive values are never
        // flagged as low: with a low limit of 0.5, a value of 0.3 turns red but 0 does not.
        if ((pump.IsHighVelocityLimited && (double)textEdit.EditValue > pump.HighVelocityLimit) ||
            (pump.IsLowVelocityLimited && (double)textEdit.EditValue < pump.LowVelocityLimit && (double)textEdit.EditValue > 0))
        {
            textEdit.BackColor = Color.DarkRed;
        }
        else
        {
            textEdit.BackColor = Color.Empty;
        }
        #endregion
    }

    public static void FormatTxtUnitFrictionLossValueRange(this TextEdit textEdit, Pump pump)
    {
        #region Validate UnitFrictionLoss
        if ((pump.IsHighUnitFrictionLossLimited && (double)textEdit.EditValue > pump.HighUnitFrictionLossLimit) ||
            (pump.IsLowUnitFrictionLossLimited && (double)textEdit.EditValue < pump.LowUnitFrictionLossLimit && (double)textEdit.EditValue > 0))
        {
            textEdit.BackColor = Color.DarkRed;
        }
        else
        {
            textEdit.BackColor = Color.Empty;
        }
        #endregion
    }

    public static void MarkWarnings(GridView gvWarnings)
    {
        // Strikes out the WarningNote cells of rows whose Mark column is true. Each call adds
        // another rule, and HighPriority lets this appearance override others.
        FormatConditionRuleValue formatConditionRuleValue = new()
        {
            Condition = DevExpress.XtraEditors.FormatCondition.Expression,
            Expression = string.Format("[{0}] == true", "Mark")
        };
        formatConditionRuleValue.Appearance.Options.HighPriority = true;
        formatConditionRuleValue.Appearance.FontStyleDelta = FontStyle.Strikeout;
        gvWarnings.FormatRules.Add(gvWarnings.Columns["WarningNote"], formatConditionRuleValue);
    }
    #endregion
}
