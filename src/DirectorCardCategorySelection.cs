/*
 * Collects string paths to the dccs-prefixed selection assets, keyed by stage folder or game mode.
 * Most stages under RoR2/Base have four entries: interactables and monsters, each in a plain and a
 * DLC-tagged form. DLC1-only stages and the InfiniteTowerRun sets follow them. Values are plain
 * public static strings set by field initializers before first use, and nothing validates them.
 * Each field name matches its asset file name without .asset.
 */
namespace PlayableKnurl.Utils.Paths
{
	/// <summary>
	/// Code inside PlayableKnurl.Utils.Paths that writes DirectorCardCategorySelection gets this
	/// static class rather than any same-named type brought in by a using directive. Such a type
	/// must be written with its full namespace there. The same holds for the other classes in this
	/// namespace.
	/// </summary>
	public static class DirectorCardCategorySelection
	{
		/// <summary>
		/// dccsMixEnemy and dccsNullifiersOnly are not tied to one stage: they sit in the MixEnemy
		/// and Common folders rather than in a stage folder.
		/// </summary>
		public static string dccsMixEnemy = "RoR2/Base/MixEnemy/dccsMixEnemy.asset";

		public static string dccsNullifiersOnly = "RoR2/Base/Common/dccsNullifiersOnly.asset";

		/// <summary>
		/// Stage folders such as arena, artifactworld and blackbeach are lowercase while the file
		/// names are camel case. Copy a path as written rather than rebuilding it from the field
		/// name, since the folder part is not derived from it.
		/// </summary>
		public static string dccsArenaInteractables = "RoR2/Base/arena/dccsArenaInteractables.asset";

		public static string dccsArenaInteractablesDLC1 = "RoR2/Base/arena/dccsArenaInteractablesDLC1.asset";

		public static string dccsArenaMonsters = "RoR2/Base/arena/dccsArenaMonsters.asset";

		public static string dccsArenaMonstersDLC1 = "RoR2/Base/arena/dccsArenaMonstersDLC1.asset";

		public static string dccsArtifactWorldInteractables = "RoR2/Base/artifactworld/dccsArtifactWorldInteractables.asset";

		public static string dccsArtifactWorldInteractablesDLC1 = "RoR2/Base/artifactworld/dccsArtifactWorldInteractablesDLC1.asset";

		public static string dccsArtifactWorldMonsters = "RoR2/Base/artifactworld/dccsArtifactWorldMonsters.asset";

		public static string dccsArtifactWorldMonstersDLC1 = "RoR2/Base/artifactworld/dccsArtifactWorldMonstersDLC1.asset";

		public static string dccsBlackBeachInteractables = "RoR2/Base/blackbeach/dccsBlackBeachInteractables.asset";

		public static string dccsBlackBeachInteractablesDLC1 = "RoR2/Base/blackbeach/dccsBlackBeachInteractablesDLC1.asset";

		public static string dccsBlackBeachMonsters = "RoR2/Base/blackbeach/dccsBlackBeachMonsters.asset";

		/// <summary>
		/// Unlike most stages, this BlackBeach monster entry ends in DLC rather than DLC1, in both
		/// the field name and the file name. A name built with the usual DLC1 suffix would not
		/// match it.
		/// </summary>
		public static string dccsBlackBeachMonstersDLC = "RoR2/Base/blackbeach/dccsBlackBeachMonstersDLC.asset";

		public static string dccsDampCaveInteractables = "RoR2/Base/dampcave/dccsDampCaveInteractables.asset";

		public static string dccsDampCaveInteractablesDLC1 = "RoR2/Base/dampcave/dccsDampCaveInteractablesDLC1.asset";

		public static string dccsDampCaveMonsters = "RoR2/Base/dampcave/dccsDampCaveMonsters.asset";

		public static string dccsDampCaveMonstersDLC1 = "RoR2/Base/dampcave/dccsDampCaveMonstersDLC1.asset";

		public static string dccsFoggySwampInteractables = "RoR2/Base/foggyswamp/dccsFoggySwampInteractables.asset";

		public static string dccsFoggySwampInteractablesDLC1 = "RoR2/Base/foggyswamp/dccsFoggySwampInteractablesDLC1.asset";

		public static string dccsFoggySwampMonsters = "RoR2/Base/foggyswamp/dccsFoggySwampMonsters.asset";

		/// <summary>
		/// Same DLC suffix without the 1 as dccsBlackBeachMonstersDLC, so this entry also breaks
		/// the DLC1 pattern of its neighbours.
		/// </summary>
		public static string dccsFoggySwampMonstersDLC = "RoR2/Base/foggyswamp/dccsFoggySwampMonstersDLC.asset";

