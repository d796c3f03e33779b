/*
 * Holds the string keys of game assets and performs no loading itself; a caller reads a field and
 * passes its value to whatever loader it uses. The keys are grouped into static classes by kind of
 * asset: cubemap images, timer-format assets, post-processing profiles, two core assets, a text
 * style sheet and elite definitions. Each value is a slash-separated path whose first segment is
 * RoR2 and whose second is Base, DLC1, Junk or InDev. Each field is a public static string set
 * when its class is initialized, so there are no methods, no shared state between classes and no
 * call order to keep.
 */
using System;

namespace PlayableKnurl.Utils.Paths
{
    /// <summary>
    /// Groups every image key in this file: .png entries and .exr reflection-probe maps. Several
    /// class names here match engine or game type names such as Cubemap and EliteDef. Under C# name
    /// lookup, code declared inside this namespace resolves the bare name to this class before any
    /// imported type. Such code must qualify the other type to reach it.
    /// </summary>
    public static class Cubemap
    {
        /// <summary>
        /// Each entry that is not a numbered probe map takes its field name from the file name
        /// without the extension. Here skybox2Full maps to ".../Skyboxes/skybox2Full.png", and
        /// texSMSkybox maps to ".../skymeadow/texSMSkybox.png". Editing the value does not rename
        /// the field, so keep the two in step by hand.
        /// </summary>
        public static string skybox2Full = "RoR2/Base/Common/Skyboxes/skybox2Full.png";
        public static string skyboxFoggyFull = "RoR2/Base/Common/Skyboxes/skyboxFoggyFull.png";
        public static string skyboxFoggyFullNoPlanet = "RoR2/Base/Common/Skyboxes/skyboxFoggyFullNoPlanet.png";
        public static string texSkybox1Full = "RoR2/Base/Common/Skyboxes/texSkybox1Full.png";
        /// <summary>
        /// Probe field names don't carry the folder, and their digits only begin with the probe
        /// number; the rest is a suffix that keeps each name unique in the class. The path can't be
        /// read back from the name: ReflectionProbe10 is voidraid probe 10, while
        /// ReflectionProbe110 is dampcavesimple probe 1. A lookup by scene must match on the value,
        /// not the name.
        /// </summary>
        public static string ReflectionProbe0 = "RoR2/Base/arena/ReflectionProbe-0.exr";
        public static string ReflectionProbe1 = "RoR2/Base/arena/ReflectionProbe-1.exr";
        /// <summary>
        /// Shows the same pattern: ReflectionProbe112 is artifactworld probe 1, while
        /// ReflectionProbe1 just above is arena probe 1. Adding a probe means picking any unused
        /// name, since two fields in one class can't share a name.
        /// </summary>
        public static string ReflectionProbe112 = "RoR2/Base/artifactworld/ReflectionProbe-1.exr";
        /// <summary>
        /// Bazaar has three numbered maps, 0 through 2, held by ReflectionProbe05,
        /// ReflectionProbe126 and ReflectionProbe2. The first digit of each name matches the probe
        /// number in its path.
        /// </summary>
        public static string ReflectionProbe05 = "RoR2/Base/bazaar/ReflectionProbe-0.exr";
        public static string ReflectionProbe126 = "RoR2/Base/bazaar/ReflectionProbe-1.exr";
        public static string ReflectionProbe2 = "RoR2/Base/bazaar/ReflectionProbe-2.exr";
        public static string ReflectionProbe016 = "RoR2/Base/blackbeach/ReflectionProbe-0.exr";
        public static string ReflectionProbe11 = "RoR2/Base/blackbeach/ReflectionProbe-1.exr";
        public static string ReflectionProbe227 = "RoR2/Base/blackbeach/ReflectionProbe-2.exr";
        public static string ReflectionProbe03 = "RoR2/Base/blackbeach2/ReflectionProbe-0.exr";
        public static string ReflectionProbe114 = "RoR2/Base/blackbeach2/ReflectionProbe-1.exr";
        public static string ReflectionProbe08 = "RoR2/Base/dampcavesimple/ReflectionProbe-0.exr";
        public static string ReflectionProbe110 = "RoR2/Base/dampcavesimple/ReflectionProbe-1.exr";
        public static string ReflectionProbe226 = "RoR2/Base/dampcavesimple/ReflectionProbe-2.exr";
        /// <summary>
        /// Foggyswamp has both this named map and numbered maps 0 to 2. Only the named one follows
        /// the file-name rule, so its field is foggyswampReflectionProbe rather than a
        /// ReflectionProbe-plus-digits name.
        /// </summary>
        public static string foggyswampReflectionProbe = "RoR2/Base/foggyswamp/foggyswampReflectionProbe.exr";
        public static string ReflectionProbe011 = "RoR2/Base/foggyswamp/ReflectionProbe-0.exr";
        public static string ReflectionProbe127 = "RoR2/Base/foggyswamp/ReflectionProbe-1.exr";
        public static string ReflectionProbe225 = "RoR2/Base/foggyswamp/ReflectionProbe-2.exr";
        /// <summary>
        /// Frozenwall lists five numbered maps, 0 to 4, the most of any Base scene here. Probe 3
        /// and probe 4 are the plain names ReflectionProbe3 and ReflectionProbe4. Any other scene's
        /// probe 3 or 4 therefore needs a longer suffix.
        /// </summary>
        public static string ReflectionProbe028 = "RoR2/Base/frozenwall/ReflectionProbe-0.exr";
        public static string ReflectionProbe1271 = "RoR2/Base/frozenwall/ReflectionProbe-1.exr";
        public static string ReflectionProbe236 = "RoR2/Base/frozenwall/ReflectionProbe-2.exr";
        public static string ReflectionProbe3 = "RoR2/Base/frozenwall/ReflectionProbe-3.exr";
        public static string ReflectionProbe4 = "RoR2/Base/frozenwall/ReflectionProbe-4.exr";
        public static string ReflectionProbe0281 = "RoR2/Base/goldshores/ReflectionProbe-0.exr";
        public static string ReflectionProbe128 = "RoR2/Base/goldshores/ReflectionProbe-1.exr";
        public static string ReflectionProbe04 = "RoR2/Base/golemplains/ReflectionProbe-0.exr";
        public static string ReflectionProbe130 = "RoR2/Base/golemplains/ReflectionProbe-1.exr";
        public static string ReflectionProbe230 = "RoR2/Base/golemplains/ReflectionProbe-2.exr";
        public static string ReflectionProbe318 = "RoR2/Base/golemplains/ReflectionProbe-3.exr";
        public static string ReflectionProbe424 = "RoR2/Base/golemplains/ReflectionProbe-4.exr";
        public static string ReflectionProbe020 = "RoR2/Base/golemplains2/ReflectionProbe-0.exr";
        public static string ReflectionProbe16 = "RoR2/Base/golemplains2/ReflectionProbe-1.exr";
        public static string ReflectionProbe2261 = "RoR2/Base/golemplains2/ReflectionProbe-2.exr";
        /// <summary>
        /// Goolake has a single Base entry, probe 0. The DLC1 itgoolake folder further down has its
        /// own probe 0, ReflectionProbe019, which is a different key.
        /// </summary>
        public static string ReflectionProbe02813 = "RoR2/Base/goolake/ReflectionProbe-0.exr";
        public static string ReflectionProbe012 = "RoR2/Base/logbook/ReflectionProbe-0.exr";
        public static string ReflectionProbe18 = "RoR2/Base/logbook/ReflectionProbe-1.exr";
        public static string ReflectionProbe021 = "RoR2/Base/moon/ReflectionProbe-0.exr";
        public static string ReflectionProbe113 = "RoR2/Base/moon/ReflectionProbe-1.exr";
        public static string ReflectionProbe2361 = "RoR2/Base/moon/ReflectionProbe-2.exr";
        public static string ReflectionProbe310 = "RoR2/Base/moon/ReflectionProbe-3.exr";
        public static string ReflectionProbe041 = "RoR2/Base/mysteryspace/ReflectionProbe-0.exr";
        public static string ReflectionProbe018 = "RoR2/Base/outro/ReflectionProbe-0.exr";
        public static string ReflectionProbe13 = "RoR2/Base/outro/ReflectionProbe-1.exr";
        public static string ReflectionProbe220 = "RoR2/Base/outro/ReflectionProbe-2.exr";
        public static string ReflectionProbe3181 = "RoR2/Base/outro/ReflectionProbe-3.exr";
        public static string ReflectionProbe02 = "RoR2/Base/rootjungle/ReflectionProbe-0.exr";
        public static string ReflectionProbe132 = "RoR2/Base/rootjungle/ReflectionProbe-1.exr";
        /// <summary>
        /// This value keeps an upper-case ".PNG" extension, unlike every other image entry here.
        /// The string is passed as written, so changing its case changes the key that callers send.
        /// </summary>
        public static string skyboxJungleFull = "RoR2/Base/rootjungle/skyboxJungleFull.PNG";
        public static string ReflectionProbe010 = "RoR2/Base/shipgraveyard/ReflectionProbe-0.exr";
        public static string ReflectionProbe119 = "RoR2/Base/shipgraveyard/ReflectionProbe-1.exr";
        public static string ReflectionProbe0213 = "RoR2/Base/skymeadow/ReflectionProbe-0.exr";
        public static string ReflectionProbe111 = "RoR2/Base/skymeadow/ReflectionProbe-1.exr";
        public static string ReflectionProbe212 = "RoR2/Base/skymeadow/ReflectionProbe-2.exr";
        public static string texSMSkybox = "RoR2/Base/skymeadow/texSMSkybox.png";
        public static string ReflectionProbe02811 = "RoR2/Base/title/ReflectionProbe-0.exr";
        public static string ReflectionProbe1141 = "RoR2/Base/title/ReflectionProbe-1.exr";
        public static string ReflectionProbe22 = "RoR2/Base/title/ReflectionProbe-2.exr";
        public static string ReflectionProbe02812 = "RoR2/Base/wispgraveyard/ReflectionProbe-0.exr";
        public static string ReflectionProbe1121 = "RoR2/Base/wispgraveyard/ReflectionProbe-1.exr";
        public static string ReflectionProbe221 = "RoR2/Base/wispgraveyard/ReflectionProbe-2.exr";
        public static string ReflectionProbe334 = "RoR2/Base/wispgraveyard/ReflectionProbe-3.exr";
        /// <summary>
        /// From here the values sit under DLC1 instead of Base. The second path segment is the only
        /// thing that separates the groups; names and order within the class do not.
        /// </summary>
        public static string texSkyboxVoid = "RoR2/DLC1/Common/texSkyboxVoid.png";
        public static string skyboxAncientTempleFull = "RoR2/DLC1/ancientloft/skyboxAncientTempleFull.png";
        public static string ReflectionProbe0211 = "RoR2/DLC1/ancientloft/ReflectionProbe-0.exr";
        /// <summary>
        /// ancientloft and itancientloft are separate folders. ReflectionProbe0211 is probe 0 in
        /// the first, while ReflectionProbe1281 and ReflectionProbe234 are probes 1 and 2 in the
        /// second. The DLC1 "it" folders list only the probes named here, e.g. itdampcave has only
        /// probe 3 and itfrozenwall only probe 5.
        /// </summary>
        public static string ReflectionProbe1281 = "RoR2/DLC1/itancientloft/ReflectionProbe-1.exr";
        public static string ReflectionProbe234 = "RoR2/DLC1/itancientloft/ReflectionProbe-2.exr";
        public static string ReflectionProbe36 = "RoR2/DLC1/itdampcave/ReflectionProbe-3.exr";
        public static string ReflectionProbe5 = "RoR2/DLC1/itfrozenwall/ReflectionProbe-5.exr";
        public static string ReflectionProbe516 = "RoR2/DLC1/itgolemplains/ReflectionProbe-5.exr";
        public static string ReflectionProbe6 = "RoR2/DLC1/itgolemplains/ReflectionProbe-6.exr";
        public static string ReflectionProbe019 = "RoR2/DLC1/itgoolake/ReflectionProbe-0.exr";
        public static string ReflectionProbe434 = "RoR2/DLC1/itmoon/ReflectionProbe-4.exr";
        public static string ReflectionProbe518 = "RoR2/DLC1/itmoon/ReflectionProbe-5.exr";
        public static string ReflectionProbe325 = "RoR2/DLC1/itskymeadow/ReflectionProbe-3.exr";
        public static string texSkyboxSF = "RoR2/DLC1/snowyforest/texSkyboxSF.png";
        public static string ReflectionProbe032 = "RoR2/DLC1/sulfurpools/ReflectionProbe-0.exr";
        public static string ReflectionProbe129 = "RoR2/DLC1/sulfurpools/ReflectionProbe-1.exr";
        public static string texSkyboxSP = "RoR2/DLC1/sulfurpools/texSkyboxSP.png";
        /// <summary>
        /// Voidoutro lists probes 4 to 7 only, as ReflectionProbe46, 517, 615 and 7. No field
        /// refers to voidoutro probes 0 to 3.
        /// </summary>
        public static string ReflectionProbe46 = "RoR2/DLC1/voidoutro/ReflectionProbe-4.exr";
        public static string ReflectionProbe517 = "RoR2/DLC1/voidoutro/ReflectionProbe-5.exr";
        public static string ReflectionProbe615 = "RoR2/DLC1/voidoutro/ReflectionProbe-6.exr";
        public static string ReflectionProbe7 = "RoR2/DLC1/voidoutro/ReflectionProbe-7.exr";
        /// <summary>
        /// Voidraid has eighteen entries for probes 0 to 17. They are ordered as text, not by
        /// number: 0, 1, 10 through 17, then 2 through 9. So ReflectionProbe10 comes third, and
        /// probe 2 (ReflectionProbe233) follows probe 17.
        /// </summary>
        public static string ReflectionProbe034 = "RoR2/DLC1/voidraid/ReflectionProbe-0.exr";
        public static string ReflectionProbe17 = "RoR2/DLC1/voidraid/ReflectionProbe-1.exr";
        public static string ReflectionProbe10 = "RoR2/DLC1/voidraid/ReflectionProbe-10.exr";
        public static string ReflectionProbe1123 = "RoR2/DLC1/voidraid/ReflectionProbe-11.exr";
        public static string ReflectionProbe12 = "RoR2/DLC1/voidraid/ReflectionProbe-12.exr";
        public static string ReflectionProbe1329 = "RoR2/DLC1/voidraid/ReflectionProbe-13.exr";
        public static string ReflectionProbe14 = "RoR2/DLC1/voidraid/ReflectionProbe-14.exr";
        public static string ReflectionProbe15 = "RoR2/DLC1/voidraid/ReflectionProbe-15.exr";
        public static string ReflectionProbe168 = "RoR2/DLC1/voidraid/ReflectionProbe-16.exr";
        public static string ReflectionProbe1733 = "RoR2/DLC1/voidraid/ReflectionProbe-17.exr";
        public static string ReflectionProbe233 = "RoR2/DLC1/voidraid/ReflectionProbe-2.exr";
        public static string ReflectionProbe31 = "RoR2/DLC1/voidraid/ReflectionProbe-3.exr";
        public static string ReflectionProbe432 = "RoR2/DLC1/voidraid/ReflectionProbe-4.exr";
        public static string ReflectionProbe54 = "RoR2/DLC1/voidraid/ReflectionProbe-5.exr";
        public static string ReflectionProbe65 = "RoR2/DLC1/voidraid/ReflectionProbe-6.exr";
        public static string ReflectionProbe714 = "RoR2/DLC1/voidraid/ReflectionProbe-7.exr";
        public static string ReflectionProbe8 = "RoR2/DLC1/voidraid/ReflectionProbe-8.exr";
        public static string ReflectionProbe9 = "RoR2/DLC1/voidraid/ReflectionProbe-9.exr";
        /// <summary>
        /// Voidstage lists probes 0 to 5 in numeric order. Its probe 2 is ReflectionProbe28, while
        /// voidraid's probe 2 is ReflectionProbe233.
        /// </summary>
        public static string ReflectionProbe0181 = "RoR2/DLC1/voidstage/ReflectionProbe-0.exr";
        public static string ReflectionProbe134 = "RoR2/DLC1/voidstage/ReflectionProbe-1.exr";
        public static string ReflectionProbe28 = "RoR2/DLC1/voidstage/ReflectionProbe-2.exr";
        public static string ReflectionProbe33 = "RoR2/DLC1/voidstage/ReflectionProbe-3.exr";
        public static string ReflectionProbe417 = "RoR2/DLC1/voidstage/ReflectionProbe-4.exr";
        public static string ReflectionProbe512 = "RoR2/DLC1/voidstage/ReflectionProbe-5.exr";
        /// <summary>
        /// Values under Junk follow the same layout. Four skybox images sit in Common/Skyboxes, one
        /// image sits directly in Common, and the probe maps sit in per-scene folders.
        /// </summary>
        public static string skybox3Full = "RoR2/Junk/Common/Skyboxes/skybox3Full.png";
        public static string texSkyboxStage1 = "RoR2/Junk/Common/Skyboxes/texSkyboxStage1.png";
        public static string texSkyboxStage2 = "RoR2/Junk/Common/Skyboxes/texSkyboxStage2.png";
        public static string texSkyboxStage3 = "RoR2/Junk/Common/Skyboxes/texSkyboxStage3.png";
        public static string texPaintCookie2 = "RoR2/Junk/Common/texPaintCookie2.png";
        public static string ReflectionProbe013 = "RoR2/Junk/scnNetTest2/ReflectionProbe-0.exr";
        public static string ReflectionProbe024 = "RoR2/Junk/slice1/ReflectionProbe-0.exr";
        /// <summary>
        /// This field has no digits at all and maps to slice1 probe 1. Probe 0 of the same folder
        /// is ReflectionProbe024, so the bare name is the one exception to the digit rule above.
        /// </summary>
        public static string ReflectionProbe = "RoR2/Junk/slice1/ReflectionProbe-1.exr";
    }
    /// <summary>
    /// Holds four timer-format keys. Three sit in Base/Common and one sits under the DLC1 game-mode
    /// folder. Every field name is the file name minus ".asset", as in tsfDefault for
    /// "tsfDefault.asset".
    /// </summary>
    public static class TimerStringFormatter
    {
        public static string tsfDefault = "RoR2/Base/Common/tsfDefault.asset";
        public static string tsfEscape = "RoR2/Base/Common/tsfEscape.asset";
        public static string tsfRunStopwatch = "RoR2/Base/Common/tsfRunStopwatch.asset";
        /// <summary>
        /// This path is four folders deep below DLC1, unlike the other three keys in this class.
        /// Its field name still comes from the file name alone.
        /// </summary>
        public static string tsfInfiniteTowerWave = "RoR2/DLC1/GameModes/InfiniteTowerRun/tsfInfiniteTowerWave.asset";
    }
    /// <summary>
    /// Most Base profiles sit in the single folder Base/title, including scene-named ones such as
    /// ppSceneBazaar. The folder therefore says nothing about which scene uses a profile. Only
    /// seven Base entries live elsewhere: four in Common and one each in limbo, lobby and moon2.
    /// </summary>
    public static class PostProcessProfile
    {
        /// <summary>
        /// The four Common entries share the ppLocalVoid prefix. Each field spells its file name
        /// exactly, so a text search on a field name also finds its path.
        /// </summary>
        public static string ppLocalVoidFogMild = "RoR2/Base/Common/ppLocalVoidFogMild.asset";
        public static string ppLocalVoidFogStrong = "RoR2/Base/Common/ppLocalVoidFogStrong.asset";
        public static string ppLocalVoidDeathBombWarning = "RoR2/Base/Common/ppLocalVoidDeathBombWarning.asset";
        public static string ppLocalVoidDeathBomDetonate = "RoR2/Base/Common/ppLocalVoidDeathBomDetonate.asset";
        public static string ppLimboDarkness = "RoR2/Base/limbo/ppLimboDarkness.asset";
        /// <summary>
        /// ppSceneITLobby lives in Base/lobby even though other IT-prefixed entries are under DLC1.
        /// Location follows the path string, not the name prefix.
        /// </summary>
        public static string ppSceneITLobby = "RoR2/Base/lobby/ppSceneITLobby.asset";
        public static string ppEscapeSequenceFailure = "RoR2/Base/moon2/ppEscapeSequenceFailure.asset";
        public static string ppApplication = "RoR2/Base/title/ppApplication.asset";
        public static string ppDisabler = "RoR2/Base/title/ppDisabler.asset";
        public static string ppLobby = "RoR2/Base/title/ppLobby.asset";
        public static string ppLocalAltarSkeletonDeath = "RoR2/Base/title/ppLocalAltarSkeletonDeath.asset";
        public static string ppLocalArtifactShellHurt = "RoR2/Base/title/ppLocalArtifactShellHurt.asset";
        public static string ppLocalBlur = "RoR2/Base/title/ppLocalBlur.asset";
        public static string ppLocalBottomOfBazaar = "RoR2/Base/title/ppLocalBottomOfBazaar.asset";
        public static string ppLocalBrightLight = "RoR2/Base/title/ppLocalBrightLight.asset";
        public static string ppLocalBrotherDeath = "RoR2/Base/title/ppLocalBrotherDeath.asset";
        public static string ppLocalBrotherImpact = "RoR2/Base/title/ppLocalBrotherImpact.asset";
        public static string ppLocalClayBossDeath = "RoR2/Base/title/ppLocalClayBossDeath.asset";
        public static string ppLocalDoppelganger = "RoR2/Base/title/ppLocalDoppelganger.asset";
        public static string ppLocalElectricWorm = "RoR2/Base/title/ppLocalElectricWorm.asset";
        public static string ppLocalGold = "RoR2/Base/title/ppLocalGold.asset";
        public static string ppLocalGolem = "RoR2/Base/title/ppLocalGolem.asset";
        public static string ppLocalGoo = "RoR2/Base/title/ppLocalGoo.asset";
        public static string ppLocalGrandparent = "RoR2/Base/title/ppLocalGrandparent.asset";
        public static string ppLocalHealing = "RoR2/Base/title/ppLocalHealing.asset";
        public static string ppLocalHealingDisabled = "RoR2/Base/title/ppLocalHealingDisabled.asset";
        public static string ppLocalHereticSpawn = "RoR2/Base/title/ppLocalHereticSpawn.asset";
        public static string ppLocalImpBoss = "RoR2/Base/title/ppLocalImpBoss.asset";
        public static string ppLocalLightning = "RoR2/Base/title/ppLocalLightning.asset";
        public static string ppLocalMagmaWorm = "RoR2/Base/title/ppLocalMagmaWorm.asset";
        public static string ppLocalMeteorImpact = "RoR2/Base/title/ppLocalMeteorImpact.asset";
        public static string ppLocalMeteorStorm = "RoR2/Base/title/ppLocalMeteorStorm.asset";
        public static string ppLocalNoCooldown = "RoR2/Base/title/ppLocalNoCooldown.asset";
        public static string ppLocalNullifier = "RoR2/Base/title/ppLocalNullifier.asset";
        public static string ppLocalPlayerDeath = "RoR2/Base/title/ppLocalPlayerDeath.asset";
        public static string ppLocalRadio = "RoR2/Base/title/ppLocalRadio.asset";
        public static string ppLocalRez = "RoR2/Base/title/ppLocalRez.asset";
        public static string ppLocalRoboBossDeath = "RoR2/Base/title/ppLocalRoboBossDeath.asset";
        public static string ppLocalTonic = "RoR2/Base/title/ppLocalTonic.asset";
        public static string ppLocalTPActivation = "RoR2/Base/title/ppLocalTPActivation.asset";
        public static string ppLocalUnderwater = "RoR2/Base/title/ppLocalUnderwater.asset";
        public static string ppLocalUnderwaterRaidAL = "RoR2/Base/title/ppLocalUnderwaterRaidAL.asset";
        public static string ppLocalUnderwaterRaidBB = "RoR2/Base/title/ppLocalUnderwaterRaidBB.asset";
        public static string ppLocalUnderwaterRaidGP = "RoR2/Base/title/ppLocalUnderwaterRaidGP.asset";
        public static string ppLocalUnderwaterSwamp = "RoR2/Base/title/ppLocalUnderwaterSwamp.asset";
        public static string ppLocalVagrantExplosion = "RoR2/Base/title/ppLocalVagrantExplosion.asset";
        public static string ppLogbookBase = "RoR2/Base/title/ppLogbookBase.asset";
        public static string ppMultiMenu = "RoR2/Base/title/ppMultiMenu.asset";
        public static string ppRunBase = "RoR2/Base/title/ppRunBase.asset";
        public static string ppSceneArenaCleared = "RoR2/Base/title/ppSceneArenaCleared.asset";
        public static string ppSceneArenaSafe = "RoR2/Base/title/ppSceneArenaSafe.asset";
        public static string ppSceneArenaSick = "RoR2/Base/title/ppSceneArenaSick.asset";
        public static string ppSceneArtifactWorld = "RoR2/Base/title/ppSceneArtifactWorld.asset";
        public static string ppSceneBazaar = "RoR2/Base/title/ppSceneBazaar.asset";
        public static string ppSceneBlackbeach = "RoR2/Base/title/ppSceneBlackbeach.asset";
        /// <summary>
        /// Underscores in file names are dropped from field names. ppSceneBlackbeachEclipse maps to
        /// "ppSceneBlackbeach_Eclipse.asset". Likewise ppSceneIntro1, 2 and 4 map to
        /// "ppSceneIntro_1", "_2" and "_4". No Intro_3 entry exists here.
        /// </summary>
        public static string ppSceneBlackbeachEclipse = "RoR2/Base/title/ppSceneBlackbeach_Eclipse.asset";
        public static string ppSceneCrystalWorld = "RoR2/Base/title/ppSceneCrystalWorld.asset";
        public static string ppSceneDampcave = "RoR2/Base/title/ppSceneDampcave.asset";
        public static string ppSceneDampcaveHot = "RoR2/Base/title/ppSceneDampcaveHot.asset";
        public static string ppSceneDampcaveInTunnels = "RoR2/Base/title/ppSceneDampcaveInTunnels.asset";
        public static string ppSceneEclipseClose = "RoR2/Base/title/ppSceneEclipseClose.asset";
        public static string ppSceneEclipseStandard = "RoR2/Base/title/ppSceneEclipseStandard.asset";
        public static string ppSceneEclipseWorld = "RoR2/Base/title/ppSceneEclipseWorld.asset";
        public static string ppSceneFoggyswamp = "RoR2/Base/title/ppSceneFoggyswamp.asset";
        public static string ppSceneFoggyswampAltar = "RoR2/Base/title/ppSceneFoggyswampAltar.asset";
        public static string ppSceneFrozenwallNight = "RoR2/Base/title/ppSceneFrozenwallNight.asset";
        public static string ppSceneGoldshores = "RoR2/Base/title/ppSceneGoldshores.asset";
        public static string ppSceneGolemplains = "RoR2/Base/title/ppSceneGolemplains.asset";
        public static string ppSceneGolemplainsFoggy = "RoR2/Base/title/ppSceneGolemplainsFoggy.asset";
        public static string ppSceneGolemplainsTrailer = "RoR2/Base/title/ppSceneGolemplainsTrailer.asset";
        public static string ppSceneGoolake = "RoR2/Base/title/ppSceneGoolake.asset";
        public static string ppSceneGoolakeInTunnels = "RoR2/Base/title/ppSceneGoolakeInTunnels.asset";
        public static string ppSceneIntro1 = "RoR2/Base/title/ppSceneIntro_1.asset";
        public static string ppSceneIntro2 = "RoR2/Base/title/ppSceneIntro_2.asset";
        public static string ppSceneIntro4 = "RoR2/Base/title/ppSceneIntro_4.asset";
        public static string ppSceneLimbo = "RoR2/Base/title/ppSceneLimbo.asset";
        public static string ppSceneMoon = "RoR2/Base/title/ppSceneMoon.asset";
        public static string ppSceneMoonEscape = "RoR2/Base/title/ppSceneMoonEscape.asset";
        public static string ppSceneMoonFoggy = "RoR2/Base/title/ppSceneMoonFoggy.asset";
        public static string ppSceneMoonInCave = "RoR2/Base/title/ppSceneMoonInCave.asset";
        public static string ppSceneMysterySpace = "RoR2/Base/title/ppSceneMysterySpace.asset";
        public static string ppSceneOutroMoonSurface = "RoR2/Base/title/ppSceneOutroMoonSurface.asset";
        public static string ppSceneOutroText = "RoR2/Base/title/ppSceneOutroText.asset";
        public static string ppSceneShipgraveyard = "RoR2/Base/title/ppSceneShipgraveyard.asset";
        public static string ppSceneSkyMeadow = "RoR2/Base/title/ppSceneSkyMeadow.asset";
        public static string ppSceneWispGraveyard = "RoR2/Base/title/ppSceneWispGraveyard.asset";
        public static string ppSceneWispGraveyardSoot = "RoR2/Base/title/ppSceneWispGraveyardSoot.asset";
        public static string ppSceneRootJungleClear = "RoR2/Base/title/ppSceneRootJungleClear.asset";
        public static string ppSceneRootJungleRain = "RoR2/Base/title/ppSceneRootJungleRain.asset";
        public static string ppSpaceBase = "RoR2/Base/title/ppSpaceBase.asset";
        public static string ppTester = "RoR2/Base/title/ppTester.asset";
        public static string ppTitleBase = "RoR2/Base/title/ppTitleBase.asset";
        public static string ppTitleCU1 = "RoR2/Base/title/ppTitleCU1.asset";
        public static string ppTitleCU2 = "RoR2/Base/title/ppTitleCU2.asset";
        public static string ppTitleCU3 = "RoR2/Base/title/ppTitleCU3.asset";
        public static string ppTitleCU4 = "RoR2/Base/title/ppTitleCU4.asset";
        /// <summary>
        /// DLC1 profiles sit in per-feature or per-scene folders such as Railgunner, VoidRaidCrab
        /// and snowyforest, instead of one shared folder. The path has to be read in full to find
        /// the file.
        /// </summary>
        public static string ppLocalConstruct = "RoR2/DLC1/MajorAndMinorConstruct/ppLocalConstruct.asset";
        public static string ppLocalRailgunnerSuper = "RoR2/DLC1/Railgunner/ppLocalRailgunnerSuper.asset";
        public static string ppLocalVoidRaidCrabDeath = "RoR2/DLC1/VoidRaidCrab/ppLocalVoidRaidCrabDeath.asset";
        public static string ppLocalVoidRaidBossJointBreak = "RoR2/DLC1/VoidRaidCrab/ppLocalVoidRaidBossJointBreak.asset";
        public static string ppLocalVoidRaidBossSpawn = "RoR2/DLC1/VoidRaidCrab/ppLocalVoidRaidBossSpawn.asset";
        public static string ppLocalWardWipe = "RoR2/DLC1/VoidRaidCrab/ppLocalWardWipe.asset";
        public static string ppLocalWardWipeFire = "RoR2/DLC1/VoidRaidCrab/ppLocalWardWipeFire.asset";
        public static string ppLocalVoidSurvivorConvert = "RoR2/DLC1/VoidSurvivor/ppLocalVoidSurvivorConvert.asset";
        public static string ppSceneVoidStage = "RoR2/DLC1/Common/Void/ppSceneVoidStage.asset";
        public static string ppLocalBossHunterFire = "RoR2/DLC1/BossHunter/ppLocalBossHunterFire.asset";
        /// <summary>
        /// These three share the deepest folder in the class, InfiniteTowerRun/InfiniteTowerAssets,
        /// six segments before the file name. ppLocalInfiniteTowerOuterSpaceOffOverride differs
        /// from the entry above only by its ending.
        /// </summary>
        public static string ppLocalInfiniteTowerOuterSpace = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/ppLocalInfiniteTowerOuterSpace.asset";
        public static string ppLocalInfiniteTowerOuterSpaceOffOverride = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/ppLocalInfiniteTowerOuterSpaceOffOverride.asset";
        public static string ppSceneITSafe = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/ppSceneITSafe.asset";
        public static string ppLocalDeepVoidPortalBatteryCharging = "RoR2/DLC1/DeepVoidPortalBattery/ppLocalDeepVoidPortalBatteryCharging.asset";
        public static string ppSceneAncientLoft = "RoR2/DLC1/ancientloft/ppSceneAncientLoft.asset";
        public static string ppSceneVoidGauntlet = "RoR2/DLC1/gauntlets/ppSceneVoidGauntlet.asset";
        public static string ppSceneSnowyForest = "RoR2/DLC1/snowyforest/ppSceneSnowyForest.asset";
        public static string ppSceneSnowyForestCave = "RoR2/DLC1/snowyforest/ppSceneSnowyForestCave.asset";
        public static string ppSceneSulfurPools = "RoR2/DLC1/sulfurpools/ppSceneSulfurPools.asset";
        public static string ppSceneSulfurPoolsCave = "RoR2/DLC1/sulfurpools/ppSceneSulfurPoolsCave.asset";
        public static string ppVoidOutro = "RoR2/DLC1/voidoutro/ppVoidOutro.asset";
        public static string ppVoidOutroBottomOfOcean = "RoR2/DLC1/voidoutro/ppVoidOutroBottomOfOcean.asset";
        public static string ppVoidOutroBrighter = "RoR2/DLC1/voidoutro/ppVoidOutroBrighter.asset";
        /// <summary>
        /// These voidoutro entries have no "pp" prefix, yet their field names still mirror the file
        /// names. The naming rule is "file name minus extension", not a fixed prefix.
        /// </summary>
        public static string VoidOutroBloom = "RoR2/DLC1/voidoutro/VoidOutroBloom.asset";
        public static string VoidOutroChromatic = "RoR2/DLC1/voidoutro/VoidOutroChromatic.asset";
        public static string VoidOutroDarker = "RoR2/DLC1/voidoutro/VoidOutroDarker.asset";
        public static string VoidOutroDoF1 = "RoR2/DLC1/voidoutro/VoidOutroDoF1.asset";
        public static string VoidOutroDoF2 = "RoR2/DLC1/voidoutro/VoidOutroDoF2.asset";
        public static string VoidOutroDoFCrabDizzy = "RoR2/DLC1/voidoutro/VoidOutroDoFCrabDizzy.asset";
        public static string VoidOutroDoFOpeningDizzy = "RoR2/DLC1/voidoutro/VoidOutroDoFOpeningDizzy.asset";
        public static string VoidOutroSeverLink = "RoR2/DLC1/voidoutro/VoidOutroSeverLink.asset";
        public static string VoidOutroVignette = "RoR2/DLC1/voidoutro/VoidOutroVignette.asset";
        /// <summary>
        /// Voidraid has three profiles that differ only by suffix: none, Lightning and Starry. All
        /// three sit in the same DLC1 folder.
        /// </summary>
        public static string ppSceneVoidRaidStage = "RoR2/DLC1/voidraid/ppSceneVoidRaidStage.asset";
        public static string ppSceneVoidRaidStageLightning = "RoR2/DLC1/voidraid/ppSceneVoidRaidStageLightning.asset";
        public static string ppSceneVoidRaidStageStarry = "RoR2/DLC1/voidraid/ppSceneVoidRaidStageStarry.asset";
        /// <summary>
        /// The only Junk profile in the class, under Junk/satellitescene.
        /// </summary>
        public static string ppSceneSatellite = "RoR2/Junk/satellitescene/ppSceneSatellite.asset";
    }
    /// <summary>
    /// In C# a member can't share its enclosing class's name. So this field is
    /// GameObjectFactoryAsset while the file name is plain GameObjectFactory.asset. The
    /// single-field class below follows the same pattern.
    /// </summary>
    public static class GameObjectFactory
    {
        /// <summary>
        /// Both core entries sit in Base/Core and are each the only field of their class. A caller
        /// must reach them through the class name, as in GameObjectFactory.GameObjectFactoryAsset.
        /// </summary>
        public static string GameObjectFactoryAsset = "RoR2/Base/Core/GameObjectFactory.asset";
    }
    public static class GlobalEventMethodLibrary
    {
        public static string GlobalEventMethodLibraryAsset = "RoR2/Base/Core/GlobalEventMethodLibrary.asset";
    }
    /// <summary>
    /// The file name holds spaces, which an identifier can't contain, so the field joins the words
    /// into TMPDefaultStyleSheet. The value keeps the spaces as part of the key.
    /// </summary>
    public static class TMP_StyleSheet
    {
        public static string TMPDefaultStyleSheet = "RoR2/Base/Core/TMP Default Style Sheet.asset";
    }
    /// <summary>
    /// Holds fifteen elite-definition keys: nine under Base, four under DLC1, one under InDev and
    /// one under Junk. Fire, Ice, Lightning and Earth each have an Honor variant in the same folder
    /// as the plain entry.
    /// </summary>
    public static class EliteDef
    {
        /// <summary>
        /// Each elite entry sits in a folder named after its elite, e.g. edFire in EliteFire. The
        /// Honor file sits next to it under the same folder.
        /// </summary>
        public static string edFire = "RoR2/Base/EliteFire/edFire.asset";
        public static string edFireHonor = "RoR2/Base/EliteFire/edFireHonor.asset";
        public static string edHaunted = "RoR2/Base/EliteHaunted/edHaunted.asset";
        public static string edIce = "RoR2/Base/EliteIce/edIce.asset";
        public static string edIceHonor = "RoR2/Base/EliteIce/edIceHonor.asset";
        public static string edLightning = "RoR2/Base/EliteLightning/edLightning.asset";
        public static string edLightningHonor = "RoR2/Base/EliteLightning/edLightningHonor.asset";
        public static string edLunar = "RoR2/Base/EliteLunar/edLunar.asset";
        public static string edPoison = "RoR2/Base/ElitePoison/edPoison.asset";
        public static string edEarth = "RoR2/DLC1/EliteEarth/edEarth.asset";
        public static string edEarthHonor = "RoR2/DLC1/EliteEarth/edEarthHonor.asset";
        /// <summary>
        /// edSecretSpeed sits directly in DLC1 with no elite folder, unlike the other DLC1 entries.
        /// Its path therefore has one segment fewer.
        /// </summary>
        public static string edSecretSpeed = "RoR2/DLC1/edSecretSpeed.asset";
        public static string edVoid = "RoR2/DLC1/EliteVoid/edVoid.asset";
        /// <summary>
        /// edEcho is the only value in the file whose second segment is InDev.
        /// </summary>
        public static string edEcho = "RoR2/InDev/edEcho.asset";
        /// <summary>
        /// edGold is the only Junk entry in this class, in Junk/EliteGold.
        /// </summary>
        public static string edGold = "RoR2/Junk/EliteGold/edGold.asset";
    }
}
