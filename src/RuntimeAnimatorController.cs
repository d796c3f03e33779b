/*
 * Holds a flat catalogue of asset path strings, each naming a .controller file by its full folder
 * path and file name under a shared root, grouped by the section comments into base creatures and
 * survivors, item and interactable assets, stages, DLC1 content and junk assets. The only
 * behaviour is static field initialization: each field gets its literal before the class is first
 * used, and nothing here loads, checks or builds a path. The fields are public and static, and
 * none is const or readonly, so any code can read a path by name or overwrite it. A reassignment
 * is seen by every later reader in the same process.
 */
using System;

namespace PlayableKnurl.Utils.Paths
{
    /// <summary>
    /// Being static, the class cannot be instantiated and serves only as a name scope for its
    /// fields. Inside the PlayableKnurl.Utils.Paths namespace, an unqualified
    /// RuntimeAnimatorController resolves to this class ahead of any same-named type brought in by
    /// a using directive, so such a type must be written with its namespace there.
    /// </summary>
    public static class RuntimeAnimatorController
    {
        /// <summary>
        /// This entry sits above the base section comment but uses the same root as the entries
        /// below it. The section comments are visual grouping only and have no effect on any value.
        /// Each value joins a folder path to a file stem and the .controller extension.
        /// </summary>
        public static string animAltarSkeleton = "RoR2/Base/AltarSkeleton/animAltarSkeleton.controller";
        // base
        public static string animBandit2 = "RoR2/Base/Bandit2/animBandit2.controller";
        /// <summary>
        /// Display variants live in the same folder as the main controller and differ only by a
        /// suffix on the file stem. Nothing here maps one to the other, so a reader must pick the
        /// right field.
        /// </summary>
        public static string animBandit2Display = "RoR2/Base/Bandit2/animBandit2Display.controller";
        public static string animBeetle = "RoR2/Base/Beetle/animBeetle.controller";
        public static string animBeetleGuard = "RoR2/Base/Beetle/animBeetleGuard.controller";
        public static string animBeetleQueen = "RoR2/Base/Beetle/animBeetleQueen.controller";
        /// <summary>
        /// The trailing 3 is part of the file stem in the path as well, so this is a separate file
        /// from animBeetleQueen in the same Beetle folder.
        /// </summary>
        public static string animBeetleQueen3 = "RoR2/Base/Beetle/animBeetleQueen3.controller";
        public static string animBeetleWard = "RoR2/Base/Beetle/animBeetleWard.controller";
        public static string animBell = "RoR2/Base/Bell/animBell.controller";
        public static string animBirdshark = "RoR2/Base/Birdshark/animBirdshark.controller";
        public static string animBison = "RoR2/Base/Bison/animBison.controller";
        public static string animBrother = "RoR2/Base/Brother/animBrother.controller";
        /// <summary>
        /// This entry shares the Brother folder with animBrother, and its file stem differs only by
        /// the Hurt suffix.
        /// </summary>
        public static string animBrotherHurt = "RoR2/Base/Brother/animBrotherHurt.controller";
        public static string animCaptain = "RoR2/Base/Captain/animCaptain.controller";
        public static string animCaptainDisplay = "RoR2/Base/Captain/animCaptainDisplay.controller";
        public static string animCaptainSupplyDrop = "RoR2/Base/Captain/animCaptainSupplyDrop.controller";
        public static string animClayBoss = "RoR2/Base/ClayBoss/animClayBoss.controller";
        public static string animClayBruiser = "RoR2/Base/ClayBruiser/animClayBruiser.controller";
        public static string animCommando = "RoR2/Base/Commando/animCommando.controller";
        public static string animCommandoDisplay = "RoR2/Base/Commando/animCommandoDisplay.controller";
        public static string animCommandoIntroCutscene = "RoR2/Base/Commando/animCommandoIntroCutscene.controller";
        public static string animCroco = "RoR2/Base/Croco/animCroco.controller";
        public static string animCrocoDisplay = "RoR2/Base/Croco/animCrocoDisplay.controller";
        public static string animDroneBackup = "RoR2/Base/Drones/animDroneBackup.controller";
        /// <summary>
        /// The OLD suffix is part of the file stem, so this field and animDroneBackup name two
        /// distinct files in the same Drones folder. Swapping them changes which file is named.
        /// </summary>
        public static string animDroneBackupOLD = "RoR2/Base/Drones/animDroneBackupOLD.controller";
        /// <summary>
        /// All drone controllers share one Drones folder rather than each having its own, so the
        /// folder cannot be built from the field name.
        /// </summary>
        public static string animDrone1 = "RoR2/Base/Drones/animDrone1.controller";
        public static string animDrone2 = "RoR2/Base/Drones/animDrone2.controller";
        public static string animEmergencyDrone = "RoR2/Base/Drones/animEmergencyDrone.controller";
        public static string animEquipmentDrone = "RoR2/Base/Drones/animEquipmentDrone.controller";
        public static string animFlameDrone = "RoR2/Base/Drones/animFlameDrone.controller";
        public static string animMegaDrone = "RoR2/Base/Drones/animMegaDrone.controller";
        public static string animMissileDrone = "RoR2/Base/Drones/animMissileDrone.controller";

