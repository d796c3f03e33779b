/*
 * Lists string paths to nse-prefixed network sound event assets, grouped roughly by the folder of
 * the character, item or stage they belong to. Each is a mutable public static string whose name
 * matches its file name without .asset. The folder part does not always follow from that name, so
 * copy paths as written.
 */
namespace PlayableKnurl.Utils.Paths
{
    public static class NetworkSoundEventDef
    {
		/// <summary>
		/// nseUIItemLandCommand lives in the Command folder, apart from the character folders that
		/// follow it.
		/// </summary>
		public static string nseUIItemLandCommand = "RoR2/Base/Command/nseUIItemLandCommand.asset";

		public static string nseBandit2ShivHit = "RoR2/Base/Bandit2/nseBandit2ShivHit.asset";

		public static string nseCaptainAirstrikeAltPreImpact = "RoR2/Base/Captain/nseCaptainAirstrikeAltPreImpact.asset";

		public static string nseCommandoGrenadeBounce = "RoR2/Base/Commando/nseCommandoGrenadeBounce.asset";

		/// <summary>
		/// The Acrid fields point into the Croco folder, so the folder part of these paths does not
		/// follow the field name.
		/// </summary>
		public static string nseAcridBiteHit = "RoR2/Base/Croco/nseAcridBiteHit.asset";

		public static string nseAcridM1Hit = "RoR2/Base/Croco/nseAcridM1Hit.asset";

		public static string nseAcridShiftLand = "RoR2/Base/Croco/nseAcridShiftLand.asset";

		public static string nseLoaderM2Impact = "RoR2/Base/Loader/nseLoaderM2Impact.asset";

		public static string nseMageIcePillarRumble = "RoR2/Base/Mage/nseMageIcePillarRumble.asset";

		public static string nseMercAssaulterImpact = "RoR2/Base/Merc/nseMercAssaulterImpact.asset";

		public static string nseMercSwordImpact = "RoR2/Base/Merc/nseMercSwordImpact.asset";

		public static string nseNullifiedBuffApplied = "RoR2/Base/Nullifier/nseNullifiedBuffApplied.asset";

		public static string nseNullifierAttack1BombPreDetonate = "RoR2/Base/Nullifier/nseNullifierAttack1BombPreDetonate.asset";

		public static string nseTreebotFruitImpact = "RoR2/Base/Treebot/nseTreebotFruitImpact.asset";

		public static string nseArmorPlateBlock = "RoR2/Base/ArmorPlate/nseArmorPlateBlock.asset";

		public static string nsePulverizeBuildupBuffApplied = "RoR2/Base/ArmorReductionOnHit/nsePulverizeBuildupBuffApplied.asset";

		/// <summary>
		/// The three AttackSpeedOnCrit paths differ only in their trailing digit, 1 to 3.
		/// </summary>
		public static string nseProcCritAttackSpeed1 = "RoR2/Base/AttackSpeedOnCrit/nseProcCritAttackSpeed1.asset";

		public static string nseProcCritAttackSpeed2 = "RoR2/Base/AttackSpeedOnCrit/nseProcCritAttackSpeed2.asset";

		public static string nseProcCritAttackSpeed3 = "RoR2/Base/AttackSpeedOnCrit/nseProcCritAttackSpeed3.asset";

		public static string nseLunarSecondaryProjectileBounce = "RoR2/Base/LunarSkillReplacements/nseLunarSecondaryProjectileBounce.asset";

		public static string nseParentEggHeal = "RoR2/Base/ParentEgg/nseParentEggHeal.asset";

		/// <summary>
		/// Both HiddenLab sounds live in the skymeadow stage folder rather than in an item or
		/// character folder.
		/// </summary>
		public static string nseEnvHiddenLabFail = "RoR2/Base/skymeadow/nseEnvHiddenLabFail.asset";

		public static string nseEnvHiddenLabSuccess = "RoR2/Base/skymeadow/nseEnvHiddenLabSuccess.asset";

		public static string nseAcidLarvaLand = "RoR2/DLC1/AcidLarva/nseAcidLarvaLand.asset";

		public static string nseOptionPickupLand = "RoR2/DLC1/OptionPickup/nseOptionPickupLand.asset";

		public static string nseRegeneratingScrapConsumed = "RoR2/DLC1/RegeneratingScrap/nseRegeneratingScrapConsumed.asset";

		public static string nseRegeneratingScrapRegenerated = "RoR2/DLC1/RegeneratingScrap/nseRegeneratingScrapRegenerated.asset";

		/// <summary>
		/// The last two paths sit under RoR2/Junk, not Base or DLC1. nseLoaderM1Impact is here,
		/// while nseLoaderM2Impact above is under RoR2/Base/Loader.
		/// </summary>
		public static string nseLoaderM1Impact = "RoR2/Junk/Loader/nseLoaderM1Impact.asset";

		public static string nseProcRegenOnKill = "RoR2/Junk/Common/nseProcRegenOnKill.asset";
    }
}
