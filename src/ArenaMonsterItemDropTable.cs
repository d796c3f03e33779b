/*
 * Holds the asset paths of three tiered drop tables, all kept in the same arena folder under
 * RoR2/Base.
 */
namespace PlayableKnurl.Utils.Paths
{
    public static class ArenaMonsterItemDropTable
    {
        public static string dtArenaMonsterTier1 = "RoR2/Base/arena/dtArenaMonsterTier1.asset";
        public static string dtArenaMonsterTier2 = "RoR2/Base/arena/dtArenaMonsterTier2.asset";
        public static string dtArenaMonsterTier3 = "RoR2/Base/arena/dtArenaMonsterTier3.asset";
    }
}