        /// <summary>
        /// Its name does not mention drones, yet this path is in the Drones folder like the entries
        /// above, while the Engi turret paths below use the Engi folder.
        /// </summary>
        public static string animTurret1 = "RoR2/Base/Drones/animTurret1.controller";
        public static string animEngi = "RoR2/Base/Engi/animEngi.controller";
        public static string animEngiDisplay = "RoR2/Base/Engi/animEngiDisplay.controller";
        public static string animEngiMine = "RoR2/Base/Engi/animEngiMine.controller";
        public static string animEngiSpiderMine = "RoR2/Base/Engi/animEngiSpiderMine.controller";
        /// <summary>
        /// The Engi folder holds both turret kinds and both mine kinds, each as its own file, so
        /// each needs its own field.
        /// </summary>
        public static string animEngiTurret = "RoR2/Base/Engi/animEngiTurret.controller";
        public static string animEngiWalkerTurret = "RoR2/Base/Engi/animEngiWalkerTurret.controller";
        public static string animGolem = "RoR2/Base/Golem/animGolem.controller";
        public static string animGrandparent = "RoR2/Base/Grandparent/animGrandparent.controller";
        public static string animGravekeeper = "RoR2/Base/Gravekeeper/animGravekeeper.controller";
        public static string animGreaterWisp = "RoR2/Base/GreaterWisp/animGreaterWisp.controller";
        public static string animHeretic = "RoR2/Base/Heretic/animHeretic.controller";
        public static string animHermitCrab = "RoR2/Base/HermitCrab/animHermitCrab.controller";
        public static string animHuntress = "RoR2/Base/Huntress/animHuntress.controller";
        public static string animHuntressDisplay = "RoR2/Base/Huntress/animHuntressDisplay.controller";
        public static string animHuntressGlaive = "RoR2/Base/Huntress/animHuntressGlaive.controller";
        public static string animImp = "RoR2/Base/Imp/animImp.controller";
        /// <summary>
        /// The boss variant sits in the Imp folder next to animImp instead of a folder of its own.
        /// </summary>
        public static string animImpBoss = "RoR2/Base/Imp/animImpBoss.controller";
        public static string animJellyfish = "RoR2/Base/Jellyfish/animJellyfish.controller";
        public static string animLemurian = "RoR2/Base/Lemurian/animLemurian.controller";
        /// <summary>
        /// Like the Imp pair above, the Bruiser variant shares the Lemurian folder with the base
        /// controller.
        /// </summary>
        public static string animLemurianBruiser = "RoR2/Base/Lemurian/animLemurianBruiser.controller";
        public static string animLoader = "RoR2/Base/Loader/animLoader.controller";
        public static string animLoaderDisplay = "RoR2/Base/Loader/animLoaderDisplay.controller";
        public static string animLoaderPylon = "RoR2/Base/Loader/animLoaderPylon.controller";
        public static string animLunarExploder = "RoR2/Base/LunarExploder/animLunarExploder.controller";
        public static string animLunarGolem = "RoR2/Base/LunarGolem/animLunarGolem.controller";
        public static string animLunarWisp = "RoR2/Base/LunarWisp/animLunarWisp.controller";
        public static string animMage = "RoR2/Base/Mage/animMage.controller";
        public static string animMageDisplay = "RoR2/Base/Mage/animMageDisplay.controller";
        /// <summary>
        /// The folder here is MagmaWorm, not one that matches the field name. A path rebuilt from
        /// the name alone would point at a folder this entry does not use.
        /// </summary>
        public static string animFracturedGround = "RoR2/Base/MagmaWorm/animFracturedGround.controller";
        public static string animMagmaWorm = "RoR2/Base/MagmaWorm/animMagmaWorm.controller";
        public static string animMerc = "RoR2/Base/Merc/animMerc.controller";
        public static string animMercDisplay = "RoR2/Base/Merc/animMercDisplay.controller";
        public static string animMiniMushroom = "RoR2/Base/MiniMushroom/animMiniMushroom.controller";
        public static string animNullifier = "RoR2/Base/Nullifier/animNullifier.controller";
        public static string animParent = "RoR2/Base/Parent/animParent.controller";
        public static string animRoboBallBoss = "RoR2/Base/RoboBallBoss/animRoboBallBoss.controller";
        /// <summary>
        /// The Mini controller sits in the RoboBallBoss folder beside the boss controller.
        /// </summary>
        public static string animRoboBallMini = "RoR2/Base/RoboBallBoss/animRoboBallMini.controller";
        public static string animScav = "RoR2/Base/Scav/animScav.controller";
        public static string animScavBackpack = "RoR2/Base/Scav/animScavBackpack.controller";
        public static string animScavTitle = "RoR2/Base/Scav/animScavTitle.controller";
        /// <summary>
        /// The folder is Shopkeeper, while the file stem carries an extra Newt prefix, so folder
        /// and field name do not match.
        /// </summary>
        public static string animNewtShopkeeper = "RoR2/Base/Shopkeeper/animNewtShopkeeper.controller";
        public static string animTitan = "RoR2/Base/Titan/animTitan.controller";
        /// <summary>
        /// This crate controller is kept in the Toolbot folder with the survivor's own controllers.
        /// </summary>
        public static string animRoboCrate = "RoR2/Base/Toolbot/animRoboCrate.controller";
        public static string animToolbot = "RoR2/Base/Toolbot/animToolbot.controller";
        public static string animToolbotDisplay = "RoR2/Base/Toolbot/animToolbotDisplay.controller";
        public static string animTreebot = "RoR2/Base/Treebot/animTreebot.controller";
        public static string animTreebotDisplay = "RoR2/Base/Treebot/animTreebotDisplay.controller";
        /// <summary>
        /// Six Treebot entries share this folder, covering the survivor, its display and several
        /// related objects, and each is a separate file.
        /// </summary>
        public static string animTreebotFlower = "RoR2/Base/Treebot/animTreebotFlower.controller";
        public static string animTreebotFruit = "RoR2/Base/Treebot/animTreebotFruit.controller";
        public static string animTreebotInteractable = "RoR2/Base/Treebot/animTreebotInteractable.controller";
        public static string animTreebotPounder = "RoR2/Base/Treebot/animTreebotPounder.controller";
        public static string animVagrant = "RoR2/Base/Vagrant/animVagrant.controller";
        public static string animVulture = "RoR2/Base/Vulture/animVulture.controller";
        public static string animWisp = "RoR2/Base/Wisp/animWisp.controller";
        /// <summary>
        /// Unlike the anim-prefixed names around it, this field keeps the bare file stem. Its path
        /// also runs two levels deeper through Common and VFX, so path depth varies between
        /// entries.
        /// </summary>
        public static string SmokeLine = "RoR2/Base/Common/VFX/SmokeLine.controller";

