/*
 * Holds string paths to .mask files, one static field per file, grouped by character folder and
 * ordered Base, then DLC1, then Junk. Callers read the fields by name; there are no methods and no
 * call order. The fields are static and writable, so a reassignment anywhere changes the value
 * that every later reader gets.
 */
namespace PlayableKnurl.Utils.Paths {
	public static class AvatarMask {
		/// <summary>
		/// The field name is the file name without folder or extension, so mskBeetleQueenNoIK reads
		/// RoR2/Base/Beetle/mskBeetleQueenNoIK.mask.
		/// </summary>
		public static string mskBeetleQueenNoIK = "RoR2/Base/Beetle/mskBeetleQueenNoIK.mask";
		public static string mskBrotherLeftArm = "RoR2/Base/Brother/mskBrotherLeftArm.mask";
		public static string mskCaptainGunArm = "RoR2/Base/Captain/mskCaptainGunArm.mask";
		public static string mskCaptainHeadOnly = "RoR2/Base/Captain/mskCaptainHeadOnly.mask";
		public static string mskCaptainNormalArm = "RoR2/Base/Captain/mskCaptainNormalArm.mask";
		public static string mskCaptainSpine = "RoR2/Base/Captain/mskCaptainSpine.mask";
		public static string mskCaptainSpineAndGunArm = "RoR2/Base/Captain/mskCaptainSpineAndGunArm.mask";
		public static string mskCaptainUpper = "RoR2/Base/Captain/mskCaptainUpper.mask";
		public static string mskCommandoArms = "RoR2/Base/Commando/mskCommandoArms.mask";
		public static string mskCommandoSpine = "RoR2/Base/Commando/mskCommandoSpine.mask";
		public static string mskCommandoUpper = "RoR2/Base/Commando/mskCommandoUpper.mask";
		/// <summary>
		/// The msk prefix is not uniform: these Croco masks start with anim, and their field names
		/// copy that exactly.
		/// </summary>
		public static string animCrocoUpperAdditiveMask = "RoR2/Base/Croco/animCrocoUpperAdditiveMask.mask";
		public static string animCrocoUpperOverrideMask = "RoR2/Base/Croco/animCrocoUpperOverrideMask.mask";
		public static string mskEngiUpper = "RoR2/Base/Engi/mskEngiUpper.mask";
		public static string mskGravekeeperJar = "RoR2/Base/Gravekeeper/mskGravekeeperJar.mask";
		public static string mskHereticArms = "RoR2/Base/Heretic/mskHereticArms.mask";
		public static string mskHereticUpper = "RoR2/Base/Heretic/mskHereticUpper.mask";
		public static string mskHuntressSpine = "RoR2/Base/Huntress/mskHuntressSpine.mask";
		public static string mskImpEyelids = "RoR2/Base/Imp/mskImpEyelids.mask";
		public static string mskLemurianBruiserNoNeck = "RoR2/Base/Lemurian/mskLemurianBruiserNoNeck.mask";
		public static string mskLoaderUpperAdditive = "RoR2/Base/Loader/mskLoaderUpperAdditive.mask";
		public static string mskLoaderUpperOverride = "RoR2/Base/Loader/mskLoaderUpperOverride.mask";
		/// <summary>
		/// mdlMageNoCoat keeps the mdl prefix of its file name even though the path ends in .mask,
		/// so look fields up by file name, not by prefix.
		/// </summary>
		public static string mdlMageNoCoat = "RoR2/Base/Mage/mdlMageNoCoat.mask";
		public static string mskToolbotChestOnly = "RoR2/Base/Toolbot/mskToolbotChestOnly.mask";
		public static string mskToolbotGun = "RoR2/Base/Toolbot/mskToolbotGun.mask";
		/// <summary>
		/// DLC1 entries begin here and run until the Junk block that starts at mskBanditSpine.
		/// </summary>
		public static string mskRailgunnerGear = "RoR2/DLC1/Railgunner/mskRailgunnerGear.mask";
		public static string mskVoidJailerAdditive = "RoR2/DLC1/VoidJailer/mskVoidJailerAdditive.mask";
		public static string VoidMegaCrabLeftArmMask = "RoR2/DLC1/VoidMegaCrab/VoidMegaCrabLeftArmMask.mask";
		public static string VoidMegaCrabLegMask = "RoR2/DLC1/VoidMegaCrab/VoidMegaCrabLegMask.mask";
		/// <summary>
		/// The space and the trailing 1 in VoidMegaCrabRightArmMask 1.mask stay in the path. The
		/// field name drops only the space, giving VoidMegaCrabRightArmMask1.
		/// </summary>
		public static string VoidMegaCrabRightArmMask1 = "RoR2/DLC1/VoidMegaCrab/VoidMegaCrabRightArmMask 1.mask";
		/// <summary>
		/// The six leg masks are separate fields, one for each of Back, Front and Mid with L or R,
		/// and no array groups them.
		/// </summary>
		public static string mskVoidRaidCrabBackLegL = "RoR2/DLC1/VoidRaidCrab/mskVoidRaidCrabBackLegL.mask";
		public static string mskVoidRaidCrabBackLegR = "RoR2/DLC1/VoidRaidCrab/mskVoidRaidCrabBackLegR.mask";
		public static string mskVoidRaidCrabCenterStack = "RoR2/DLC1/VoidRaidCrab/mskVoidRaidCrabCenterStack.mask";
		public static string mskVoidRaidCrabFrontLegL = "RoR2/DLC1/VoidRaidCrab/mskVoidRaidCrabFrontLegL.mask";
		public static string mskVoidRaidCrabFrontLegR = "RoR2/DLC1/VoidRaidCrab/mskVoidRaidCrabFrontLegR.mask";
		public static string mskVoidRaidCrabMidLegL = "RoR2/DLC1/VoidRaidCrab/mskVoidRaidCrabMidLegL.mask";
		public static string mskVoidRaidCrabMidLegR = "RoR2/DLC1/VoidRaidCrab/mskVoidRaidCrabMidLegR.mask";
		public static string mskVoidSurvivorBlasterAdditive = "RoR2/DLC1/VoidSurvivor/mskVoidSurvivorBlasterAdditive.mask";
		public static string mskVoidSurvivorBlasterOverride = "RoR2/DLC1/VoidSurvivor/mskVoidSurvivorBlasterOverride.mask";
		public static string mskVoidSurvivorHandBlastAdditive = "RoR2/DLC1/VoidSurvivor/mskVoidSurvivorHandBlastAdditive.mask";
		public static string mskVoidSurvivorHandBlastOverride = "RoR2/DLC1/VoidSurvivor/mskVoidSurvivorHandBlastOverride.mask";
		public static string mskVoidSurvivorSpine = "RoR2/DLC1/VoidSurvivor/mskVoidSurvivorSpine.mask";
		public static string mskVoidSurvivorVents = "RoR2/DLC1/VoidSurvivor/mskVoidSurvivorVents.mask";
		/// <summary>
		/// Paths from here on sit under RoR2/Junk rather than Base or DLC1.
		/// </summary>
		public static string mskBanditSpine = "RoR2/Junk/Bandit/mskBanditSpine.mask";
		public static string mskBanditUpper = "RoR2/Junk/Bandit/mskBanditUpper.mask";
		public static string mskSkillbarMaskStock = "RoR2/Junk/UI/mskSkillbarMaskStock.mask";
	}
}
