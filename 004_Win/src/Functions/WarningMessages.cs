/*
 * Collects every user-facing message as a constant string, so the forms that show them share one
 * wording; nothing here checks or enforces what a message describes.
 */
namespace Win.Functions
{
    /// <summary>
    /// Texts of the warnings, validation errors and confirmations shown to the user.
    /// </summary>
    public static class WarningMessages
    {
        /// <summary>
        /// Used when a selection is missing; AddSection below covers the case where the list is
        /// still empty.
        /// </summary>
        public const string AddPipeSectionFirst = "No pipe section is selected. Add or select a pipe section first.";
        public const string AddSection = "No pipe sections yet. Add a pipe section to start.";
        /// <summary>
        /// The Confirm texts are phrased as yes-or-no questions, asking before a pump, a row or the
        /// calculation window is closed or deleted.
        /// </summary>
        public const string ConfirmClosePump = "Do you want to close the current pump?";
        public const string ConfirmDeleteRow = "Do you wish to delete the selected row? Action cannot be undone.";
        public const string ConfirmExit = "Do you want to close the calculation window?";
        /// <summary>
        /// Asks to confirm a change to a node in use, while UsedNodeCannotBeModified refuses a
        /// change of its number outright.
        /// </summary>
        public const string ConfirmModifyNode = "This node is used by one or more pipe sections, so changing it changes the flow paths. Do you want to save the change?";
        public const string CopyDone = "The selected projects have been copied.";
        public const string CouldNotRetrieve = "The selected projects could not be retrieved.";
        public const string DefineNodes = "No nodes yet. Add the nodes of the network.";
        /// <summary>
        /// Mirrors HxInOpenSystem: Discharge nodes are not used in closed systems, Heat Exchange
        /// nodes not in open ones.
        /// </summary>
        public const string DischargeInClosedSystem = "A Discharge node is not used in a closed system. Check the node type.";
        /// <summary>
        /// The end-node rules: a Source node cannot end a section, an end node ends only one
        /// section, and in an open system a Discharge node ends none.
        /// </summary>
        public const string EndNodeCannotBeSource = "A Source node cannot be the end node of a pipe section.";
        public const string EndNodeMustBeUnique = "This node is already the end node of another pipe section.";
        /// <summary>
        /// Together with SourceNodesTypeDuplicated, limits each pump to one End node and one Source
        /// node.
        /// </summary>
        public const string EndNodesTypeDuplicated = "This pump already has an End node. Only one End node is allowed.";
        public const string EndTypeNodeNotRequired = "In an open system a Discharge node cannot be the end node of a pipe section.";
        public const string FieldCanNotBeBlank = "This field cannot be blank.";
        /// <summary>
        /// The four limit messages come in mirrored pairs, one for each side of a high-low
        /// comparison, for velocity and for unit friction loss.
        /// </summary>
        public const string HighFrictionLossLowerThanLowFrictionLoss = "The high unit friction loss limit must be greater than the low unit friction loss limit.";
        public const string HighVelocityLowerThanLowVelocity = "The high velocity limit must be greater than the low velocity limit.";
        public const string HxInOpenSystem = "A Heat Exchange node is not used in an open system. Check the node type.";
        public const string InfoDeleteEdgeFitValve = "The pipe diameter has changed, so the fittings and valves of this pipe section will be deleted.";
        /// <summary>
        /// The range texts from here to InvalidVelocityLimit hold their bounds only as prose, so
        /// editing a number here changes only what the user reads.
        /// </summary>
        public const string InvalidEdgeLength = "The length must be between 0 and 1,000,000.";
        public const string InvalidEdgeNo = "The pipe section number must be between 0 and 1,000,000.";
        public const string InvalidElevation = "The elevation must be between -1,000,000 and 1,000,000.";
        public const string InvalidFlow = "The flow must be between 0 and 1,000,000.";
        public const string InvalidFrictionLossLimit = "The unit friction loss limit must be between 0.0001 and 100,000.";
        public const string InvalidGlycol = "The glycol content must be between 0 and 60 %.";
        public const string InvalidNodeNo = "The node number must be between 0 and 1,000,000.";
        /// <summary>
        /// Unlike the other counts here, a quantity starts at 1, not 0.
        /// </summary>
        public const string InvalidQuantityEdgeFitting = "The quantity must be between 1 and 10,000.";
        public const string InvalidRoughness = "The roughness must be between 0.00001 and 6.";
        public const string InvalidSafety = "The safety margin must be between 0 and 10,000.";
        public const string InvalidTemperature = "The temperature must be between -30 and 180.";
        public const string InvalidTotalNumberOfDutyPump = "The number of duty pumps must be between 0 and 1,000.";
        public const string InvalidVelocityLimit = "The velocity limit must be between 0.0001 and 10,000.";
        public const string ItemCannotBeDeletedCalculations = "This item is used in calculations and cannot be deleted.";
        public const string LastPipeDeleted = "The last pipe type has been deleted. The pipe library is now empty.";
        public const string LowFrictionLossHigherThanHighFrictionLoss = "The low unit friction loss limit must be less than the high unit friction loss limit.";
        public const string LowVelocityHigherThanHighVelocity = "The low velocity limit must be less than the high velocity limit.";
        public const string NameDuplicated = "This name is already in use.";
        public const string NoDifferentFittingValve = "Every fitting and valve defined for this pipe diameter has already been added to the pipe section.";
        /// <summary>
        /// NoSourceNode, NoEndNode and NoSourceEndNode cover a missing Source start, a missing End
        /// end, or both.
        /// </summary>
        public const string NoEndNode = "No pipe section ends at an End node.";
        public const string NoEntries = "No entries.";
        public const string NoFittingValve = "No fittings or valves are defined for the pipe diameter of this pipe section.";
        public const string NoInnerDiaDefined = "No pipe in the project pipe library has an inner diameter. Define the inner diameters first.";
        /// <summary>
        /// NoPipesInRecord and NoPumpFound end in questions, offering to open the pipe library or
        /// the pump list.
        /// </summary>
        public const string NoPipesInRecord = "There are no pipes in the project pipe library. Do you want to open the project pipe library?";
        public const string NoPumpFound = "No pump has been created yet. Do you want to open the pump list?";
        public const string NoSourceEndNode = "No pipe section starts at a Source node or ends at an End node.";
        public const string NoSourceNode = "No pipe section starts at a Source node.";
        public const string NoWarnings = "No warnings.";
        public const string NumberDuplicated = "This number is already in use.";
        /// <summary>
        /// Differs from SourceNodesTypeDuplicated: this one is about a single Source node starting
        /// two sections, not a second Source node on the pump.
        /// </summary>
        public const string SourceNodeAssignmentDuplicated = "This Source node already starts another pipe section.";
        public const string SourceNodesTypeDuplicated = "This pump already has a Source node. Only one Source node is allowed.";
        public const string StartEndNodesSame = "The start node and the end node cannot be the same.";
        public const string StartNodeCannotBeDischarge = "An End or Discharge node cannot be the start node of a pipe section.";
        public const string StartNodeCannotBeEndType = "A Discharge node cannot be the start node of a pipe section.";
        public const string UsedNodeCannotBeModified = "This node is used by a pipe section, so its number cannot be changed.";
    }
}