        // ElitePoison
        public static string animUrchinTurret = "RoR2/Base/ElitePoison/animUrchinTurret.controller";

        // base itembetthings
        public static string animBFG = "RoR2/Base/BFG/animBFG.controller";
        /// <summary>
        /// Item controllers here sit in folders named by something other than the item's display
        /// object; this one is in Blackhole.
        /// </summary>
        public static string animGravSphere = "RoR2/Base/Blackhole/animGravSphere.controller";
        /// <summary>
        /// The HUD controller sits in the CritOnUse folder, so the folder name gives no hint of the
        /// field name.
        /// </summary>
        public static string animNeuralImplantHUD = "RoR2/Base/CritOnUse/animNeuralImplantHUD.controller";
        public static string animGoldGat = "RoR2/Base/GoldGat/animGoldGat.controller";
        /// <summary>
        /// The folder is Jetpack while the file stem names wings; each such pair has to be written
        /// out in full.
        /// </summary>
        public static string animBugWings = "RoR2/Base/Jetpack/animBugWings.controller";
        /// <summary>
        /// The chest, barrel, shop and shrine entries that follow share this section with the item
        /// entries, and each uses a folder of its own name.
        /// </summary>
        public static string animBarrel1 = "RoR2/Base/Barrel1/animBarrel1.controller";
        public static string animCasinoChest = "RoR2/Base/CasinoChest/animCasinoChest.controller";
        public static string animCategoryChest = "RoR2/Base/CategoryChest/animCategoryChest.controller";
        public static string animChest1 = "RoR2/Base/Chest1/animChest1.controller";
        public static string animChest2 = "RoR2/Base/Chest2/animChest2.controller";
        public static string animDuplicator = "RoR2/Base/Duplicator/animDuplicator.controller";
        public static string animEquipmentBarrel = "RoR2/Base/EquipmentBarrel/animEquipmentBarrel.controller";
        public static string animGoldChest = "RoR2/Base/GoldChest/animGoldChest.controller";
        public static string animLunarChest = "RoR2/Base/LunarChest/animLunarChest.controller";
        /// <summary>
        /// This field name matches its file stem with no anim prefix, unlike most neighbours, so
        /// prefixes are not uniform across the class.
        /// </summary>
        public static string LunarRecyclerFXController = "RoR2/Base/LunarRecycler/LunarRecyclerFXController.controller";
        public static string animMultiShopTerminal = "RoR2/Base/MultiShopTerminal/animMultiShopTerminal.controller";
        public static string animScrapper = "RoR2/Base/Scrapper/animScrapper.controller";
        public static string animShrineRestack = "RoR2/Base/ShrineRestack/animShrineRestack.controller";
        /// <summary>
        /// The folder is the plural Teleporters, not a name built from the field.
        /// </summary>
        public static string animLunarTeleporter = "RoR2/Base/Teleporters/animLunarTeleporter.controller";
        public static string animTimedChest = "RoR2/Base/TimedChest/animTimedChest.controller";
        /// <summary>
        /// The escape pod controller lives in the SurvivorPod folder.
        /// </summary>
        public static string animEscapePod = "RoR2/Base/SurvivorPod/animEscapePod.controller";
        /// <summary>
        /// The folder BounceNearby differs from the file stem animHook.
        /// </summary>
        public static string animHook = "RoR2/Base/BounceNearby/animHook.controller";
        public static string animDisplayDagger = "RoR2/Base/Dagger/animDisplayDagger.controller";
        /// <summary>
        /// The folder HealWhileSafe differs from the file stem animSnail.
        /// </summary>
        public static string animSnail = "RoR2/Base/HealWhileSafe/animSnail.controller";
        /// <summary>
        /// The file stem ends in Animator, not Controller, and sits in the LunarSkillReplacements
        /// folder.
        /// </summary>
        public static string BirdHeartAnimator = "RoR2/Base/LunarSkillReplacements/BirdHeartAnimator.controller";
        public static string animSquidTurret = "RoR2/Base/Squid/animSquidTurret.controller";
        /// <summary>
        /// The field name carries a 21 suffix that the file stem SquidTurretBody lacks. It is a
        /// different file from animSquidTurret, though both are in the same Squid folder.
        /// </summary>
        public static string SquidTurretBody21 = "RoR2/Base/Squid/SquidTurretBody.controller";
        public static string animTalisman = "RoR2/Base/Talisman/animTalisman.controller";
        /// <summary>
        /// The folder TreasureCache differs from the file stem animLockbox.
        /// </summary>
        public static string animLockbox = "RoR2/Base/TreasureCache/animLockbox.controller";

