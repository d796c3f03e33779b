/*
 * Holds the single string path to the dtDoppelganger drop-table asset.
 */
namespace PlayableKnurl.Utils.Paths
{
    public static class DoppelgangerDropTable
    {
		public static string dtDoppelganger = "RoR2/Base/ShadowClone/dtDoppelganger.asset";
    }
}
