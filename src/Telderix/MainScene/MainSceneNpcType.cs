/*
 * Main scene NPC kinds numbered 1 to 3; zero matches no member.
 */
namespace Telderix.MainScene
{
    public enum MainSceneNpcType
    {
        ResidentRole = 1,
        ToGenerateRole,
        PveRole
    }
}