        // base status
        public static string animBabyFlower = "RoR2/Base/bazaar/animBabyFlower.controller";

        // base stages
        public static string animHumanFan = "RoR2/Base/frozenwall/animHumanFan.controller";
        /// <summary>
        /// Stage folders in this section are lower-case, unlike the capitalised folders above. The
        /// strings keep their casing exactly as written, and no case change happens here.
        /// </summary>
        public static string animIntroCutscene = "RoR2/Base/intro/animIntroCutscene.controller";
        public static string animMoonBattery = "RoR2/Base/moon2/animMoonBattery.controller";
        /// <summary>
        /// Three battery variants and an elevator share the moon2 folder, and the BloodSiphon and
        /// CrippleWard suffixes mark separate files.
        /// </summary>
        public static string animMoonBatteryBloodSiphon = "RoR2/Base/moon2/animMoonBatteryBloodSiphon.controller";
        public static string animMoonBatteryCrippleWard = "RoR2/Base/moon2/animMoonBatteryCrippleWard.controller";
        public static string animMoonElevator = "RoR2/Base/moon2/animMoonElevator.controller";
        public static string animRescueship = "RoR2/Base/outro/animRescueship.controller";
        /// <summary>
        /// Rescueship and RescueshipOutro are two separate files in the outro folder.
        /// </summary>
        public static string animRescueshipOutro = "RoR2/Base/outro/animRescueshipOutro.controller";
        public static string animOutroCutscene = "RoR2/Base/outro/animOutroCutscene.controller";
        /// <summary>
        /// The 2 belongs to the file stem, so this is a second file beside animOutroCutscene, not a
        /// copy of it.
        /// </summary>
        public static string animOutroCutscene2 = "RoR2/Base/outro/animOutroCutscene2.controller";
        /// <summary>
        /// This is the only entry from the rootjungle stage folder.
        /// </summary>
        public static string animRJShroomBounce = "RoR2/Base/rootjungle/animRJShroomBounce.controller";

