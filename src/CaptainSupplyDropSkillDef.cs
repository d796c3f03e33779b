/*
 * Holds one .asset path, PrepSupplyDrop, as a writable static string.
 */
namespace PlayableKnurl.Utils.Paths {
	public static class CaptainSupplyDropSkillDef {
		public static string PrepSupplyDrop = "RoR2/Base/Captain/PrepSupplyDrop.asset";
	}
}
