/*
 * Holds string paths to drop-table assets, one public static field per asset, for other code to
 * read when it needs to find that asset by its path. Nothing here loads or checks anything: each
 * field is only an initialized string, and each field name equals the asset file name without the
 * .asset extension. So a path can be found by the name of the table it points to.
 */
namespace PlayableKnurl.Utils.Paths
{
    public static class BasicPickupDropTable
    {
		/// <summary>
		/// The three MonsterTeam paths share RoR2/Base/MonsterTeamGainsItems and differ only in the
		/// tier digit, 1 to 3. The fields are static but neither const nor readonly, so any code
		/// can assign a new path at run time, and every later read sees that value.
		/// </summary>
		public static string dtMonsterTeamTier1Item = "RoR2/Base/MonsterTeamGainsItems/dtMonsterTeamTier1Item.asset";

		public static string dtMonsterTeamTier2Item = "RoR2/Base/MonsterTeamGainsItems/dtMonsterTeamTier2Item.asset";

		public static string dtMonsterTeamTier3Item = "RoR2/Base/MonsterTeamGainsItems/dtMonsterTeamTier3Item.asset";

		public static string dtSacrificeArtifact = "RoR2/Base/Sacrifice/dtSacrificeArtifact.asset";

		/// <summary>
		/// The AISafe tiers, dtEquipment, the plain tier tables and dtVoidChest share the
		/// RoR2/Base/Common folder. Most other tables here sit in a folder named after their source
		/// instead.
		/// </summary>
		public static string dtAISafeTier1Item = "RoR2/Base/Common/dtAISafeTier1Item.asset";

		public static string dtAISafeTier2Item = "RoR2/Base/Common/dtAISafeTier2Item.asset";

		public static string dtAISafeTier3Item = "RoR2/Base/Common/dtAISafeTier3Item.asset";

		public static string dtEquipment = "RoR2/Base/Common/dtEquipment.asset";

		public static string dtTier1Item = "RoR2/Base/Common/dtTier1Item.asset";

		public static string dtTier2Item = "RoR2/Base/Common/dtTier2Item.asset";

		public static string dtTier3Item = "RoR2/Base/Common/dtTier3Item.asset";

		public static string dtVoidChest = "RoR2/Base/Common/dtVoidChest.asset";

		public static string dtCasinoChest = "RoR2/Base/CasinoChest/dtCasinoChest.asset";

		public static string dtSmallChestDamage = "RoR2/Base/CategoryChest/dtSmallChestDamage.asset";

		public static string dtSmallChestHealing = "RoR2/Base/CategoryChest/dtSmallChestHealing.asset";

		public static string dtSmallChestUtility = "RoR2/Base/CategoryChest/dtSmallChestUtility.asset";

		public static string dtChest1 = "RoR2/Base/Chest1/dtChest1.asset";

		public static string dtChest2 = "RoR2/Base/Chest2/dtChest2.asset";

		/// <summary>
		/// The duplicator tables do not share a folder: tier 1 is under Duplicator, tier 2 under
		/// DuplicatorLarge and tier 3 under DuplicatorMilitary. A path cannot be built from the
		/// tier number alone.
		/// </summary>
		public static string dtDuplicatorTier1 = "RoR2/Base/Duplicator/dtDuplicatorTier1.asset";

		public static string dtDuplicatorTier2 = "RoR2/Base/DuplicatorLarge/dtDuplicatorTier2.asset";

		public static string dtDuplicatorTier3 = "RoR2/Base/DuplicatorMilitary/dtDuplicatorTier3.asset";

		public static string dtDuplicatorWild = "RoR2/Base/DuplicatorWild/dtDuplicatorWild.asset";

		public static string dtGoldChest = "RoR2/Base/GoldChest/dtGoldChest.asset";

		public static string dtLunarChest = "RoR2/Base/LunarChest/dtLunarChest.asset";

		public static string dtShrineChance = "RoR2/Base/ShrineChance/dtShrineChance.asset";

		public static string dtLockbox = "RoR2/Base/TreasureCache/dtLockbox.asset";

		/// <summary>
		/// From here the paths move under RoR2/DLC1. The five dtIT tables share the long
		/// GameModes/InfiniteTowerRun/InfiniteTowerAssets folder, the same folder the dccsIT
		/// selections in DirectorCardCategorySelection use.
		/// </summary>
		public static string dtITBossWave = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/dtITBossWave.asset";

		public static string dtITDefaultWave = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/dtITDefaultWave.asset";

		public static string dtITLunar = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/dtITLunar.asset";

		public static string dtITSpecialBossWave = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/dtITSpecialBossWave.asset";

		public static string dtITVoid = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/dtITVoid.asset";

		public static string dtCategoryChest2Damage = "RoR2/DLC1/CategoryChest2/dtCategoryChest2Damage.asset";

		public static string dtCategoryChest2Healing = "RoR2/DLC1/CategoryChest2/dtCategoryChest2Healing.asset";

		public static string dtCategoryChest2Utility = "RoR2/DLC1/CategoryChest2/dtCategoryChest2Utility.asset";

		public static string dtVoidCamp = "RoR2/DLC1/VoidCamp/dtVoidCamp.asset";

		public static string dtVoidTriple = "RoR2/DLC1/VoidTriple/dtVoidTriple.asset";

		public static string dtVoidLockbox = "RoR2/DLC1/TreasureCacheVoid/dtVoidLockbox.asset";
	}
}