        // dlc
        public static string animAcidLarva = "RoR2/DLC1/AcidLarva/animAcidLarva.controller";
        /// <summary>
        /// The 2 is in both the folder and the file stem. This DLC1 path is separate from
        /// animAssassin in the Junk section below.
        /// </summary>
        public static string animAssassin2 = "RoR2/DLC1/Assassin2/animAssassin2.controller";
        public static string animClayGrenadier = "RoR2/DLC1/ClayGrenadier/animClayGrenadier.controller";
        public static string animDroneCommander = "RoR2/DLC1/DroneCommander/animDroneCommander.controller";
        public static string animFlyingVermin = "RoR2/DLC1/FlyingVermin/animFlyingVermin.controller";
        public static string animGup = "RoR2/DLC1/Gup/animGup.controller";
        public static string animMajorConstruct = "RoR2/DLC1/MajorAndMinorConstruct/animMajorConstruct.controller";
        /// <summary>
        /// The Mega controller shares the MajorAndMinorConstruct folder even though that folder's
        /// name covers only the Major and Minor kinds.
        /// </summary>
        public static string animMegaConstruct = "RoR2/DLC1/MajorAndMinorConstruct/animMegaConstruct.controller";
        public static string animMinorConstruct = "RoR2/DLC1/MajorAndMinorConstruct/animMinorConstruct.controller";
        public static string animRailgunner = "RoR2/DLC1/Railgunner/animRailgunner.controller";
        /// <summary>
        /// The file stem spells RailGunner with a capital G, while the folder and neighbouring
        /// fields use Railgunner. The string is kept exactly as written, and changing its casing
        /// gives a different string.
        /// </summary>
        public static string animRailGunnerDisplay = "RoR2/DLC1/Railgunner/animRailGunnerDisplay.controller";
        public static string animRailgunTracer = "RoR2/DLC1/Railgunner/animRailgunTracer.controller";
        /// <summary>
        /// UI and tracer controllers are filed in the survivor's folder with its body controllers.
        /// </summary>
        public static string animRailgunnerReloadUI = "RoR2/DLC1/Railgunner/animRailgunnerReloadUI.controller";
        public static string animVermin = "RoR2/DLC1/Vermin/animVermin.controller";
        public static string animVoidBarnacle = "RoR2/DLC1/VoidBarnacle/animVoidBarnacle.controller";
        public static string animVoidJailer = "RoR2/DLC1/VoidJailer/animVoidJailer.controller";
        /// <summary>
        /// The folder VoidMegaCrab is longer than the file stem animMegaCrab.
        /// </summary>
        public static string animMegaCrab = "RoR2/DLC1/VoidMegaCrab/animMegaCrab.controller";
        public static string animVoidRaidCrab = "RoR2/DLC1/VoidRaidCrab/animVoidRaidCrab.controller";
        /// <summary>
        /// The Mini variant shares the VoidRaidCrab folder with the full-size controller.
        /// </summary>
        public static string animMiniVoidRaidCrab = "RoR2/DLC1/VoidRaidCrab/animMiniVoidRaidCrab.controller";
        public static string animVoidSurvivor = "RoR2/DLC1/VoidSurvivor/animVoidSurvivor.controller";
        public static string animVoidSurvivorCorruptionUI = "RoR2/DLC1/VoidSurvivor/animVoidSurvivorCorruptionUI.controller";
        /// <summary>
        /// The Simplified file is a separate controller from the plain corruption UI one, so each
        /// has its own field.
        /// </summary>
        public static string animVoidSurvivorCorruptionUISimplified = "RoR2/DLC1/VoidSurvivor/animVoidSurvivorCorruptionUISimplified.controller";
        public static string animVoidSwim = "RoR2/DLC1/VoidSurvivor/animVoidSwim.controller";
        public static string animVoidSurvivorPod = "RoR2/DLC1/VoidSurvivor/animVoidSurvivorPod.controller";
        /// <summary>
        /// Two distinct pod controllers exist in the VoidSurvivor folder, one anim-prefixed and one
        /// with an Animator suffix, and they are not interchangeable.
        /// </summary>
        public static string VoidSurvivorPodAnimator = "RoR2/DLC1/VoidSurvivor/VoidSurvivorPodAnimator.controller";

