/*
 * Enumerations for project status, export file types, node roles, calculation warnings and system
 * type, with Description attributes carrying display text.
 */
using System.ComponentModel;

namespace Entities.Enums
{
    public enum ProjectStatus
    {
        [Description("Active")]
        Active,
        [Description("Archive")]
        Archive,
        [Description("On Hold")]
        OnHold,
        [Description("Study")]
        Study,
        [Description("Tender")]
        Tender
    }

    /// <summary>
    /// FileType members carry no Description attribute, so they have no display text attached.
    /// </summary>
    public enum FileType
    {
        ExcelStandard,
        ExcelFormatted,
        ExcelNotFormatted,
        WordFile,
        PdfFile,
        TxtFile
    }

    public enum NodesType
    {
        /// <summary>
        /// The first member, labelled with a dash, is the enum's default value of zero.
        /// </summary>
        [Description("-")]
        NoDischarge_NoHx,
        [Description("Source")]
        Source,
        [Description("Heat Exchange")]
        HeatExchange,
        [Description("Discharge")]
        Discharge,
        [Description("End")]
        End
    }

    /// <summary>
    /// Kinds of calculation warning; each Warning record holds exactly one.
    /// </summary>
    public enum WarningNote
    {
        [Description("High Velocity")]
        HighVelocity,
        [Description("Low Velocity")]
        LowVelocity,
        [Description("High Unit Friction Loss")]
        HighUnitFrictionLoss,
        [Description("Low Unit Friction Loss")]
        LowUnitFrictionLoss
    }

    public enum SystemType
    {
        [Description("Open System")]
        OpenSystem,
        [Description("Closed System")]
        ClosedSystem
    }
}