		public static string dccsFrozenWallInteractables = "RoR2/Base/frozenwall/dccsFrozenWallInteractables.asset";

		public static string dccsFrozenWallInteractablesDLC1 = "RoR2/Base/frozenwall/dccsFrozenWallInteractablesDLC1.asset";

		public static string dccsFrozenWallMonsters = "RoR2/Base/frozenwall/dccsFrozenWallMonsters.asset";

		public static string dccsFrozenWallMonstersDLC1 = "RoR2/Base/frozenwall/dccsFrozenWallMonstersDLC1.asset";

		public static string dccsGoldshoresInteractables = "RoR2/Base/goldshores/dccsGoldshoresInteractables.asset";

		public static string dccsGoldshoresInteractablesDLC1 = "RoR2/Base/goldshores/dccsGoldshoresInteractablesDLC1.asset";

		public static string dccsGoldshoresMonsters = "RoR2/Base/goldshores/dccsGoldshoresMonsters.asset";

		public static string dccsGoldshoresMonstersDLC1 = "RoR2/Base/goldshores/dccsGoldshoresMonstersDLC1.asset";

		public static string dccsGolemplainsInteractables = "RoR2/Base/golemplains/dccsGolemplainsInteractables.asset";

		public static string dccsGolemplainsInteractablesDLC1 = "RoR2/Base/golemplains/dccsGolemplainsInteractablesDLC1.asset";

		public static string dccsGolemplainsMonsters = "RoR2/Base/golemplains/dccsGolemplainsMonsters.asset";

		public static string dccsGolemplainsMonstersDLC1 = "RoR2/Base/golemplains/dccsGolemplainsMonstersDLC1.asset";

		public static string dccsGooLakeInteractables = "RoR2/Base/goolake/dccsGooLakeInteractables.asset";

		public static string dccsGooLakeInteractablesDLC1 = "RoR2/Base/goolake/dccsGooLakeInteractablesDLC1.asset";

		public static string dccsGooLakeMonsters = "RoR2/Base/goolake/dccsGooLakeMonsters.asset";

		public static string dccsGooLakeMonstersDLC1 = "RoR2/Base/goolake/dccsGooLakeMonstersDLC1.asset";

		/// <summary>
		/// The moon entries follow the same four-entry pattern as the other RoR2/Base stages, in
		/// the lowercase moon folder.
		/// </summary>
		public static string dccsMoonInteractables = "RoR2/Base/moon/dccsMoonInteractables.asset";

		public static string dccsMoonInteractablesDLC1 = "RoR2/Base/moon/dccsMoonInteractablesDLC1.asset";

		public static string dccsMoonMonsters = "RoR2/Base/moon/dccsMoonMonsters.asset";

		public static string dccsMoonMonstersDLC1 = "RoR2/Base/moon/dccsMoonMonstersDLC1.asset";

		public static string dccsRootJungleInteractables = "RoR2/Base/rootjungle/dccsRootJungleInteractables.asset";

		public static string dccsRootJungleInteractablesDLC1 = "RoR2/Base/rootjungle/dccsRootJungleInteractablesDLC1.asset";

		public static string dccsRootJungleMonsters = "RoR2/Base/rootjungle/dccsRootJungleMonsters.asset";

		public static string dccsRootJungleMonstersDLC1 = "RoR2/Base/rootjungle/dccsRootJungleMonstersDLC1.asset";

		public static string dccsShipgraveyardInteractables = "RoR2/Base/shipgraveyard/dccsShipgraveyardInteractables.asset";

		public static string dccsShipgraveyardInteractablesDLC1 = "RoR2/Base/shipgraveyard/dccsShipgraveyardInteractablesDLC1.asset";

		public static string dccsShipgraveyardMonsters = "RoR2/Base/shipgraveyard/dccsShipgraveyardMonsters.asset";

		public static string dccsShipgraveyardMonstersDLC1 = "RoR2/Base/shipgraveyard/dccsShipgraveyardMonstersDLC1.asset";

		public static string dccsSkyMeadowInteractables = "RoR2/Base/skymeadow/dccsSkyMeadowInteractables.asset";

		public static string dccsSkyMeadowInteractablesDLC1 = "RoR2/Base/skymeadow/dccsSkyMeadowInteractablesDLC1.asset";

		public static string dccsSkyMeadowMonsters = "RoR2/Base/skymeadow/dccsSkyMeadowMonsters.asset";

		public static string dccsSkyMeadowMonstersDLC1 = "RoR2/Base/skymeadow/dccsSkyMeadowMonstersDLC1.asset";

