/*
 * Holds .asset paths whose file names start with dt, one writable static string field each, with
 * Base entries first, DLC1 after, and none under Junk.
 */
namespace PlayableKnurl.Utils.Paths {
	public static class ExplicitPickupDropTable {
		public static string dtBossBeetleQueen = "RoR2/Base/Beetle/dtBossBeetleQueen.asset";
		public static string dtBossClayBoss = "RoR2/Base/ClayBoss/dtBossClayBoss.asset";
		public static string dtBossElectricWorm = "RoR2/Base/ElectricWorm/dtBossElectricWorm.asset";
		/// <summary>
		/// dtBossGrandParent spells its name with a capital P while the folder is Grandparent. Both
		/// are copied exactly, since the two spellings make different strings.
		/// </summary>
		public static string dtBossGrandParent = "RoR2/Base/Grandparent/dtBossGrandParent.asset";
		public static string dtBossGravekeeper = "RoR2/Base/Gravekeeper/dtBossGravekeeper.asset";
		public static string dtBossImpBoss = "RoR2/Base/ImpBoss/dtBossImpBoss.asset";
		public static string dtBossMagmaWorm = "RoR2/Base/MagmaWorm/dtBossMagmaWorm.asset";
		public static string dtBossRoboBallBoss = "RoR2/Base/RoboBallBoss/dtBossRoboBallBoss.asset";
		public static string dtBossTitan = "RoR2/Base/Titan/dtBossTitan.asset";
		public static string dtBossTitanGold = "RoR2/Base/Titan/dtBossTitanGold.asset";
		public static string dtBossVagrant = "RoR2/Base/Vagrant/dtBossVagrant.asset";
		public static string dtPearls = "RoR2/Base/ShrineCleanse/dtPearls.asset";
		public static string dtArtifactKey = "RoR2/Base/artifactworld/dtArtifactKey.asset";
		public static string dtFireRing = "RoR2/Base/goolake/dtFireRing.asset";
		public static string dtIceRing = "RoR2/Base/goolake/dtIceRing.asset";
		/// <summary>
		/// DLC1 entries begin here. dtVoidCoin sits under Common/DropTables, a folder layout that
		/// no Base entry uses.
		/// </summary>
		public static string dtBossMegaConstruct = "RoR2/DLC1/MajorAndMinorConstruct/dtBossMegaConstruct.asset";
		public static string dtBossVoidMegaCrab = "RoR2/DLC1/VoidMegaCrab/dtBossVoidMegaCrab.asset";
		public static string dtVoidCoin = "RoR2/DLC1/Common/DropTables/dtVoidCoin.asset";
	}
}
