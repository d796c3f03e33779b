/*
 * Holds the paths of three sprite animation assets, all kept in the loadingbasic folder under
 * RoR2/Base.
 */
namespace PlayableKnurl.Utils.Paths
{
    public static class SimpleSpriteAnimation
    {
        public static string ssaCommandoWalk = "RoR2/Base/loadingbasic/ssaCommandoWalk.asset";
        public static string ssaGolem = "RoR2/Base/loadingbasic/ssaGolem.asset";
        public static string ssaLemurianWalk = "RoR2/Base/loadingbasic/ssaLemurianWalk.asset";
    }
}
