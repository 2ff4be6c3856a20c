/*
 * Edge groups for each stage and stage transition, with All last at 5.
 */
namespace Telderix.NewPk.Core {

    public enum EdgeType {
        Stage01Edge,
        Stage01ToStage02,
        Stage02Edge,
        Stage02ToStage03,
        Stage03Edge,
        All
    }
}
