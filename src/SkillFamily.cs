/*
 * Holds a fixed catalog of asset file paths as text, one public static string per asset, so other
 * code can read a path by field name instead of typing it out. There are no methods, and no field
 * refers to another, so the fields need no call order, and the runtime sets every value before the
 * first read of any field. Each value has the same shape: a first segment, then one of the Base,
 * DLC1 or Junk groups, then a folder, then a file name ending in .asset.
 */
using System;

namespace PlayableKnurl.Utils.Paths
{
    /// <summary>
    /// Being static, the class can't be instantiated or inherited, and members are read as
    /// SkillFamily.Name. The fields are neither const nor readonly, so any code can assign a new
    /// string at runtime, and every later reader sees that value instead of the literal written
    /// here. Nothing in the class lists or loops over its fields, so adding an asset takes only one
    /// more field line here.
    /// </summary>
    public static class SkillFamily
    {
        /// <summary>
        /// In every field the name equals the file name without .asset, as here, where
        /// ArtifactShellPrimarySkillFamily ends in ArtifactShellPrimarySkillFamily.asset. The
        /// folder does not always match the start of the name (see Grandparent, ClayMan,
        /// ElitePoison and EliteVoid below), so a path can't be rebuilt from the field name alone.
        /// </summary>
        public static String ArtifactShellPrimarySkillFamily = "RoR2/Base/ArtifactShell/ArtifactShellPrimarySkillFamily.asset";
        /// <summary>
        /// Bandit2 has the four slot words Primary, Secondary, Special and Utility, in alphabetical
        /// order. Most folders follow that order, but nothing depends on it, because independent
        /// static initializers give the same values in any textual order.
        /// </summary>
        public static String Bandit2BodyPrimaryFamily = "RoR2/Base/Bandit2/Bandit2BodyPrimaryFamily.asset";
        public static String Bandit2BodySecondaryFamily = "RoR2/Base/Bandit2/Bandit2BodySecondaryFamily.asset";
        public static String Bandit2BodySpecialFamily = "RoR2/Base/Bandit2/Bandit2BodySpecialFamily.asset";
        public static String Bandit2BodyUtilityFamily = "RoR2/Base/Bandit2/Bandit2BodyUtilityFamily.asset";
        /// <summary>
        /// The Beetle folder holds three bodies, Beetle, BeetleGuard and BeetleQueen2, so the
        /// folder names a group rather than one body. Each body has a different subset of slots.
        /// </summary>
        public static String BeetleBodyPrimaryFamily = "RoR2/Base/Beetle/BeetleBodyPrimaryFamily.asset";
        public static String BeetleBodySecondaryFamily = "RoR2/Base/Beetle/BeetleBodySecondaryFamily.asset";
        public static String BeetleGuardBodyPrimaryFamily = "RoR2/Base/Beetle/BeetleGuardBodyPrimaryFamily.asset";
        public static String BeetleGuardBodySecondaryFamily = "RoR2/Base/Beetle/BeetleGuardBodySecondaryFamily.asset";
        public static String BeetleGuardBodyUtilityFamily = "RoR2/Base/Beetle/BeetleGuardBodyUtilityFamily.asset";
        public static String BeetleQueen2BodyPrimaryFamily = "RoR2/Base/Beetle/BeetleQueen2BodyPrimaryFamily.asset";
        public static String BeetleQueen2BodySecondaryFamily = "RoR2/Base/Beetle/BeetleQueen2BodySecondaryFamily.asset";
        public static String BeetleQueen2BodySpecialFamily = "RoR2/Base/Beetle/BeetleQueen2BodySpecialFamily.asset";
        public static String BellBodyPrimaryFamily = "RoR2/Base/Bell/BellBodyPrimaryFamily.asset";
        public static String BisonBodyPrimaryFamily = "RoR2/Base/Bison/BisonBodyPrimaryFamily.asset";
        public static String BisonBodyUtilityFamily = "RoR2/Base/Bison/BisonBodyUtilityFamily.asset";
        /// <summary>
        /// The Brother names drop the Body word that most neighbours use. The same folder also
        /// holds BrotherHurt, which has only Primary and Secondary entries here.
        /// </summary>
        public static String BrotherPrimaryFamily = "RoR2/Base/Brother/BrotherPrimaryFamily.asset";
        public static String BrotherSecondaryFamily = "RoR2/Base/Brother/BrotherSecondaryFamily.asset";
        public static String BrotherSpecialFamily = "RoR2/Base/Brother/BrotherSpecialFamily.asset";
        public static String BrotherUtilityFamily = "RoR2/Base/Brother/BrotherUtilityFamily.asset";
        public static String BrotherHurtPrimaryFamily = "RoR2/Base/Brother/BrotherHurtPrimaryFamily.asset";
        public static String BrotherHurtSecondaryFamily = "RoR2/Base/Brother/BrotherHurtSecondaryFamily.asset";
        /// <summary>
        /// BrotherHaunt has its own folder and ends in SkillFamily rather than Family. Since both
        /// suffixes occur, a search for one misses the other.
        /// </summary>
        public static String BrotherHauntBodyPrimarySkillFamily = "RoR2/Base/BrotherHaunt/BrotherHauntBodyPrimarySkillFamily.asset";
        /// <summary>
        /// Captain uses the SkillFamily suffix throughout. Besides the four usual slots it has two
        /// numbered SupplyDrop entries, which differ only by the digit 1 or 2 in both name and
        /// file.
        /// </summary>
        public static String CaptainPrimarySkillFamily = "RoR2/Base/Captain/CaptainPrimarySkillFamily.asset";
        public static String CaptainSecondarySkillFamily = "RoR2/Base/Captain/CaptainSecondarySkillFamily.asset";
        public static String CaptainSpecialSkillFamily = "RoR2/Base/Captain/CaptainSpecialSkillFamily.asset";
        public static String CaptainSupplyDrop1SkillFamily = "RoR2/Base/Captain/CaptainSupplyDrop1SkillFamily.asset";
        public static String CaptainSupplyDrop2SkillFamily = "RoR2/Base/Captain/CaptainSupplyDrop2SkillFamily.asset";
        public static String CaptainUtilitySkillFamily = "RoR2/Base/Captain/CaptainUtilitySkillFamily.asset";
        /// <summary>
        /// ClayBoss and ClayBruiser sit in separate folders. The Junk group later adds a third clay
        /// body whose names start with ClayBody under a ClayMan folder.
        /// </summary>
        public static String ClayBossBodyPrimaryFamily = "RoR2/Base/ClayBoss/ClayBossBodyPrimaryFamily.asset";
        public static String ClayBossBodySecondaryFamily = "RoR2/Base/ClayBoss/ClayBossBodySecondaryFamily.asset";
        public static String ClayBossBodySpecialFamily = "RoR2/Base/ClayBoss/ClayBossBodySpecialFamily.asset";
        public static String ClayBruiserBodyPrimaryFamily = "RoR2/Base/ClayBruiser/ClayBruiserBodyPrimaryFamily.asset";
        public static String ClayBruiserBodySecondaryFamily = "RoR2/Base/ClayBruiser/ClayBruiserBodySecondaryFamily.asset";
        /// <summary>
        /// Commando's four slots reappear under Junk as CommandoPerformanceTest. That is a
        /// different folder and name prefix, so the two sets of paths never collide.
        /// </summary>
        public static String CommandoBodyPrimaryFamily = "RoR2/Base/Commando/CommandoBodyPrimaryFamily.asset";
        public static String CommandoBodySecondaryFamily = "RoR2/Base/Commando/CommandoBodySecondaryFamily.asset";
        public static String CommandoBodySpecialFamily = "RoR2/Base/Commando/CommandoBodySpecialFamily.asset";
        public static String CommandoBodyUtilityFamily = "RoR2/Base/Commando/CommandoBodyUtilityFamily.asset";
        /// <summary>
        /// Croco adds a Passive entry to the four slots. In this list only Croco, Railgunner and
        /// VoidSurvivor have a Passive path.
        /// </summary>
        public static String CrocoBodyPassiveFamily = "RoR2/Base/Croco/CrocoBodyPassiveFamily.asset";
        public static String CrocoBodyPrimaryFamily = "RoR2/Base/Croco/CrocoBodyPrimaryFamily.asset";
        public static String CrocoBodySecondaryFamily = "RoR2/Base/Croco/CrocoBodySecondaryFamily.asset";
        public static String CrocoBodySpecialFamily = "RoR2/Base/Croco/CrocoBodySpecialFamily.asset";
        public static String CrocoBodyUtilityFamily = "RoR2/Base/Croco/CrocoBodyUtilityFamily.asset";
        /// <summary>
        /// The Drones folder groups several drone bodies and Turret1, mostly with a single Primary
        /// entry each. BackupDroneOld in the Junk group is a separate path from BackupDrone here.
        /// </summary>
        public static String BackupDroneBodyPrimaryFamily = "RoR2/Base/Drones/BackupDroneBodyPrimaryFamily.asset";
        public static String Drone1BodyPrimaryFamily = "RoR2/Base/Drones/Drone1BodyPrimaryFamily.asset";
        public static String Drone2BodyPrimaryFamily = "RoR2/Base/Drones/Drone2BodyPrimaryFamily.asset";
        /// <summary>
        /// EmergencyDrone uses the SkillFamily suffix although the drone entries around it end in
        /// Family.
        /// </summary>
        public static String EmergencyDroneBodyPrimarySkillFamily = "RoR2/Base/Drones/EmergencyDroneBodyPrimarySkillFamily.asset";
        public static String FlameDroneBodyPrimaryFamily = "RoR2/Base/Drones/FlameDroneBodyPrimaryFamily.asset";
        public static String MegaDroneBodyPrimaryFamily = "RoR2/Base/Drones/MegaDroneBodyPrimaryFamily.asset";
        /// <summary>
        /// MegaDrone is the only body in the Drones folder with a Secondary entry as well as a
        /// Primary.
        /// </summary>
        public static String MegaDroneBodySecondaryFamily = "RoR2/Base/Drones/MegaDroneBodySecondaryFamily.asset";
        public static String MissileDroneBodyPrimaryFamily = "RoR2/Base/Drones/MissileDroneBodyPrimaryFamily.asset";
        public static String Turret1BodyPrimaryFamily = "RoR2/Base/Drones/Turret1BodyPrimaryFamily.asset";
        /// <summary>
        /// ElectricWorm, like MagmaWorm further down, has Primary, Special and Utility entries but
        /// no Secondary entry in this list.
        /// </summary>
        public static String ElectricWormBodyPrimaryFamily = "RoR2/Base/ElectricWorm/ElectricWormBodyPrimaryFamily.asset";
        public static String ElectricWormBodySpecialFamily = "RoR2/Base/ElectricWorm/ElectricWormBodySpecialFamily.asset";
        public static String ElectricWormBodyUtilityFamily = "RoR2/Base/ElectricWorm/ElectricWormBodyUtilityFamily.asset";
        /// <summary>
        /// Engi has the four player slots, followed by two turret bodies that share the Engi
        /// folder. A third turret, EngiBeamTurret, lives in an Engi folder under Junk instead, so
        /// the folder name Engi appears in two groups.
        /// </summary>
        public static String EngiBodyPrimaryFamily = "RoR2/Base/Engi/EngiBodyPrimaryFamily.asset";
        public static String EngiBodySecondaryFamily = "RoR2/Base/Engi/EngiBodySecondaryFamily.asset";
        public static String EngiBodySpecialFamily = "RoR2/Base/Engi/EngiBodySpecialFamily.asset";
        public static String EngiBodyUtilityFamily = "RoR2/Base/Engi/EngiBodyUtilityFamily.asset";
        public static String EngiTurretBodyPrimaryFamily = "RoR2/Base/Engi/EngiTurretBodyPrimaryFamily.asset";
        public static String EngiWalkerTurretBodyPrimaryFamily = "RoR2/Base/Engi/EngiWalkerTurretBodyPrimaryFamily.asset";
        /// <summary>
        /// Golem has Primary and Secondary entries only, as do several later single-folder bodies
        /// such as Lemurian and LunarGolem.
        /// </summary>
        public static String GolemBodyPrimaryFamily = "RoR2/Base/Golem/GolemBodyPrimaryFamily.asset";
        public static String GolemBodySecondaryFamily = "RoR2/Base/Golem/GolemBodySecondaryFamily.asset";
        /// <summary>
        /// The folder is spelled Grandparent with a lower-case p, while the field names and file
        /// names use GrandParent. The literal keeps both spellings exactly, and C# string equality
        /// is case-sensitive by default.
        /// </summary>
        public static String GrandParentBodyPrimaryFamily = "RoR2/Base/Grandparent/GrandParentBodyPrimaryFamily.asset";
        public static String GrandParentBodySecondaryFamily = "RoR2/Base/Grandparent/GrandParentBodySecondaryFamily.asset";
        public static String GrandParentBodySpecialFamily = "RoR2/Base/Grandparent/GrandParentBodySpecialFamily.asset";
        public static String GrandParentBodyUtilityFamily = "RoR2/Base/Grandparent/GrandParentBodyUtilityFamily.asset";
        public static String GravekeeperBodyPrimaryFamily = "RoR2/Base/Gravekeeper/GravekeeperBodyPrimaryFamily.asset";
        public static String GravekeeperBodySecondaryFamily = "RoR2/Base/Gravekeeper/GravekeeperBodySecondaryFamily.asset";
        public static String GreaterWispBodyPrimaryFamily = "RoR2/Base/GreaterWisp/GreaterWispBodyPrimaryFamily.asset";
        /// <summary>
        /// Heretic names drop the Body word and list all four slots.
        /// </summary>
        public static String HereticPrimaryFamily = "RoR2/Base/Heretic/HereticPrimaryFamily.asset";
        public static String HereticSecondaryFamily = "RoR2/Base/Heretic/HereticSecondaryFamily.asset";
        public static String HereticSpecialFamily = "RoR2/Base/Heretic/HereticSpecialFamily.asset";
        public static String HereticUtilityFamily = "RoR2/Base/Heretic/HereticUtilityFamily.asset";
        /// <summary>
        /// HermitCrab has one Primary entry, and the Huntress folder that follows holds a full set
        /// of four.
        /// </summary>
        public static String HermitCrabBodyPrimaryFamily = "RoR2/Base/HermitCrab/HermitCrabBodyPrimaryFamily.asset";
        public static String HuntressBodyPrimaryFamily = "RoR2/Base/Huntress/HuntressBodyPrimaryFamily.asset";
        public static String HuntressBodySecondaryFamily = "RoR2/Base/Huntress/HuntressBodySecondaryFamily.asset";
        public static String HuntressBodySpecialFamily = "RoR2/Base/Huntress/HuntressBodySpecialFamily.asset";
        public static String HuntressBodyUtilityFamily = "RoR2/Base/Huntress/HuntressBodyUtilityFamily.asset";
        /// <summary>
        /// Imp and ImpBoss have separate folders. Imp has Primary and Utility entries, while
        /// ImpBoss adds a Secondary.
        /// </summary>
        public static String ImpBodyPrimaryFamily = "RoR2/Base/Imp/ImpBodyPrimaryFamily.asset";
        public static String ImpBodyUtilityFamily = "RoR2/Base/Imp/ImpBodyUtilityFamily.asset";
        public static String ImpBossBodyPrimaryFamily = "RoR2/Base/ImpBoss/ImpBossBodyPrimaryFamily.asset";
        public static String ImpBossBodySecondaryFamily = "RoR2/Base/ImpBoss/ImpBossBodySecondaryFamily.asset";
        public static String ImpBossBodyUtilityFamily = "RoR2/Base/ImpBoss/ImpBossBodyUtilityFamily.asset";
        /// <summary>
        /// Jellyfish has only a Secondary entry in this list, with no Primary.
        /// </summary>
        public static String JellyfishBodySecondaryFamily = "RoR2/Base/Jellyfish/JellyfishBodySecondaryFamily.asset";
        public static String LemurianBodyPrimaryFamily = "RoR2/Base/Lemurian/LemurianBodyPrimaryFamily.asset";
        public static String LemurianBodySecondaryFamily = "RoR2/Base/Lemurian/LemurianBodySecondaryFamily.asset";
        public static String LemurianBruiserBodyPrimaryFamily = "RoR2/Base/LemurianBruiser/LemurianBruiserBodyPrimaryFamily.asset";
        public static String LemurianBruiserBodySecondaryFamily = "RoR2/Base/LemurianBruiser/LemurianBruiserBodySecondaryFamily.asset";
        public static String LoaderBodyPrimaryFamily = "RoR2/Base/Loader/LoaderBodyPrimaryFamily.asset";
        public static String LoaderBodySecondaryFamily = "RoR2/Base/Loader/LoaderBodySecondaryFamily.asset";
        public static String LoaderBodySpecialFamily = "RoR2/Base/Loader/LoaderBodySpecialFamily.asset";
        public static String LoaderBodyUtilityFamily = "RoR2/Base/Loader/LoaderBodyUtilityFamily.asset";
        /// <summary>
        /// LunarExploder drops the Body word and has a single Primary entry.
        /// </summary>
        public static String LunarExploderPrimaryFamily = "RoR2/Base/LunarExploder/LunarExploderPrimaryFamily.asset";
        public static String LunarGolemBodyPrimaryFamily = "RoR2/Base/LunarGolem/LunarGolemBodyPrimaryFamily.asset";
        public static String LunarGolemBodySecondaryFamily = "RoR2/Base/LunarGolem/LunarGolemBodySecondaryFamily.asset";
        public static String LunarWispBodyPrimaryFamily = "RoR2/Base/LunarWisp/LunarWispBodyPrimaryFamily.asset";
        public static String LunarWispBodySecondaryFamily = "RoR2/Base/LunarWisp/LunarWispBodySecondaryFamily.asset";
        /// <summary>
        /// Mage and Merc each list the full four slots, with names of the form Name plus Body plus
        /// slot plus Family.
        /// </summary>
        public static String MageBodyPrimaryFamily = "RoR2/Base/Mage/MageBodyPrimaryFamily.asset";
        public static String MageBodySecondaryFamily = "RoR2/Base/Mage/MageBodySecondaryFamily.asset";
        public static String MageBodySpecialFamily = "RoR2/Base/Mage/MageBodySpecialFamily.asset";
        public static String MageBodyUtilityFamily = "RoR2/Base/Mage/MageBodyUtilityFamily.asset";
        public static String MagmaWormBodyPrimaryFamily = "RoR2/Base/MagmaWorm/MagmaWormBodyPrimaryFamily.asset";
        public static String MagmaWormBodySpecialFamily = "RoR2/Base/MagmaWorm/MagmaWormBodySpecialFamily.asset";
        public static String MagmaWormBodyUtilityFamily = "RoR2/Base/MagmaWorm/MagmaWormBodyUtilityFamily.asset";
        public static String MercBodyPrimaryFamily = "RoR2/Base/Merc/MercBodyPrimaryFamily.asset";
        public static String MercBodySecondaryFamily = "RoR2/Base/Merc/MercBodySecondaryFamily.asset";
        public static String MercBodySpecialFamily = "RoR2/Base/Merc/MercBodySpecialFamily.asset";
        public static String MercBodyUtilityFamily = "RoR2/Base/Merc/MercBodyUtilityFamily.asset";
        /// <summary>
        /// MiniMushroom ends its Primary name in SkillFamily and its Utility name with no suffix at
        /// all. Both names still equal their file names.
        /// </summary>
        public static String MiniMushroomPrimarySkillFamily = "RoR2/Base/MiniMushroom/MiniMushroomPrimarySkillFamily.asset";
        public static String MiniMushroomUtility = "RoR2/Base/MiniMushroom/MiniMushroomUtility.asset";
        /// <summary>
        /// Nullifier has one Primary entry without the Body word, and Parent, next, has Primary and
        /// Secondary.
        /// </summary>
        public static String NullifierPrimaryFamily = "RoR2/Base/Nullifier/NullifierPrimaryFamily.asset";
        public static String ParentBodyPrimaryFamily = "RoR2/Base/Parent/ParentBodyPrimaryFamily.asset";
        public static String ParentBodySecondaryFamily = "RoR2/Base/Parent/ParentBodySecondaryFamily.asset";
        /// <summary>
        /// The RoboBallBoss folder holds three bodies: RoboBallMini, RoboBallBoss and
        /// SuperRoboBallBoss. Only RoboBallMini drops the Body word, and only RoboBallBoss has a
        /// Utility entry.
        /// </summary>
        public static String RoboBallMiniPrimaryFamily = "RoR2/Base/RoboBallBoss/RoboBallMiniPrimaryFamily.asset";
        public static String RoboBallBossBodyPrimaryFamily = "RoR2/Base/RoboBallBoss/RoboBallBossBodyPrimaryFamily.asset";
        public static String RoboBallBossBodySpecialFamily = "RoR2/Base/RoboBallBoss/RoboBallBossBodySpecialFamily.asset";
        public static String RoboBallBossBodyUtilityFamily = "RoR2/Base/RoboBallBoss/RoboBallBossBodyUtilityFamily.asset";
        public static String SuperRoboBallBossBodyPrimaryFamily = "RoR2/Base/RoboBallBoss/SuperRoboBallBossBodyPrimaryFamily.asset";
        public static String SuperRoboBallBossBodySpecialFamily = "RoR2/Base/RoboBallBoss/SuperRoboBallBossBodySpecialFamily.asset";
        /// <summary>
        /// Scav names drop the Body word, and the folder has Primary, Secondary and Utility but no
        /// Special.
        /// </summary>
        public static String ScavPrimaryFamily = "RoR2/Base/Scav/ScavPrimaryFamily.asset";
        public static String ScavSecondaryFamily = "RoR2/Base/Scav/ScavSecondaryFamily.asset";
        public static String ScavUtilityFamily = "RoR2/Base/Scav/ScavUtilityFamily.asset";
        /// <summary>
        /// Shopkeeper has only a Special entry, and Spectator, next, has only a Primary, ending in
        /// SkillFamily.
        /// </summary>
        public static String ShopkeeperBodySpecialFamily = "RoR2/Base/Shopkeeper/ShopkeeperBodySpecialFamily.asset";
        public static String SpectatorBodyPrimarySkillFamily = "RoR2/Base/Spectator/SpectatorBodyPrimarySkillFamily.asset";
        /// <summary>
        /// The Titan folder holds Titan and TitanGold, each with Secondary, Special and Utility
        /// entries and no Primary entry.
        /// </summary>
        public static String TitanBodySecondaryFamily = "RoR2/Base/Titan/TitanBodySecondaryFamily.asset";
        public static String TitanBodySpecialFamily = "RoR2/Base/Titan/TitanBodySpecialFamily.asset";
        public static String TitanBodyUtilityFamily = "RoR2/Base/Titan/TitanBodyUtilityFamily.asset";
        public static String TitanGoldBodySecondaryFamily = "RoR2/Base/Titan/TitanGoldBodySecondaryFamily.asset";
        public static String TitanGoldBodySpecialFamily = "RoR2/Base/Titan/TitanGoldBodySpecialFamily.asset";
        public static String TitanGoldBodyUtilityFamily = "RoR2/Base/Titan/TitanGoldBodyUtilityFamily.asset";
        /// <summary>
        /// Toolbot has two numbered Primary entries that end in a digit rather than Family,
        /// followed by Secondary, Special and Utility entries in the usual form.
        /// </summary>
        public static String ToolbotBodyPrimary1 = "RoR2/Base/Toolbot/ToolbotBodyPrimary1.asset";
        public static String ToolbotBodyPrimary2 = "RoR2/Base/Toolbot/ToolbotBodyPrimary2.asset";
        public static String ToolbotBodySecondaryFamily = "RoR2/Base/Toolbot/ToolbotBodySecondaryFamily.asset";
        public static String ToolbotBodySpecialFamily = "RoR2/Base/Toolbot/ToolbotBodySpecialFamily.asset";
        public static String ToolbotBodyUtilityFamily = "RoR2/Base/Toolbot/ToolbotBodyUtilityFamily.asset";
        /// <summary>
        /// Treebot lists the full four slots, and Vagrant, next, has Primary, Secondary and
        /// Special.
        /// </summary>
        public static String TreebotBodyPrimaryFamily = "RoR2/Base/Treebot/TreebotBodyPrimaryFamily.asset";
        public static String TreebotBodySecondaryFamily = "RoR2/Base/Treebot/TreebotBodySecondaryFamily.asset";
        public static String TreebotBodySpecialFamily = "RoR2/Base/Treebot/TreebotBodySpecialFamily.asset";
        public static String TreebotBodyUtilityFamily = "RoR2/Base/Treebot/TreebotBodyUtilityFamily.asset";
        public static String VagrantBodyPrimaryFamily = "RoR2/Base/Vagrant/VagrantBodyPrimaryFamily.asset";
        public static String VagrantBodySecondaryFamily = "RoR2/Base/Vagrant/VagrantBodySecondaryFamily.asset";
        public static String VagrantBodySpecialFamily = "RoR2/Base/Vagrant/VagrantBodySpecialFamily.asset";
        /// <summary>
        /// Both Vulture names end in SkillFamily, one for Primary and one for Utility.
        /// </summary>
        public static String VultureBodyPrimarySkillFamily = "RoR2/Base/Vulture/VultureBodyPrimarySkillFamily.asset";
        public static String VultureBodyUtilitySkillFamily = "RoR2/Base/Vulture/VultureBodyUtilitySkillFamily.asset";
        public static String WispBodyPrimaryFamily = "RoR2/Base/Wisp/WispBodyPrimaryFamily.asset";
        /// <summary>
        /// UrchinTurret sits in an ElitePoison folder, not one named after it. It and SquidTurret
        /// come after the alphabetical run of Base folders.
        /// </summary>
        public static String UrchinTurretBodyPrimaryFamily = "RoR2/Base/ElitePoison/UrchinTurretBodyPrimaryFamily.asset";
        public static String SquidTurretBodyPrimaryFamily = "RoR2/Base/Squid/SquidTurretBodyPrimaryFamily.asset";
        /// <summary>
        /// The DLC1 group starts here, with the same path shape as the Base group and only the
        /// second segment changed.
        /// </summary>
        public static String AcidLarvaPrimaryFamily = "RoR2/DLC1/AcidLarva/AcidLarvaPrimaryFamily.asset";
        /// <summary>
        /// Assassin2 lives under DLC1, while the similarly named Assassin lives under Junk. The two
        /// share no folder, so their paths stay distinct.
        /// </summary>
        public static String Assassin2PrimaryFamily = "RoR2/DLC1/Assassin2/Assassin2PrimaryFamily.asset";
        public static String Assassin2SecondaryFamily = "RoR2/DLC1/Assassin2/Assassin2SecondaryFamily.asset";
        public static String Assassin2UtilityFamily = "RoR2/DLC1/Assassin2/Assassin2UtilityFamily.asset";
        /// <summary>
        /// ClayGrenadier has Primary and Secondary entries. FlyingVermin, next, has a single entry
        /// ending in SkillFamily.
        /// </summary>
        public static String ClayGrenadierBodyPrimaryFamily = "RoR2/DLC1/ClayGrenadier/ClayGrenadierBodyPrimaryFamily.asset";
        public static String ClayGrenadierBodySecondaryFamily = "RoR2/DLC1/ClayGrenadier/ClayGrenadierBodySecondaryFamily.asset";
        public static String FlyingVerminBodyPrimarySkillFamily = "RoR2/DLC1/FlyingVermin/FlyingVerminBodyPrimarySkillFamily.asset";
        public static String GupBodyPrimaryFamily = "RoR2/DLC1/Gup/GupBodyPrimaryFamily.asset";
        /// <summary>
        /// The MajorAndMinorConstruct folder holds MajorConstruct, MegaConstruct and
        /// MinorConstruct. Only MajorConstruct keeps the Body word, and MinorConstruct has just a
        /// Primary entry.
        /// </summary>
        public static String MajorConstructBodyPrimaryFamily = "RoR2/DLC1/MajorAndMinorConstruct/MajorConstructBodyPrimaryFamily.asset";
        public static String MajorConstructBodySpecialFamily = "RoR2/DLC1/MajorAndMinorConstruct/MajorConstructBodySpecialFamily.asset";
        public static String MajorConstructBodyUtilityFamily = "RoR2/DLC1/MajorAndMinorConstruct/MajorConstructBodyUtilityFamily.asset";
        public static String MegaConstructPrimaryFamily = "RoR2/DLC1/MajorAndMinorConstruct/MegaConstructPrimaryFamily.asset";
        public static String MegaConstructSpecialFamily = "RoR2/DLC1/MajorAndMinorConstruct/MegaConstructSpecialFamily.asset";
        public static String MegaConstructUtilityFamily = "RoR2/DLC1/MajorAndMinorConstruct/MegaConstructUtilityFamily.asset";
        public static String MinorConstructPrimaryFamily = "RoR2/DLC1/MajorAndMinorConstruct/MinorConstructPrimaryFamily.asset";
        /// <summary>
        /// Railgunner lists the four slots plus a Passive entry, and that Passive name drops the
        /// Body word.
        /// </summary>
        public static String RailgunnerBodyPrimaryFamily = "RoR2/DLC1/Railgunner/RailgunnerBodyPrimaryFamily.asset";
        public static String RailgunnerBodySecondaryFamily = "RoR2/DLC1/Railgunner/RailgunnerBodySecondaryFamily.asset";
        public static String RailgunnerBodySpecialFamily = "RoR2/DLC1/Railgunner/RailgunnerBodySpecialFamily.asset";
        public static String RailgunnerBodyUtilityFamily = "RoR2/DLC1/Railgunner/RailgunnerBodyUtilityFamily.asset";
        public static String RailgunnerPassiveFamily = "RoR2/DLC1/Railgunner/RailgunnerPassiveFamily.asset";
        public static String VerminBodyPrimarySkillFamily = "RoR2/DLC1/Vermin/VerminBodyPrimarySkillFamily.asset";
        /// <summary>
        /// VoidBarnacle and VoidJailer names drop the Body word. VoidJailer has Primary and
        /// Secondary, and VoidMegaCrab, next, adds Special.
        /// </summary>
        public static String VoidBarnaclePrimaryFamily = "RoR2/DLC1/VoidBarnacle/VoidBarnaclePrimaryFamily.asset";
        public static String VoidJailerPrimaryFamily = "RoR2/DLC1/VoidJailer/VoidJailerPrimaryFamily.asset";
        public static String VoidJailerSecondaryFamily = "RoR2/DLC1/VoidJailer/VoidJailerSecondaryFamily.asset";
        public static String VoidMegaCrabPrimaryFamily = "RoR2/DLC1/VoidMegaCrab/VoidMegaCrabPrimaryFamily.asset";
        public static String VoidMegaCrabSecondaryFamily = "RoR2/DLC1/VoidMegaCrab/VoidMegaCrabSecondaryFamily.asset";
        public static String VoidMegaCrabSpecialFamily = "RoR2/DLC1/VoidMegaCrab/VoidMegaCrabSpecialFamily.asset";
        /// <summary>
        /// The VoidRaidCrab folder holds MiniVoidRaidCrab and VoidRaidCrab, each with the full four
        /// slots under one shared folder.
        /// </summary>
        public static String MiniVoidRaidCrabPrimaryFamily = "RoR2/DLC1/VoidRaidCrab/MiniVoidRaidCrabPrimaryFamily.asset";
        public static String MiniVoidRaidCrabSecondaryFamily = "RoR2/DLC1/VoidRaidCrab/MiniVoidRaidCrabSecondaryFamily.asset";
        public static String MiniVoidRaidCrabSpecialFamily = "RoR2/DLC1/VoidRaidCrab/MiniVoidRaidCrabSpecialFamily.asset";
        public static String MiniVoidRaidCrabUtilityFamily = "RoR2/DLC1/VoidRaidCrab/MiniVoidRaidCrabUtilityFamily.asset";
        public static String VoidRaidCrabPrimaryFamily = "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabPrimaryFamily.asset";
        public static String VoidRaidCrabSecondaryFamily = "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabSecondaryFamily.asset";
        public static String VoidRaidCrabSpecialFamily = "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabSpecialFamily.asset";
        public static String VoidRaidCrabUtilityFamily = "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabUtilityFamily.asset";
        /// <summary>
        /// VoidSurvivor lists Special and Passive before Primary, which breaks the slot order used
        /// elsewhere. This changes no value, since each field is set independently.
        /// </summary>
        public static String VoidSurvivorSpecialFamily = "RoR2/DLC1/VoidSurvivor/VoidSurvivorSpecialFamily.asset";
        public static String VoidSurvivorPassiveFamily = "RoR2/DLC1/VoidSurvivor/VoidSurvivorPassiveFamily.asset";
        public static String VoidSurvivorPrimaryFamily = "RoR2/DLC1/VoidSurvivor/VoidSurvivorPrimaryFamily.asset";
        public static String VoidSurvivorSecondaryFamily = "RoR2/DLC1/VoidSurvivor/VoidSurvivorSecondaryFamily.asset";
        public static String VoidSurvivorUtilityFamily = "RoR2/DLC1/VoidSurvivor/VoidSurvivorUtilityFamily.asset";
        /// <summary>
        /// VoidInfestor sits in an EliteVoid folder and closes the DLC1 group.
        /// </summary>
        public static String VoidInfestorPrimaryFamily = "RoR2/DLC1/EliteVoid/VoidInfestorPrimaryFamily.asset";
        /// <summary>
        /// The Junk group starts here, again with only the second segment differing from the other
        /// groups.
        /// </summary>
        public static String AncientWispBodyPrimaryFamily = "RoR2/Junk/AncientWisp/AncientWispBodyPrimaryFamily.asset";
        public static String AncientWispBodySecondaryFamily = "RoR2/Junk/AncientWisp/AncientWispBodySecondaryFamily.asset";
        public static String AncientWispBodyUtilityFamily = "RoR2/Junk/AncientWisp/AncientWispBodyUtilityFamily.asset";
        public static String ArchWispBodyPrimaryFamily = "RoR2/Junk/ArchWisp/ArchWispBodyPrimaryFamily.asset";
        public static String AssassinBodyPrimaryFamily = "RoR2/Junk/Assassin/AssassinBodyPrimaryFamily.asset";
        public static String AssassinBodySecondaryFamily = "RoR2/Junk/Assassin/AssassinBodySecondaryFamily.asset";
        public static String AssassinBodyUtilityFamily = "RoR2/Junk/Assassin/AssassinBodyUtilityFamily.asset";
        /// <summary>
        /// BackupDroneOld has its own folder here, apart from the Drones folder in the Base group.
        /// </summary>
        public static String BackupDroneOldBodyPrimaryFamily = "RoR2/Junk/BackupDroneOld/BackupDroneOldBodyPrimaryFamily.asset";
        /// <summary>
        /// Bandit under Junk and Bandit2 under Base have the same four slots in different folders.
        /// </summary>
        public static String BanditBodyPrimaryFamily = "RoR2/Junk/Bandit/BanditBodyPrimaryFamily.asset";
        public static String BanditBodySecondaryFamily = "RoR2/Junk/Bandit/BanditBodySecondaryFamily.asset";
        public static String BanditBodySpecialFamily = "RoR2/Junk/Bandit/BanditBodySpecialFamily.asset";
        public static String BanditBodyUtilityFamily = "RoR2/Junk/Bandit/BanditBodyUtilityFamily.asset";
        public static String BomberBodyPrimaryFamily = "RoR2/Junk/Bomber/BomberBodyPrimaryFamily.asset";
        public static String BomberBodySecondaryFamily = "RoR2/Junk/Bomber/BomberBodySecondaryFamily.asset";
        public static String BomberBodySpecialFamily = "RoR2/Junk/Bomber/BomberBodySpecialFamily.asset";
        public static String BomberBodyUtilityFamily = "RoR2/Junk/Bomber/BomberBodyUtilityFamily.asset";
        /// <summary>
        /// The folder is ClayMan, but the names and files start with ClayBody. This is another case
        /// where the folder can't be taken from the name.
        /// </summary>
        public static String ClayBodyPrimaryFamily = "RoR2/Junk/ClayMan/ClayBodyPrimaryFamily.asset";
        public static String ClayBodySecondaryFamily = "RoR2/Junk/ClayMan/ClayBodySecondaryFamily.asset";
        /// <summary>
        /// CommandoPerformanceTest has four entries that mirror Commando's slot words.
        /// </summary>
        public static String CommandoPerformanceTestBodyPrimaryFamily = "RoR2/Junk/CommandoPerformanceTest/CommandoPerformanceTestBodyPrimaryFamily.asset";
        public static String CommandoPerformanceTestBodySecondaryFamily = "RoR2/Junk/CommandoPerformanceTest/CommandoPerformanceTestBodySecondaryFamily.asset";
        public static String CommandoPerformanceTestBodySpecialFamily = "RoR2/Junk/CommandoPerformanceTest/CommandoPerformanceTestBodySpecialFamily.asset";
        public static String CommandoPerformanceTestBodyUtilityFamily = "RoR2/Junk/CommandoPerformanceTest/CommandoPerformanceTestBodyUtilityFamily.asset";
        public static String EnforcerBodyPrimaryFamily = "RoR2/Junk/Enforcer/EnforcerBodyPrimaryFamily.asset";
        public static String EnforcerBodySecondaryFamily = "RoR2/Junk/Enforcer/EnforcerBodySecondaryFamily.asset";
        public static String EnforcerBodySpecialFamily = "RoR2/Junk/Enforcer/EnforcerBodySpecialFamily.asset";
        public static String EnforcerBodyUtilityFamily = "RoR2/Junk/Enforcer/EnforcerBodyUtilityFamily.asset";
        /// <summary>
        /// EngiBeamTurret is under an Engi folder in the Junk group, separate from the Engi folder
        /// in Base.
        /// </summary>
        public static String EngiBeamTurretBodyPrimaryFamily = "RoR2/Junk/Engi/EngiBeamTurretBodyPrimaryFamily.asset";
        /// <summary>
        /// HANDBody entries cover all four slots, and the name is kept in capitals as written in
        /// the path.
        /// </summary>
        public static String HANDBodyPrimaryFamily = "RoR2/Junk/HAND/HANDBodyPrimaryFamily.asset";
        public static String HANDBodySecondaryFamily = "RoR2/Junk/HAND/HANDBodySecondaryFamily.asset";
        public static String HANDBodySpecialFamily = "RoR2/Junk/HAND/HANDBodySpecialFamily.asset";
        public static String HANDBodyUtilityFamily = "RoR2/Junk/HAND/HANDBodyUtilityFamily.asset";
        /// <summary>
        /// Paladin has Primary, Secondary and Utility, with no Special entry.
        /// </summary>
        public static String PaladinBodyPrimaryFamily = "RoR2/Junk/Paladin/PaladinBodyPrimaryFamily.asset";
        public static String PaladinBodySecondaryFamily = "RoR2/Junk/Paladin/PaladinBodySecondaryFamily.asset";
        public static String PaladinBodyUtilityFamily = "RoR2/Junk/Paladin/PaladinBodyUtilityFamily.asset";
        /// <summary>
        /// PotMobile and PotMobile2 each have their own folder and a single Primary entry.
        /// </summary>
        public static String PotMobileBodyPrimaryFamily = "RoR2/Junk/PotMobile/PotMobileBodyPrimaryFamily.asset";
        public static String PotMobile2BodyPrimaryFamily = "RoR2/Junk/PotMobile2/PotMobile2BodyPrimaryFamily.asset";
        /// <summary>
        /// Sniper's four slots end the list. A new Junk field placed after them keeps that group
        /// together, though placement has no effect on any value.
        /// </summary>
        public static String SniperBodyPrimaryFamily = "RoR2/Junk/Sniper/SniperBodyPrimaryFamily.asset";
        public static String SniperBodySecondaryFamily = "RoR2/Junk/Sniper/SniperBodySecondaryFamily.asset";
        public static String SniperBodySpecialFamily = "RoR2/Junk/Sniper/SniperBodySpecialFamily.asset";
        public static String SniperBodyUtilityFamily = "RoR2/Junk/Sniper/SniperBodyUtilityFamily.asset";
    }
}
