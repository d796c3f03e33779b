/*
 * Holds five .asset paths as writable static strings, with the two Brother entries first and the
 * DLC1 FaceSlam entry last.
 */
namespace PlayableKnurl.Utils.Paths {
	public static class GroundedSkillDef {
		public static string SkyLeap = "RoR2/Base/Brother/SkyLeap.asset";
		public static string Slide = "RoR2/Base/Brother/Slide.asset";
		public static string MiniMushroomBodyHarvest = "RoR2/Base/MiniMushroom/MiniMushroomBodyHarvest.asset";
		public static string ParentGroundSlam = "RoR2/Base/Parent/ParentGroundSlam.asset";
		public static string FaceSlam = "RoR2/DLC1/ClayGrenadier/FaceSlam.asset";
	}
}
