/*
 * Holds paths to .asset files whose names start with csc, one static string field per file, for
 * callers to read by name. Entries are ordered Base, then DLC1, then Junk, and are grouped by
 * folder within each part. The folder cannot always be worked out from the field name: some
 * variants live in a different folder from their base entry, so each path must be copied exactly
 * as written. The fields are writable statics with no methods around them, so there is no call
 * order, and a reassignment is seen by every later reader.
 */
namespace PlayableKnurl.Utils.Paths {
	public static class CharacterSpawnCard {
		/// <summary>
		/// Base variants can share one folder: cscBeetle, cscBeetleGuard and cscBeetleQueen all sit
		/// under RoR2/Base/Beetle, with a Sulfur file beside each.
		/// </summary>
		public static string cscBeetle = "RoR2/Base/Beetle/cscBeetle.asset";
		public static string cscBeetleSulfur = "RoR2/Base/Beetle/cscBeetleSulfur.asset";
		public static string cscBeetleGuard = "RoR2/Base/Beetle/cscBeetleGuard.asset";
		public static string cscBeetleGuardSulfur = "RoR2/Base/Beetle/cscBeetleGuardSulfur.asset";
		public static string cscBeetleQueen = "RoR2/Base/Beetle/cscBeetleQueen.asset";
		public static string cscBeetleQueenSulfur = "RoR2/Base/Beetle/cscBeetleQueenSulfur.asset";
		public static string cscBell = "RoR2/Base/Bell/cscBell.asset";
		public static string cscBison = "RoR2/Base/Bison/cscBison.asset";
		/// <summary>
		/// cscBrotherHurt sits beside cscBrother in the Brother folder. Every entry here is an
		/// .asset file, so the extension never tells variants apart.
		/// </summary>
		public static string cscBrother = "RoR2/Base/Brother/cscBrother.asset";
		public static string cscBrotherHurt = "RoR2/Base/Brother/cscBrotherHurt.asset";
		public static string cscClayBoss = "RoR2/Base/ClayBoss/cscClayBoss.asset";
		public static string cscClayBruiser = "RoR2/Base/ClayBruiser/cscClayBruiser.asset";
		/// <summary>
		/// The four drone entries share the Drones folder, though their field names do not contain
		/// it.
		/// </summary>
		public static string cscBackupDrone = "RoR2/Base/Drones/cscBackupDrone.asset";
		public static string cscDrone1 = "RoR2/Base/Drones/cscDrone1.asset";
		public static string cscDrone2 = "RoR2/Base/Drones/cscDrone2.asset";
		public static string cscMegaDrone = "RoR2/Base/Drones/cscMegaDrone.asset";
		public static string cscElectricWorm = "RoR2/Base/ElectricWorm/cscElectricWorm.asset";
		public static string cscGolem = "RoR2/Base/Golem/cscGolem.asset";
		public static string cscGolemNature = "RoR2/Base/Golem/cscGolemNature.asset";
		public static string cscGolemSandy = "RoR2/Base/Golem/cscGolemSandy.asset";
		public static string cscGolemSnowy = "RoR2/Base/Golem/cscGolemSnowy.asset";
		public static string cscGrandparent = "RoR2/Base/Grandparent/cscGrandparent.asset";
		public static string cscGravekeeper = "RoR2/Base/Gravekeeper/cscGravekeeper.asset";
		public static string cscGreaterWisp = "RoR2/Base/GreaterWisp/cscGreaterWisp.asset";
		public static string cscHermitCrab = "RoR2/Base/HermitCrab/cscHermitCrab.asset";
		public static string cscImp = "RoR2/Base/Imp/cscImp.asset";
		public static string cscImpBoss = "RoR2/Base/ImpBoss/cscImpBoss.asset";
		public static string cscJellyfish = "RoR2/Base/Jellyfish/cscJellyfish.asset";
		public static string cscLemurian = "RoR2/Base/Lemurian/cscLemurian.asset";
		/// <summary>
		/// Unlike cscBeetleGuard, which lives in the Beetle folder, cscLemurianBruiser has its own
		/// LemurianBruiser folder, so a path cannot be built from the name of its base entry.
		/// </summary>
		public static string cscLemurianBruiser = "RoR2/Base/LemurianBruiser/cscLemurianBruiser.asset";
		public static string cscLunarExploder = "RoR2/Base/LunarExploder/cscLunarExploder.asset";
		public static string cscLunarGolem = "RoR2/Base/LunarGolem/cscLunarGolem.asset";
		public static string cscLunarWisp = "RoR2/Base/LunarWisp/cscLunarWisp.asset";
		public static string cscMagmaWorm = "RoR2/Base/MagmaWorm/cscMagmaWorm.asset";
		public static string cscMiniMushroom = "RoR2/Base/MiniMushroom/cscMiniMushroom.asset";
		public static string cscNullifier = "RoR2/Base/Nullifier/cscNullifier.asset";
		public static string cscNullifierAlly = "RoR2/Base/Nullifier/cscNullifierAlly.asset";
		public static string cscParent = "RoR2/Base/Parent/cscParent.asset";
		public static string cscRoboBallBoss = "RoR2/Base/RoboBallBoss/cscRoboBallBoss.asset";
		/// <summary>
		/// cscRoboBallMini and cscSuperRoboBallBoss share the RoboBallBoss folder with
		/// cscRoboBallBoss.
		/// </summary>
		public static string cscRoboBallMini = "RoR2/Base/RoboBallBoss/cscRoboBallMini.asset";
		public static string cscSuperRoboBallBoss = "RoR2/Base/RoboBallBoss/cscSuperRoboBallBoss.asset";
		public static string cscScav = "RoR2/Base/Scav/cscScav.asset";
		public static string cscScavBoss = "RoR2/Base/Scav/cscScavBoss.asset";
		/// <summary>
		/// Titan variants differ only in the part of the file name after cscTitan, and all of them
		/// share RoR2/Base/Titan.
		/// </summary>
		public static string cscTitanBlackBeach = "RoR2/Base/Titan/cscTitanBlackBeach.asset";
		public static string cscTitanDampCave = "RoR2/Base/Titan/cscTitanDampCave.asset";
		public static string cscTitanGolemPlains = "RoR2/Base/Titan/cscTitanGolemPlains.asset";
		public static string cscTitanGooLake = "RoR2/Base/Titan/cscTitanGooLake.asset";
		public static string cscTitanGold = "RoR2/Base/Titan/cscTitanGold.asset";
		public static string cscVagrant = "RoR2/Base/Vagrant/cscVagrant.asset";
		public static string cscVulture = "RoR2/Base/Vulture/cscVulture.asset";
		public static string cscLesserWisp = "RoR2/Base/Wisp/cscLesserWisp.asset";
		/// <summary>
		/// Ally entries do not follow their base folder: cscBeetleGuardAlly is under BeetleGland
		/// and cscTitanGoldAlly is under TitanGoldDuringTP, not Beetle and Titan. Copy such paths
		/// exactly rather than deriving them.
		/// </summary>
		public static string cscBeetleGuardAlly = "RoR2/Base/BeetleGland/cscBeetleGuardAlly.asset";
		public static string cscRoboBallGreenBuddy = "RoR2/Base/RoboBallBuddy/cscRoboBallGreenBuddy.asset";
		public static string cscRoboBallRedBuddy = "RoR2/Base/RoboBallBuddy/cscRoboBallRedBuddy.asset";
		public static string cscSquidTurret = "RoR2/Base/Squid/cscSquidTurret.asset";
		public static string cscTitanGoldAlly = "RoR2/Base/TitanGoldDuringTP/cscTitanGoldAlly.asset";
		/// <summary>
		/// DLC1 entries start here and continue through cscBrotherIT.
		/// </summary>
		public static string cscAcidLarva = "RoR2/DLC1/AcidLarva/cscAcidLarva.asset";
		public static string cscAssassin2 = "RoR2/DLC1/Assassin2/cscAssassin2.asset";
		public static string cscClayGrenadier = "RoR2/DLC1/ClayGrenadier/cscClayGrenadier.asset";
		public static string cscDroneCommander = "RoR2/DLC1/DroneCommander/cscDroneCommander.asset";
		public static string cscFlyingVermin = "RoR2/DLC1/FlyingVermin/cscFlyingVermin.asset";
		public static string cscFlyingVerminSnowy = "RoR2/DLC1/FlyingVermin/cscFlyingVerminSnowy.asset";
		/// <summary>
		/// These three Gup file names end in Body, unlike the other csc names here, and the fields
		/// keep that suffix.
		/// </summary>
		public static string cscGeepBody = "RoR2/DLC1/Gup/cscGeepBody.asset";
		public static string cscGipBody = "RoR2/DLC1/Gup/cscGipBody.asset";
		public static string cscGupBody = "RoR2/DLC1/Gup/cscGupBody.asset";
		/// <summary>
		/// The Major, Mega and Minor construct files, cscMegaConstruct included, all share the
		/// MajorAndMinorConstruct folder.
		/// </summary>
		public static string cscMajorConstruct = "RoR2/DLC1/MajorAndMinorConstruct/cscMajorConstruct.asset";
		public static string cscMegaConstruct = "RoR2/DLC1/MajorAndMinorConstruct/cscMegaConstruct.asset";
		public static string cscMinorConstruct = "RoR2/DLC1/MajorAndMinorConstruct/cscMinorConstruct.asset";
		public static string cscMinorConstructAttachable = "RoR2/DLC1/MajorAndMinorConstruct/cscMinorConstructAttachable.asset";
		public static string cscMinorConstructOnKill = "RoR2/DLC1/MajorAndMinorConstruct/cscMinorConstructOnKill.asset";
		public static string cscVermin = "RoR2/DLC1/Vermin/cscVermin.asset";
		public static string cscVerminSnowy = "RoR2/DLC1/Vermin/cscVerminSnowy.asset";
		public static string cscVoidBarnacle = "RoR2/DLC1/VoidBarnacle/cscVoidBarnacle.asset";
		public static string cscVoidBarnacleAlly = "RoR2/DLC1/VoidBarnacle/cscVoidBarnacleAlly.asset";
		public static string cscVoidBarnacleNoCast = "RoR2/DLC1/VoidBarnacle/cscVoidBarnacleNoCast.asset";
		public static string cscVoidJailer = "RoR2/DLC1/VoidJailer/cscVoidJailer.asset";
		public static string cscVoidJailerAlly = "RoR2/DLC1/VoidJailer/cscVoidJailerAlly.asset";
		public static string cscVoidMegaCrab = "RoR2/DLC1/VoidMegaCrab/cscVoidMegaCrab.asset";
		public static string cscVoidMegaCrabAlly = "RoR2/DLC1/VoidMegaCrab/cscVoidMegaCrabAlly.asset";
		/// <summary>
		/// The Base mini variant and Phase1 to Phase3 are separate fields, so code that chooses a
		/// phase by number must pick the field itself.
		/// </summary>
		public static string cscVoidRaidCrab = "RoR2/DLC1/VoidRaidCrab/cscVoidRaidCrab.asset";
		public static string cscVoidRaidCrabJoint = "RoR2/DLC1/VoidRaidCrab/cscVoidRaidCrabJoint.asset";
		public static string cscMiniVoidRaidCrabBase = "RoR2/DLC1/VoidRaidCrab/cscMiniVoidRaidCrabBase.asset";
		public static string cscMiniVoidRaidCrabPhase1 = "RoR2/DLC1/VoidRaidCrab/cscMiniVoidRaidCrabPhase1.asset";
		public static string cscMiniVoidRaidCrabPhase2 = "RoR2/DLC1/VoidRaidCrab/cscMiniVoidRaidCrabPhase2.asset";
		public static string cscMiniVoidRaidCrabPhase3 = "RoR2/DLC1/VoidRaidCrab/cscMiniVoidRaidCrabPhase3.asset";
		/// <summary>
		/// cscVoidInfestor is filed under EliteVoid rather than under a folder of its own name.
		/// </summary>
		public static string cscVoidInfestor = "RoR2/DLC1/EliteVoid/cscVoidInfestor.asset";
		/// <summary>
		/// cscBrotherIT lives under GameModes/InfiniteTowerRun/InfiniteTowerAssets, apart from
		/// cscBrother in RoR2/Base/Brother.
		/// </summary>
		public static string cscBrotherIT = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/cscBrotherIT.asset";
		/// <summary>
		/// The Junk block closes the class. cscParentPod, filed under Incubator, is another entry
		/// whose field name and folder differ.
		/// </summary>
		public static string cscArchWisp = "RoR2/Junk/ArchWisp/cscArchWisp.asset";
		public static string cscBeetleCrystal = "RoR2/Junk/BeetleCrystal/cscBeetleCrystal.asset";
		public static string cscBeetleGuardCrystal = "RoR2/Junk/BeetleGuardCrystal/cscBeetleGuardCrystal.asset";
		public static string cscBrotherGlass = "RoR2/Junk/BrotherGlass/cscBrotherGlass.asset";
		public static string cscParentPod = "RoR2/Junk/Incubator/cscParentPod.asset";
	}
}