        // DLC misc
        public static string EliteMendingAntlersController = "RoR2/DLC1/EliteEarth/EliteMendingAntlersController.controller";
        /// <summary>
        /// The folder EliteEarth does not match the Mending wording used in these names.
        /// </summary>
        public static string animEliteMendingSphere = "RoR2/DLC1/EliteEarth/animEliteMendingSphere.controller";
        public static string animVoidInfestor = "RoR2/DLC1/EliteVoid/animVoidInfestor.controller";
        public static string LunarPortalOnUseController = "RoR2/DLC1/LunarPortalOnUse/LunarPortalOnUseController.controller";
        public static string VendingMachineAnimController = "RoR2/DLC1/VendingMachine/VendingMachineAnimController.controller";
        /// <summary>
        /// The three InfiniteTower entries are nested four folders below the DLC1 root, the deepest
        /// paths in the class.
        /// </summary>
        public static string animVoidWhale = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/animVoidWhale.controller";
        public static string animInfiniteTowerSafeWard = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/animInfiniteTowerSafeWard.controller";
        public static string InfiniteTowerDefaultWaveUI = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/InfiniteTowerDefaultWaveUI.controller";
        public static string animVoidSignalController = "RoR2/DLC1/DeepVoidPortalBattery/animVoidSignalController.controller";
        /// <summary>
        /// The shipping drone and its pod sit in the FreeChestMultiShop folder, whose name matches
        /// neither field.
        /// </summary>
        public static string animShippingDrone = "RoR2/DLC1/FreeChestMultiShop/animShippingDrone.controller";
        public static string animShippingDronePod = "RoR2/DLC1/FreeChestMultiShop/animShippingDronePod.controller";
        public static string animVoidChest = "RoR2/DLC1/VoidChest/animVoidChest.controller";
        public static string animVoidCoinBarrel = "RoR2/DLC1/VoidCoinBarrel/animVoidCoinBarrel.controller";
        /// <summary>
        /// This path has no subfolder and sits directly under the DLC1 root.
        /// </summary>
        public static string VoidFogEmitterAnimController = "RoR2/DLC1/VoidFogEmitterAnimController.controller";
        public static string VoidSuppressorController = "RoR2/DLC1/VoidSuppressor/VoidSuppressorController.controller";
        public static string animVoidTriple = "RoR2/DLC1/VoidTriple/animVoidTriple.controller";
        public static string animVoidWardCrab = "RoR2/DLC1/VoidWardCrab/animVoidWardCrab.controller";
        public static string DroneWeaponMinigunController = "RoR2/DLC1/DroneWeapons/DroneWeaponMinigunController.controller";
        public static string DroneWeaponRobotArmController = "RoR2/DLC1/DroneWeapons/DroneWeaponRobotArmController.controller";
        /// <summary>
        /// The folder ExplodeOnDeathVoid differs from the file stem.
        /// </summary>
        public static string WillowWispVoidController = "RoR2/DLC1/ExplodeOnDeathVoid/WillowWispVoidController.controller";
        public static string animHippoVoid = "RoR2/DLC1/ExtraLifeVoid/animHippoVoid.controller";
        public static string DelicateWatchDisplayController = "RoR2/DLC1/FragileDamageBonus/DelicateWatchDisplayController.controller";
        /// <summary>
        /// The display and pickup controllers are separate files in the FragileDamageBonus folder.
        /// </summary>
        public static string DelicateWatchPickupController = "RoR2/DLC1/FragileDamageBonus/DelicateWatchPickupController.controller";
        public static string LunarShoulderStoneController = "RoR2/DLC1/HalfSpeedDoubleHealth/LunarShoulderStoneController.controller";
        public static string LunarSunProjectileController = "RoR2/DLC1/LunarSun/LunarSunProjectileController.controller";
        public static string LunarWingsController = "RoR2/DLC1/LunarWings/LunarWingsController.controller";
        public static string DefenseNucleusAnimator = "RoR2/DLC1/MinorConstructOnKill/DefenseNucleusAnimator.controller";
        /// <summary>
        /// The folder RandomlyLunar differs from the file stem DominoController.
        /// </summary>
        public static string DominoController = "RoR2/DLC1/RandomlyLunar/DominoController.controller";
        public static string animLockboxVoid = "RoR2/DLC1/TreasureCacheVoid/animLockboxVoid.controller";
        public static string FloatingPillarStoneController = "RoR2/DLC1/ancientloft/FloatingPillarStoneController.controller";
        public static string LightStatueStoneController = "RoR2/DLC1/ancientloft/LightStatueStoneController.controller";
        /// <summary>
        /// PillarBroken and PillarIntact lack the Controller suffix that PillarHalfIntactController
        /// has, so names in this folder follow no single pattern.
        /// </summary>
        public static string PillarBroken = "RoR2/DLC1/ancientloft/PillarBroken.controller";
        public static string PillarHalfIntactController = "RoR2/DLC1/ancientloft/PillarHalfIntactController.controller";
        public static string PillarIntact = "RoR2/DLC1/ancientloft/PillarIntact.controller";
        public static string ITDampcaveChainsController = "RoR2/DLC1/itdampcave/ITDampcaveChainsController.controller";
        /// <summary>
        /// The Offset file is a separate controller from the plain chains one in the itdampcave
        /// folder.
        /// </summary>
        public static string ITDampcaveChainsOffsetController = "RoR2/DLC1/itdampcave/ITDampcaveChainsOffsetController.controller";
        public static string ITGooLakeGooAnimController = "RoR2/DLC1/itgoolake/ITGooLakeGooAnimController.controller";
        public static string ConstellationHumanoidController = "RoR2/DLC1/itmoon/ConstellationHumanoidController.controller";
        public static string animNullifierLobby = "RoR2/DLC1/lobby/animNullifierLobby.controller";
        /// <summary>
        /// The three Promo entries, like the fog emitter above, sit directly under the DLC1 root
        /// with no subfolder.
        /// </summary>
        public static string PromoRGBGStuffAnimator = "RoR2/DLC1/PromoRGBGStuffAnimator.controller";
        public static string PromoRGBoxAnimator = "RoR2/DLC1/PromoRGBoxAnimator.controller";
        public static string PromoRGCameraAnimator = "RoR2/DLC1/PromoRGCameraAnimator.controller";
        public static string VoidOutroCameraController = "RoR2/DLC1/voidoutro/VoidOutroCameraController.controller";
        /// <summary>
        /// The file stem contains spaces that the field name drops. The spaces are part of the path
        /// and must stay, so this value cannot be rebuilt from the field name plus folder and
        /// extension.
        /// </summary>
        public static string CapturedMithrixPlant = "RoR2/DLC1/voidoutro/Captured Mithrix Plant.controller";
        public static string CrazyMoonPPAnimator = "RoR2/DLC1/voidoutro/Crazy Moon PP Animator.controller";
        public static string DofCrabDizzyAnimator = "RoR2/DLC1/voidoutro/DofCrabDizzyAnimator.controller";
        public static string animNullifierDummyDeactivated = "RoR2/DLC1/voidoutro/animNullifierDummyDeactivated.controller";
        /// <summary>
        /// Fast, Medium and Slow are three separate files beside the Deactivated one, each with its
        /// own field.
        /// </summary>
        public static string animNullifierDummyDeactivateFast = "RoR2/DLC1/voidoutro/animNullifierDummyDeactivateFast.controller";
        public static string animNullifierDummyDeactivateMedium = "RoR2/DLC1/voidoutro/animNullifierDummyDeactivateMedium.controller";
        public static string animNullifierDummyDeactivateSlow = "RoR2/DLC1/voidoutro/animNullifierDummyDeactivateSlow.controller";
        public static string animVerminDummy = "RoR2/DLC1/voidoutro/animVerminDummy.controller";
        /// <summary>
        /// This file stem contains a comma and a space that the field name omits. Both must stay in
        /// the string for it to name the file.
        /// </summary>
        public static string FadeBlackVoidOutro = "RoR2/DLC1/voidoutro/Fade, Black VoidOutro.controller";
        public static string FadeWhiteVoidOutro = "RoR2/DLC1/voidoutro/Fade, White VoidOutro.controller";
        public static string OpeningDizzyController = "RoR2/DLC1/voidoutro/OpeningDizzyController.controller";
        /// <summary>
        /// The spaces in the file stem are kept in the path but dropped from the field name.
        /// </summary>
        public static string OutroGiantLightController = "RoR2/DLC1/voidoutro/Outro Giant Light Controller.controller";
        public static string OutroDoF2Animator = "RoR2/DLC1/voidoutro/OutroDoF2Animator.controller";
        public static string OutroVoidBloomAnimator = "RoR2/DLC1/voidoutro/OutroVoidBloomAnimator.controller";
        /// <summary>
        /// The field name reorders nothing but strips the spaces, so the path keeps the spaced
        /// form.
        /// </summary>
        public static string VoidOutroChromaticAnimator = "RoR2/DLC1/voidoutro/Void Outro Chromatic Animator.controller";
        public static string OutroImportantCrab = "RoR2/DLC1/voidoutro/OutroImportantCrab.controller";
        public static string RaidCrabLowLOD = "RoR2/DLC1/voidoutro/RaidCrabLowLOD.controller";
        /// <summary>
        /// The comma and spaces in the file stem appear only in the path.
        /// </summary>
        public static string ShatteredMoonOutroVoid = "RoR2/DLC1/voidoutro/Shattered Moon, Outro Void.controller";

