/*
 * Holds fixed asset path strings for surface definitions, one public static string field per
 * asset, read by name instead of repeating literals. Entries fall into creature surfaces kept in
 * per-creature folders, shared ground materials under Base/Common, and later DLC1 and Junk groups.
 * Each field name equals its file name without .asset, and no method or state sits alongside the
 * strings.
 */
using RoR2;

namespace PlayableKnurl.Utils.Paths
{
    /// <summary>
    /// Static rather than const fields, so other assemblies read the value at run time; not
    /// readonly, so a reassignment anywhere is seen by every later reader.
    /// </summary>
    public static class SurfaceDef
    {
        /// <summary>
        /// Creature entries through sdWisp each sit in a folder for that creature under RoR2/Base.
        /// </summary>
        public static string sdAltarSkeleton = "RoR2/Base/AltarSkeleton/sdAltarSkeleton.asset";
        public static string sdBeetleWorker = "RoR2/Base/Beetle/sdBeetleWorker.asset";
        public static string sdBeetleGuard = "RoR2/Base/Beetle/sdBeetleGuard.asset";
        public static string sdBeetleQueen = "RoR2/Base/Beetle/sdBeetleQueen.asset";
        public static string sdBell = "RoR2/Base/Bell/sdBell.asset";
        public static string sdBison = "RoR2/Base/Bison/sdBison.asset";
        public static string sdBrother = "RoR2/Base/Brother/sdBrother.asset";
        public static string sdClayboss = "RoR2/Base/ClayBoss/sdClayboss.asset";
        public static string sdGolem = "RoR2/Base/Golem/sdGolem.asset";
        public static string sdGrandparent = "RoR2/Base/Grandparent/sdGrandparent.asset";
        public static string sdGravekeeper = "RoR2/Base/Gravekeeper/sdGravekeeper.asset";
        public static string sdGravekeeperCanister = "RoR2/Base/Gravekeeper/sdGravekeeperCanister.asset";
        public static string sdGreaterWisp = "RoR2/Base/GreaterWisp/sdGreaterWisp.asset";
        public static string sdHermitCrab = "RoR2/Base/HermitCrab/sdHermitCrab.asset";
        public static string sdImp = "RoR2/Base/Imp/sdImp.asset";
        public static string sdImpBoss = "RoR2/Base/ImpBoss/sdImpBoss.asset";
        public static string sdLemurian = "RoR2/Base/Lemurian/sdLemurian.asset";
        public static string sdLemurianBruiser = "RoR2/Base/LemurianBruiser/sdLemurianBruiser.asset";
        public static string sdLunarWisp = "RoR2/Base/LunarWisp/sdLunarWisp.asset";
        public static string sdMagmaWorm = "RoR2/Base/MagmaWorm/sdMagmaWorm.asset";
        /// <summary>
        /// Folder and file names are written separately and can differ in letter case:
        /// sdMinimushroom is stored in MiniMushroom, so paths should be copied as written.
        /// </summary>
        public static string sdMinimushroom = "RoR2/Base/MiniMushroom/sdMinimushroom.asset";
        public static string sdNullifier = "RoR2/Base/Nullifier/sdNullifier.asset";
        /// <summary>
        /// The folder name can differ from the field name, as with RoboBallBoss here and Scav for
        /// sdScavenger on the next line.
        /// </summary>
        public static string sdRoboBall = "RoR2/Base/RoboBallBoss/sdRoboBall.asset";
        public static string sdScavenger = "RoR2/Base/Scav/sdScavenger.asset";
        public static string sdVagrant = "RoR2/Base/Vagrant/sdVagrant.asset";
        public static string sdVulture = "RoR2/Base/Vulture/sdVulture.asset";
        public static string sdWisp = "RoR2/Base/Wisp/sdWisp.asset";
        /// <summary>
        /// From here through sdWood all entries share the Base/Common folder and name ground
        /// materials rather than creatures.
        /// </summary>
        public static string sdBeachGrass = "RoR2/Base/Common/sdBeachGrass.asset";
        public static string sdCrystal = "RoR2/Base/Common/sdCrystal.asset";
        public static string sdDirt = "RoR2/Base/Common/sdDirt.asset";
        public static string sdIce = "RoR2/Base/Common/sdIce.asset";
        public static string sdMetal = "RoR2/Base/Common/sdMetal.asset";
        public static string sdMystery = "RoR2/Base/Common/sdMystery.asset";
        public static string sdSand = "RoR2/Base/Common/sdSand.asset";
        public static string sdSkymeadowDirt = "RoR2/Base/Common/sdSkymeadowDirt.asset";
        public static string sdSnow = "RoR2/Base/Common/sdSnow.asset";
        public static string sdStone = "RoR2/Base/Common/sdStone.asset";
        public static string sdWater = "RoR2/Base/Common/sdWater.asset";
        public static string sdWood = "RoR2/Base/Common/sdWood.asset";
        /// <summary>
        /// DLC1 entries run through sdVoidRaidCrabWalkableSurface; the last four sit under the
        /// RoR2/Junk group.
        /// </summary>
        public static string sdClayGrenadier = "RoR2/DLC1/ClayGrenadier/sdClayGrenadier.asset";
        public static string sdMajorConstruct = "RoR2/DLC1/MajorAndMinorConstruct/sdMajorConstruct.asset";
        public static string sdVermin = "RoR2/DLC1/Vermin/sdVermin.asset";
        public static string sdVoidBarnacle = "RoR2/DLC1/VoidBarnacle/sdVoidBarnacle.asset";
        public static string sdVoidJailer = "RoR2/DLC1/VoidJailer/sdVoidJailer.asset";
        public static string sdVoidMegaCrab = "RoR2/DLC1/VoidMegaCrab/sdVoidMegaCrab.asset";
        public static string sdVoidRaidCrabWalkableSurface = "RoR2/DLC1/VoidRaidCrab/sdVoidRaidCrabWalkableSurface.asset";
        public static string sdClayBruiser = "RoR2/Junk/ClayBruiser/sdClayBruiser.asset";
        public static string sdJellyfish = "RoR2/Junk/Jellyfish/sdJellyfish.asset";
        public static string sdParent = "RoR2/Junk/Parent/sdParent.asset";
        public static string sdTitan = "RoR2/Junk/Titan/sdTitan.asset";




    }
}
