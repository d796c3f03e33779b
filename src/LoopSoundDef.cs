/*
 * Holds fixed asset path strings for looping sound definitions, one public field per asset, so
 * other code can read a path by name instead of repeating the literal. Every value follows the
 * pattern RoR2/<group>/<folder(s)>/<name>.asset, and each field is named exactly as its file name
 * without the .asset extension. The class holds no methods or state beyond these strings, so no
 * call order or setup is needed before reading them.
 */
namespace PlayableKnurl.Utils.Paths
{
    /// <summary>
    /// Static, so it can't be instantiated and fields are read as LoopSoundDef.lsdName. The fields
    /// are static rather than const, so code in another assembly reads the value at run time
    /// instead of embedding a copy when compiled; because they are not readonly, any assignment
    /// elsewhere changes what every later reader sees.
    /// </summary>
    public static class LoopSoundDef
    {
        /// <summary>
        /// Entries from here through lsdLunarSecondaryProjectileFlight sit under the RoR2/Base
        /// group; the field name matches the file stem, so a path can be checked by comparing the
        /// two.
        /// </summary>
        public static string lsdArtifactShellSolarFlareFlight = "RoR2/Base/ArtifactShell/lsdArtifactShellSolarFlareFlight.asset";
        public static string lsdBrotherBlueWall = "RoR2/Base/Brother/lsdBrotherBlueWall.asset";
        public static string lsdBrotherFirePillar = "RoR2/Base/Brother/lsdBrotherFirePillar.asset";
        public static string lsdBrotherOrb = "RoR2/Base/Brother/lsdBrotherOrb.asset";
        public static string lsdBrotherShockwave = "RoR2/Base/Brother/lsdBrotherShockwave.asset";
        public static string lsdCaptainAirstrikeAlt = "RoR2/Base/Captain/lsdCaptainAirstrikeAlt.asset";
        public static string lsdClaybossTarballLoop = "RoR2/Base/ClayBoss/lsdClaybossTarballLoop.asset";
        public static string lsdGrandparentSunActive = "RoR2/Base/Grandparent/lsdGrandparentSunActive.asset";
        public static string lsdGrandparentSunDamage = "RoR2/Base/Grandparent/lsdGrandparentSunDamage.asset";
        public static string lsdGrandparentBoulderFlight = "RoR2/Base/Grandparent/lsdGrandparentBoulderFlight.asset";
        public static string lsdGrandparentGravSphereFlight = "RoR2/Base/Grandparent/lsdGrandparentGravSphereFlight.asset";
        public static string lsdLemurianFireballFlight = "RoR2/Base/Lemurian/lsdLemurianFireballFlight.asset";
        public static string lsdLemurianBruiserFireballFlight = "RoR2/Base/LemurianBruiser/lsdLemurianBruiserFireballFlight.asset";
        public static string lsdLunarWispTrackingBombFlight = "RoR2/Base/LunarWisp/lsdLunarWispTrackingBombFlight.asset";
        /// <summary>
        /// The folder is not always named like the asset. Here lsdFireballsOnHitFlight lives under
        /// MagmaWorm, and lsdSawmerang sits under Saw, so a folder can't be derived from a field
        /// name and must be copied as written.
        /// </summary>
        public static string lsdFireballsOnHitFlight = "RoR2/Base/MagmaWorm/lsdFireballsOnHitFlight.asset";
        public static string lsdSporeGrenadeGasCloud = "RoR2/Base/MiniMushroom/lsdSporeGrenadeGasCloud.asset";
        public static string lsdNullifierDeathBomb = "RoR2/Base/Nullifier/lsdNullifierDeathBomb.asset";
        public static string lsdVagrantTrackingBombFlight = "RoR2/Base/Vagrant/lsdVagrantTrackingBombFlight.asset";
        public static string lsdSawmerang = "RoR2/Base/Saw/lsdSawmerang.asset";
        public static string lsdFireTornado = "RoR2/Base/ElementalRings/lsdFireTornado.asset";
        public static string lsdLunarSecondaryProjectileFlight = "RoR2/Base/LunarSkillReplacements/lsdLunarSecondaryProjectileFlight.asset";
        /// <summary>
        /// Entries from here through lsdMushroomVoid belong to the RoR2/DLC1 group, kept in one
        /// block after the Base entries.
        /// </summary>
        public static string lsdVerminSpitProjectileFlight = "RoR2/DLC1/FlyingVermin/lsdVerminSpitProjectileFlight.asset";
        public static string lsdMajorConstructLaser = "RoR2/DLC1/MajorAndMinorConstruct/lsdMajorConstructLaser.asset";
        public static string lsdMinorConstructProjectile = "RoR2/DLC1/MajorAndMinorConstruct/lsdMinorConstructProjectile.asset";
        public static string lsdRailgunnerBackpackCharged = "RoR2/DLC1/Railgunner/lsdRailgunnerBackpackCharged.asset";
        public static string lsdRailgunnerBackpackCharging = "RoR2/DLC1/Railgunner/lsdRailgunnerBackpackCharging.asset";
        public static string lsdRailgunnerBackpackOffline = "RoR2/DLC1/Railgunner/lsdRailgunnerBackpackOffline.asset";
        public static string lsdRailgunnerMineAltLoop = "RoR2/DLC1/Railgunner/lsdRailgunnerMineAltLoop.asset";
        public static string lsdRailgunnerReload = "RoR2/DLC1/Railgunner/lsdRailgunnerReload.asset";
        public static string lsdRailgunnerScope = "RoR2/DLC1/Railgunner/lsdRailgunnerScope.asset";
        public static string lsdVoidBarnacleIdle = "RoR2/DLC1/VoidBarnacle/lsdVoidBarnacleIdle.asset";
        public static string lsdVoidBarnacleBullet = "RoR2/DLC1/VoidBarnacle/lsdVoidBarnacleBullet.asset";
        public static string lsdVoidJailerDeathBomb = "RoR2/DLC1/VoidJailer/lsdVoidJailerDeathBomb.asset";
        public static string lsdJailerDart = "RoR2/DLC1/VoidJailer/lsdJailerDart.asset";
        public static string lsdVoidMegaCrabDeathBomb = "RoR2/DLC1/VoidMegaCrab/lsdVoidMegaCrabDeathBomb.asset";
        public static string lsdMegaCrabBlackCannonProjectile = "RoR2/DLC1/VoidMegaCrab/lsdMegaCrabBlackCannonProjectile.asset";
        public static string lsdVoidRaidCrabGauntlet = "RoR2/DLC1/VoidRaidCrab/lsdVoidRaidCrabGauntlet.asset";
        public static string lsdVoidRaidCrabMissile = "RoR2/DLC1/VoidRaidCrab/lsdVoidRaidCrabMissile.asset";
        public static string lsdVoidRaidMultiBeamDotZone = "RoR2/DLC1/VoidRaidCrab/lsdVoidRaidMultiBeamDotZone.asset";
        public static string lsdVoidRaidCrabSpinBeam = "RoR2/DLC1/VoidRaidCrab/lsdVoidRaidCrabSpinBeam.asset";
        public static string lsdVoidRaidCrabVacuumAttack = "RoR2/DLC1/VoidRaidCrab/lsdVoidRaidCrabVacuumAttack.asset";
        public static string lsdVoidSurvivorDisplay = "RoR2/DLC1/VoidSurvivor/lsdVoidSurvivorDisplay.asset";
        public static string lsdVoidMegaBlasterFlight = "RoR2/DLC1/VoidSurvivor/lsdVoidMegaBlasterFlight.asset";
        public static string lsdEliteEarthTether = "RoR2/DLC1/EliteEarth/lsdEliteEarthTether.asset";
        public static string lsdMolotovDotZone = "RoR2/DLC1/Molotov/lsdMolotovDotZone.asset";
        /// <summary>
        /// This path and the next nest three folders below DLC1. Splitting on '/' gives six
        /// segments (RoR2, DLC1, GameModes, InfiniteTowerRun, InfiniteTowerAssets, file) against
        /// four for an entry such as lsdBrotherOrb, so code must not assume a fixed depth.
        /// </summary>
        public static string lsdInfiniteTowerSafeWardTravelling = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/lsdInfiniteTowerSafeWardTravelling.asset";
        public static string lsdInfiniteTowerNextWaveTimer = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/lsdInfiniteTowerNextWaveTimer.asset";
        public static string lsdFreeChestMultiShop = "RoR2/DLC1/FreeChestMultiShop/lsdFreeChestMultiShop.asset";
        public static string lsdVoidCampCenter = "RoR2/DLC1/VoidCamp/lsdVoidCampCenter.asset";
        /// <summary>
        /// Another folder that differs from the asset name: lsdPreFracture is stored under
        /// BleedOnHitVoid.
        /// </summary>
        public static string lsdPreFracture = "RoR2/DLC1/BleedOnHitVoid/lsdPreFracture.asset";
        public static string lsdMissileVoid = "RoR2/DLC1/MissileVoid/lsdMissileVoid.asset";
        public static string lsdMushroomVoid = "RoR2/DLC1/MushroomVoid/lsdMushroomVoid.asset";
        /// <summary>
        /// The only entry in the RoR2/Junk group, placed last after the DLC1 block.
        /// </summary>
        public static string lsdLunarGolemProjectileFlight = "RoR2/Junk/LunarGolem/lsdLunarGolemProjectileFlight.asset";
    }
}
