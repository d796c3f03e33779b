/*
 * Holds two .asset paths from the RoR2/Base/Captain folder as writable static strings.
 */
namespace PlayableKnurl.Utils.Paths {
	public static class CaptainOrbitalSkillDef {
		public static string PrepAirstrike = "RoR2/Base/Captain/PrepAirstrike.asset";
		public static string PrepAirstrikeAlt = "RoR2/Base/Captain/PrepAirstrikeAlt.asset";
	}
}