		public static string dccsWispGraveyardInteractables = "RoR2/Base/wispgraveyard/dccsWispGraveyardInteractables.asset";

		public static string dccsWispGraveyardInteractablesDLC1 = "RoR2/Base/wispgraveyard/dccsWispGraveyardInteractablesDLC1.asset";

		public static string dccsWispGraveyardMonsters = "RoR2/Base/wispgraveyard/dccsWispGraveyardMonsters.asset";

		public static string dccsWispGraveyardMonstersDLC1 = "RoR2/Base/wispgraveyard/dccsWispGraveyardMonstersDLC1.asset";

		/// <summary>
		/// These three sets share the InfiniteTowerRun/InfiniteTowerAssets folder under RoR2/DLC1,
		/// as the dtIT drop tables in BasicPickupDropTable do. None carries a DLC suffix.
		/// </summary>
		public static string dccsInfiniteTowerInteractables = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/dccsInfiniteTowerInteractables.asset";

		public static string dccsITScav = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/dccsITScav.asset";

		public static string dccsITVoidMonsters = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/dccsITVoidMonsters.asset";

		/// <summary>
		/// The VoidCamp folder holds three selections: a FlavorProps set beside the interactables
		/// and monsters sets.
		/// </summary>
		public static string dccsVoidCampFlavorProps = "RoR2/DLC1/VoidCamp/dccsVoidCampFlavorProps.asset";

		public static string dccsVoidCampInteractables = "RoR2/DLC1/VoidCamp/dccsVoidCampInteractables.asset";

		public static string dccsVoidCampMonsters = "RoR2/DLC1/VoidCamp/dccsVoidCampMonsters.asset";

		/// <summary>
		/// Stages found only under RoR2/DLC1, namely ancientloft, snowyforest and sulfurpools, have
		/// just the DLC1-suffixed pair. They have no plain Interactables or Monsters entry to fall
		/// back on.
		/// </summary>
		public static string dccsAncientLoftInteractablesDLC1 = "RoR2/DLC1/ancientloft/dccsAncientLoftInteractablesDLC1.asset";

		public static string dccsAncientLoftMonstersDLC1 = "RoR2/DLC1/ancientloft/dccsAncientLoftMonstersDLC1.asset";

		/// <summary>
		/// Each dccsIT stage monster set lives in an it-prefixed copy of a stage folder, for
		/// example itancientloft beside ancientloft. Each has only a monsters entry, with no
		/// interactables.
		/// </summary>
		public static string dccsITAncientLoftMonsters = "RoR2/DLC1/itancientloft/dccsITAncientLoftMonsters.asset";

		public static string dccsITDampCaveMonsters = "RoR2/DLC1/itdampcave/dccsITDampCaveMonsters.asset";

		public static string dccsITFrozenWallMonsters = "RoR2/DLC1/itfrozenwall/dccsITFrozenWallMonsters.asset";

		public static string dccsITGolemplainsMonsters = "RoR2/DLC1/itgolemplains/dccsITGolemplainsMonsters.asset";

		public static string dccsITGooLakeMonsters = "RoR2/DLC1/itgoolake/dccsITGooLakeMonsters.asset";

		public static string dccsITMoonMonsters = "RoR2/DLC1/itmoon/dccsITMoonMonsters.asset";

		public static string dccsITSkyMeadowMonsters = "RoR2/DLC1/itskymeadow/dccsITSkyMeadowMonsters.asset";

		public static string dccsSnowyForestInteractablesDLC1 = "RoR2/DLC1/snowyforest/dccsSnowyForestInteractablesDLC1.asset";

		public static string dccsSnowyForestMonstersDLC1 = "RoR2/DLC1/snowyforest/dccsSnowyForestMonstersDLC1.asset";

		public static string dccsSulfurPoolsInteractablesDLC1 = "RoR2/DLC1/sulfurpools/dccsSulfurPoolsInteractablesDLC1.asset";

		public static string dccsSulfurPoolsMonstersDLC1 = "RoR2/DLC1/sulfurpools/dccsSulfurPoolsMonstersDLC1.asset";

		/// <summary>
		/// The voidraid folder has only dccsVoidDonutMonsters, while voidstage has both
		/// interactables and monsters, neither with a DLC suffix.
		/// </summary>
		public static string dccsVoidDonutMonsters = "RoR2/DLC1/voidraid/dccsVoidDonutMonsters.asset";

		public static string dccsVoidStageInteractables = "RoR2/DLC1/voidstage/dccsVoidStageInteractables.asset";

		public static string dccsVoidStageMonsters = "RoR2/DLC1/voidstage/dccsVoidStageMonsters.asset";
	}
}