        // Junk
        public static string animAncientWisp = "RoR2/Junk/AncientWisp/animAncientWisp.controller";
        /// <summary>
        /// From here the root is Junk, a third top-level root next to Base and DLC1.
        /// </summary>
        public static string animArchWisp = "RoR2/Junk/ArchWisp/animArchWisp.controller";
        public static string animAssassin = "RoR2/Junk/Assassin/animAssassin.controller";
        public static string animBandit = "RoR2/Junk/Bandit/animBandit.controller";
        public static string animBeetleGrub = "RoR2/Junk/BeetleQueen/animBeetleGrub.controller";
        public static string animClay = "RoR2/Junk/ClayMan/animClay.controller";
        /// <summary>
        /// The upper-case HAND in the name and path is kept exactly as written.
        /// </summary>
        public static string animHAND = "RoR2/Junk/HAND/animHAND.controller";
        /// <summary>
        /// The 31 suffix keeps this field name distinct from animSquidTurret, whose file stem is
        /// the same. Only the root folder differs, so confusing the two picks the other file of the
        /// same name.
        /// </summary>
        public static string animSquidTurret31 = "RoR2/Junk/Squid/animSquidTurret.controller";
        /// <summary>
        /// The mdl prefix is in both the name and the file stem, yet this path ends in .controller
        /// like every entry in the class.
        /// </summary>
        public static string mdlDropship = "RoR2/Junk/Dropship/mdlDropship.controller";
        /// <summary>
        /// The prefix is anm, not anim, and the folder Old Chest 1 contains spaces that must stay
        /// in the path.
        /// </summary>
        public static string anmOldChest1 = "RoR2/Junk/Old Chest 1/anmOldChest1.controller";
        /// <summary>
        /// The folder Incubator differs from the file stem animParentPod.
        /// </summary>
        public static string animParentPod = "RoR2/Junk/Incubator/animParentPod.controller";
        public static string animSkillBar = "RoR2/Junk/UI/animSkillBar.controller";
        /// <summary>
        /// This last entry uses a Junk_DLC1 root, separate from both Junk and DLC1, even though it
        /// sits under the Junk section comment.
        /// </summary>
        public static string OrbRobotController = "RoR2/Junk_DLC1/EmpowerItems/OrbRobotController.controller";
    }
}
