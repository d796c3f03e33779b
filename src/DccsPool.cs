/*
 * Holds asset path strings for pool assets, mostly as an Interactables and a Monsters pair for
 * each stage folder under RoR2/Base or RoR2/DLC1. The fields are public static and neither const
 * nor readonly, so any code can reassign one at run time, and every later read then sees the new
 * path. Nothing here loads or checks the files, so a wrong path is not caught in this class.
 */
namespace PlayableKnurl.Utils.Paths
{
    public static class DccsPool
    {
        /// <summary>
        /// Base entries come in pairs from the same folder; for example dpArenaInteractables and
        /// dpArenaMonsters both point into RoR2/Base/arena.
        /// </summary>
        public static string dpArenaInteractables = "RoR2/Base/arena/dpArenaInteractables.asset";
        public static string dpArenaMonsters = "RoR2/Base/arena/dpArenaMonsters.asset";
        public static string dpArtifactWorldInteractables = "RoR2/Base/artifactworld/dpArtifactWorldInteractables.asset";
        public static string dpArtifactWorldMonsters = "RoR2/Base/artifactworld/dpArtifactWorldMonsters.asset";
        public static string dpBlackBeachInteractables = "RoR2/Base/blackbeach/dpBlackBeachInteractables.asset";
        public static string dpBlackBeachMonsters = "RoR2/Base/blackbeach/dpBlackBeachMonsters.asset";
        /// <summary>
        /// The damp cave pool files sit in a folder named dampcave, but the scene and node-graph
        /// paths for that stage use dampcavesimple, so the folder cannot be copied from another
        /// class's path.
        /// </summary>
        public static string dpDampCaveInteractables = "RoR2/Base/dampcave/dpDampCaveInteractables.asset";
        public static string dpDampCaveMonsters = "RoR2/Base/dampcave/dpDampCaveMonsters.asset";
        public static string dpFoggySwampInteractables = "RoR2/Base/foggyswamp/dpFoggySwampInteractables.asset";
        public static string dpFoggySwampMonsters = "RoR2/Base/foggyswamp/dpFoggySwampMonsters.asset";
        public static string dpFrozenWallInteractables = "RoR2/Base/frozenwall/dpFrozenWallInteractables.asset";
        public static string dpFrozenWallMonsters = "RoR2/Base/frozenwall/dpFrozenWallMonsters.asset";
        public static string dpGoldshoresInteractables = "RoR2/Base/goldshores/dpGoldshoresInteractables.asset";
        public static string dpGoldshoresMonsters = "RoR2/Base/goldshores/dpGoldshoresMonsters.asset";
        public static string dpGolemplainsInteractables = "RoR2/Base/golemplains/dpGolemplainsInteractables.asset";
        public static string dpGolemplainsMonsters = "RoR2/Base/golemplains/dpGolemplainsMonsters.asset";
        public static string dpGooLakeInteractables = "RoR2/Base/goolake/dpGooLakeInteractables.asset";
        public static string dpGooLakeMonsters = "RoR2/Base/goolake/dpGooLakeMonsters.asset";
        public static string dpMoonInteractables = "RoR2/Base/moon/dpMoonInteractables.asset";
        public static string dpMoonMonsters = "RoR2/Base/moon/dpMoonMonsters.asset";
        public static string dpRootJungleInteractables = "RoR2/Base/rootjungle/dpRootJungleInteractables.asset";
        public static string dpRootJungleMonsters = "RoR2/Base/rootjungle/dpRootJungleMonsters.asset";
        public static string dpShipgraveyardInteractables = "RoR2/Base/shipgraveyard/dpShipgraveyardInteractables.asset";
        public static string dpShipgraveyardMonsters = "RoR2/Base/shipgraveyard/dpShipgraveyardMonsters.asset";
        public static string dpSkyMeadowInteractables = "RoR2/Base/skymeadow/dpSkyMeadowInteractables.asset";
        public static string dpSkyMeadowMonsters = "RoR2/Base/skymeadow/dpSkyMeadowMonsters.asset";
        public static string dpWispGraveyardInteractables = "RoR2/Base/wispgraveyard/dpWispGraveyardInteractables.asset";
        public static string dpWispGraveyardMonsters = "RoR2/Base/wispgraveyard/dpWispGraveyardMonsters.asset";
        /// <summary>
        /// This Interactables entry has no Monsters partner, and it sits in a nested
        /// GameModes/InfiniteTowerRun/InfiniteTowerAssets folder instead of a folder named after a
        /// stage.
        /// </summary>
        public static string dpInfiniteTowerInteractables = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/dpInfiniteTowerInteractables.asset";
        public static string dpAncientLoftInteractables = "RoR2/DLC1/ancientloft/dpAncientLoftInteractables.asset";
        public static string dpAncientLoftMonsters = "RoR2/DLC1/ancientloft/dpAncientLoftMonsters.asset";
        /// <summary>
        /// The IT-prefixed entries, from here through dpITSkyMeadowMonsters, are Monsters pools
        /// only, and each sits in its own it-prefixed folder such as itmoon.
        /// </summary>
        public static string dpITAncientLoftMonsters = "RoR2/DLC1/itancientloft/dpITAncientLoftMonsters.asset";
        public static string dpITDampCaveMonsters = "RoR2/DLC1/itdampcave/dpITDampCaveMonsters.asset";
        public static string dpITFrozenWallMonsters = "RoR2/DLC1/itfrozenwall/dpITFrozenWallMonsters.asset";
        public static string dpITGolemplainsMonsters = "RoR2/DLC1/itgolemplains/dpITGolemplainsMonsters.asset";
        public static string dpITGooLakeMonsters = "RoR2/DLC1/itgoolake/dpITGooLakeMonsters.asset";
        public static string dpITMoonMonsters = "RoR2/DLC1/itmoon/dpITMoonMonsters.asset";
        public static string dpITSkyMeadowMonsters = "RoR2/DLC1/itskymeadow/dpITSkyMeadowMonsters.asset";
        /// <summary>
        /// From here to the end, the DLC1 stage entries are Interactables and Monsters pairs again.
        /// </summary>
        public static string dpSnowyForestInteractables = "RoR2/DLC1/snowyforest/dpSnowyForestInteractables.asset";
        public static string dpSnowyForestMonsters = "RoR2/DLC1/snowyforest/dpSnowyForestMonsters.asset";
        public static string dpSulfurPoolsInteractables = "RoR2/DLC1/sulfurpools/dpSulfurPoolsInteractables.asset";
        public static string dpSulfurPoolsMonsters = "RoR2/DLC1/sulfurpools/dpSulfurPoolsMonsters.asset";
        public static string dpVoidStageInteractables = "RoR2/DLC1/voidstage/dpVoidStageInteractables.asset";
        public static string dpVoidStageMonsters = "RoR2/DLC1/voidstage/dpVoidStageMonsters.asset";
    }
}
