/*
 * Holds asset path strings for node graph assets, usually one air graph and one ground graph for
 * each stage folder, grouped as RoR2/Base, then RoR2/DLC1, then RoR2/Junk. Field names are the
 * file names with underscores and spaces removed and the .asset extension dropped, so the path,
 * not the field name, is the exact key. The spelling of Nodes, Nodegraph and NodeGraph changes
 * from stage to stage and must be copied as it appears in each path. All fields are writable
 * statics, so a reassignment anywhere changes the value that every later reader gets.
 */
namespace PlayableKnurl.Utils.Paths
{
    /// <summary>
    /// Most stages come as a &lt;stage&gt;Air… and &lt;stage&gt;Ground… pair, so a caller picks
    /// between the two by that part of the name; a few stages add a third graph for rails.
    /// </summary>
    public static class NodeGraph
    {
        /// <summary>
        /// The arena graphs use the NodesNodegraph suffix, and the field name matches the file name
        /// unchanged, for example arenaAirNodesNodegraph.asset.
        /// </summary>
        public static string arenaAirNodesNodegraph = "RoR2/Base/arena/arenaAirNodesNodegraph.asset";
        public static string arenaGroundNodesNodegraph = "RoR2/Base/arena/arenaGroundNodesNodegraph.asset";
        /// <summary>
        /// These file names carry an underscore, so artifactworldAirNodeGraph maps to
        /// artifactworld_AirNodeGraph.asset; a path without the underscore would name a file that
        /// is not listed here.
        /// </summary>
        public static string artifactworldAirNodeGraph = "RoR2/Base/artifactworld/artifactworld_AirNodeGraph.asset";
        public static string artifactworldGroundNodeGraph = "RoR2/Base/artifactworld/artifactworld_GroundNodeGraph.asset";
        public static string bazaarAirNodesNodegraph = "RoR2/Base/bazaar/bazaarAirNodesNodegraph.asset";
        public static string bazaarGroundNodesNodegraph = "RoR2/Base/bazaar/bazaarGroundNodesNodegraph.asset";
        public static string blackbeachAirNodes = "RoR2/Base/blackbeach/blackbeachAirNodes.asset";
        public static string blackbeachGroundNodes = "RoR2/Base/blackbeach/blackbeachGroundNodes.asset";
        /// <summary>
        /// Blackbeach, frozenwall and goldshores each have a third rail graph beside the air and
        /// ground graphs; the blackbeach one is named blackbeachGroundRailNodes, not
        /// blackbeachRailNodes.
        /// </summary>
        public static string blackbeachGroundRailNodes = "RoR2/Base/blackbeach/blackbeachGroundRailNodes.asset";
        public static string blackbeach2AirNodesNodegraph = "RoR2/Base/blackbeach2/blackbeach2AirNodesNodegraph.asset";
        public static string blackbeach2GroundNodesNodegraph = "RoR2/Base/blackbeach2/blackbeach2GroundNodesNodegraph.asset";
        /// <summary>
        /// The damp cave graphs live in the dampcavesimple folder, even though the field and file
        /// names begin with dampcave only.
        /// </summary>
        public static string dampcaveAirNodesNodegraph = "RoR2/Base/dampcavesimple/dampcaveAirNodesNodegraph.asset";
        public static string dampcaveGroundNodesNodegraph = "RoR2/Base/dampcavesimple/dampcaveGroundNodesNodegraph.asset";
        public static string foggyswampAirNodesNodegraph = "RoR2/Base/foggyswamp/foggyswampAirNodesNodegraph.asset";
        public static string foggyswampGroundNodesNodegraph = "RoR2/Base/foggyswamp/foggyswampGroundNodesNodegraph.asset";
        public static string frozenwallAirNodesNodegraph = "RoR2/Base/frozenwall/frozenwallAirNodesNodegraph.asset";
        public static string frozenwallGroundNodesNodegraph = "RoR2/Base/frozenwall/frozenwallGroundNodesNodegraph.asset";
        public static string frozenwallRailNodesNodegraph = "RoR2/Base/frozenwall/frozenwallRailNodesNodegraph.asset";
        public static string goldshoresAirNodes = "RoR2/Base/goldshores/goldshoresAirNodes.asset";
        public static string goldshoresGroundNodes = "RoR2/Base/goldshores/goldshoresGroundNodes.asset";
        public static string goldshoresRailNodes = "RoR2/Base/goldshores/goldshoresRailNodes.asset";
        public static string golemplainsAirNodesNodegraph = "RoR2/Base/golemplains/golemplainsAirNodesNodegraph.asset";
        public static string golemplainsGroundNodesNodegraph = "RoR2/Base/golemplains/golemplainsGroundNodesNodegraph.asset";
        public static string golemplains2AirNodesNodegraph = "RoR2/Base/golemplains2/golemplains2AirNodesNodegraph.asset";
        public static string golemplains2GroundNodesNodegraph = "RoR2/Base/golemplains2/golemplains2GroundNodesNodegraph.asset";
        /// <summary>
        /// Goolake drops the Nodes part of the name, so its files are goolakeAirNodegraph and
        /// goolakeGroundNodegraph.
        /// </summary>
        public static string goolakeAirNodegraph = "RoR2/Base/goolake/goolakeAirNodegraph.asset";
        public static string goolakeGroundNodegraph = "RoR2/Base/goolake/goolakeGroundNodegraph.asset";
        public static string limboAirNodeGraph = "RoR2/Base/limbo/limbo_AirNodeGraph.asset";
        public static string limboGroundNodeGraph = "RoR2/Base/limbo/limbo_GroundNodeGraph.asset";
        public static string moonAirNodesNodegraph = "RoR2/Base/moon/moonAirNodesNodegraph.asset";
        public static string moonGroundNodesNodegraph = "RoR2/Base/moon/moonGroundNodesNodegraph.asset";
        public static string moon2AirNodeGraph = "RoR2/Base/moon2/moon2_AirNodeGraph.asset";
        public static string moon2GroundNodeGraph = "RoR2/Base/moon2/moon2_GroundNodeGraph.asset";
        public static string mysteryspaceAirNodegraph = "RoR2/Base/mysteryspace/mysteryspaceAirNodegraph.asset";
        public static string mysteryspaceGroundNodegraph = "RoR2/Base/mysteryspace/mysteryspaceGroundNodegraph.asset";
        public static string rootjungleAirNodesNodegraph = "RoR2/Base/rootjungle/rootjungleAirNodesNodegraph.asset";
        public static string rootjungleGroundNodesNodegraph = "RoR2/Base/rootjungle/rootjungleGroundNodesNodegraph.asset";
        /// <summary>
        /// Shipgraveyard uses the singular AirNode and GroundNode before Nodegraph, unlike the
        /// stages around it.
        /// </summary>
        public static string shipgraveyardAirNodeNodegraph = "RoR2/Base/shipgraveyard/shipgraveyardAirNodeNodegraph.asset";
        public static string shipgraveyardGroundNodeNodegraph = "RoR2/Base/shipgraveyard/shipgraveyardGroundNodeNodegraph.asset";
        public static string skymeadowAirNodesNodegraph = "RoR2/Base/skymeadow/skymeadowAirNodesNodegraph.asset";
        public static string skymeadowGroundNodesNodegraph = "RoR2/Base/skymeadow/skymeadowGroundNodesNodegraph.asset";
        public static string wispgraveyardAirNodesNodegraph = "RoR2/Base/wispgraveyard/wispgraveyardAirNodesNodegraph.asset";
        public static string wispgraveyardGroundNodesNodegraph = "RoR2/Base/wispgraveyard/wispgraveyardGroundNodesNodegraph.asset";
        /// <summary>
        /// The DLC1 stage graphs start here, and most use the underscore form
        /// stage_AirNodeGraph.asset.
        /// </summary>
        public static string ancientloftAirNodeGraph = "RoR2/DLC1/ancientloft/ancientloft_AirNodeGraph.asset";
        public static string ancientloftGroundNodeGraph = "RoR2/DLC1/ancientloft/ancientloft_GroundNodeGraph.asset";
        public static string gauntlet1AirNodeGraph = "RoR2/DLC1/gauntlet1/gauntlet1_AirNodeGraph.asset";
        public static string gauntlet1GroundNodeGraph = "RoR2/DLC1/gauntlet1/gauntlet1_GroundNodeGraph.asset";
        public static string gauntlet2AirNodeGraph = "RoR2/DLC1/gauntlet2/gauntlet2_AirNodeGraph.asset";
        public static string gauntlet2GroundNodeGraph = "RoR2/DLC1/gauntlet2/gauntlet2_GroundNodeGraph.asset";
        public static string gauntlet3AirNodeGraph = "RoR2/DLC1/gauntlet3/gauntlet3_AirNodeGraph.asset";
        public static string gauntlet3GroundNodeGraph = "RoR2/DLC1/gauntlet3/gauntlet3_GroundNodeGraph.asset";
        /// <summary>
        /// Gauntlet4 breaks the pattern of gauntlet1 to gauntlet3: its files end in _AirNodes and
        /// _GroundNodes, with no NodeGraph suffix.
        /// </summary>
        public static string gauntlet4AirNodes = "RoR2/DLC1/gauntlet4/gauntlet4_AirNodes.asset";
        public static string gauntlet4GroundNodes = "RoR2/DLC1/gauntlet4/gauntlet4_GroundNodes.asset";
        public static string itancientloftAirNodeGraph = "RoR2/DLC1/itancientloft/itancientloft_AirNodeGraph.asset";
        public static string itancientloftGroundNodeGraph = "RoR2/DLC1/itancientloft/itancientloft_GroundNodeGraph.asset";
        /// <summary>
        /// The itdampcave file names contain a space, as in "itdampcave AirnodesNodegraph.asset";
        /// the space is part of the key, and the field name leaves it out.
        /// </summary>
        public static string itdampcaveAirnodesNodegraph = "RoR2/DLC1/itdampcave/itdampcave AirnodesNodegraph.asset";
        public static string itdampcaveGroundnodesNodegraph = "RoR2/DLC1/itdampcave/itdampcave GroundnodesNodegraph.asset";
        /// <summary>
        /// These it-prefixed graphs spell nodes in lower case, as Airnodes and Groundnodes, and the
        /// field names keep that spelling.
        /// </summary>
        public static string itfrozenwallAirnodesNodegraph = "RoR2/DLC1/itfrozenwall/itfrozenwallAirnodesNodegraph.asset";
        public static string itfrozenwallGroundnodesNodegraph = "RoR2/DLC1/itfrozenwall/itfrozenwallGroundnodesNodegraph.asset";
        public static string itgolemplainsAirnodesNodegraph = "RoR2/DLC1/itgolemplains/itgolemplainsAirnodesNodegraph.asset";
        public static string itgolemplainsGroundnodesNodegraph = "RoR2/DLC1/itgolemplains/itgolemplainsGroundnodesNodegraph.asset";
        /// <summary>
        /// This is a separate file in the same folder, with a name ending in _HANGSONREBAKE. It is
        /// distinct from itgolemplainsGroundnodesNodegraph, so the two fields lead to different
        /// assets.
        /// </summary>
        public static string itgolemplainsGroundnodesNodegraphHANGSONREBAKE = "RoR2/DLC1/itgolemplains/itgolemplainsGroundnodesNodegraph_HANGSONREBAKE.asset";
        public static string itgoolakeAirnodesNodegraph = "RoR2/DLC1/itgoolake/itgoolakeAirnodesNodegraph.asset";
        public static string itgoolakeGroundnodesNodegraph = "RoR2/DLC1/itgoolake/itgoolakeGroundnodesNodegraph.asset";
        public static string itmoonAirNodeGraph = "RoR2/DLC1/itmoon/itmoon_AirNodeGraph.asset";
        public static string itmoonGroundNodeGraph = "RoR2/DLC1/itmoon/itmoon_GroundNodeGraph.asset";
        public static string itskymeadowAirNodeGraph = "RoR2/DLC1/itskymeadow/itskymeadow_AirNodeGraph.asset";
        public static string itskymeadowGroundNodeGraph = "RoR2/DLC1/itskymeadow/itskymeadow_GroundNodeGraph.asset";
        public static string snowyforestAirNodeGraph = "RoR2/DLC1/snowyforest/snowyforest_AirNodeGraph.asset";
        /// <summary>
        /// The snowyforest air file has an underscore but the ground file does not, so the two
        /// paths differ in shape even though the field names match.
        /// </summary>
        public static string snowyforestGroundNodeGraph = "RoR2/DLC1/snowyforest/snowyforestGroundNodeGraph.asset";
        public static string sulfurpoolsAirNodeGraph = "RoR2/DLC1/sulfurpools/sulfurpools_AirNodeGraph.asset";
        public static string sulfurpoolsGroundNodeGraph = "RoR2/DLC1/sulfurpools/sulfurpools_GroundNodeGraph.asset";
        public static string voidraidAirNodeGraph = "RoR2/DLC1/voidraid/voidraid_AirNodeGraph.asset";
        public static string voidraidGroundNodeGraph = "RoR2/DLC1/voidraid/voidraid_GroundNodeGraph.asset";
        public static string voidstageAirNodeGraph = "RoR2/DLC1/voidstage/voidstage_AirNodeGraph.asset";
        public static string voidstageGroundNodeGraph = "RoR2/DLC1/voidstage/voidstage_GroundNodeGraph.asset";
        /// <summary>
        /// Entries from here on are under RoR2/Junk. The ai_test folder and file prefix keep their
        /// underscore, while the field names read aitest.
        /// </summary>
        public static string aitestAirNodeGraph = "RoR2/Junk/ai_test/ai_test_AirNodeGraph.asset";
        public static string aitestGroundNodeGraph = "RoR2/Junk/ai_test/ai_test_GroundNodeGraph.asset";
        public static string AirNodesSlice1 = "RoR2/Junk/slice1/AirNodesSlice1.asset";
        public static string GroundNodesSlice1 = "RoR2/Junk/slice1/GroundNodesSlice1.asset";
        public static string AirNodesSlice2 = "RoR2/Junk/slice2/AirNodesSlice2.asset";
        public static string GroundNodesSlice2 = "RoR2/Junk/slice2/GroundNodesSlice2.asset";
        /// <summary>
        /// The stage1 folder uses the short names AirGraph and GroundGraph with no stage prefix, so
        /// these two fields carry no stage name either.
        /// </summary>
        public static string AirGraph = "RoR2/Junk/stage1/AirGraph.asset";
        public static string GroundGraph = "RoR2/Junk/stage1/GroundGraph.asset";
        /// <summary>
        /// Testscene has three entries: an underscore pair, plus testsceneGroundNodegraph. That
        /// third field differs from testsceneGroundNodeGraph only by the case of one letter, and
        /// its path has no underscore and a lower-case g.
        /// </summary>
        public static string testsceneAirNodeGraph = "RoR2/Junk/testscene/testscene_AirNodeGraph.asset";
        public static string testsceneGroundNodeGraph = "RoR2/Junk/testscene/testscene_GroundNodeGraph.asset";
        public static string testsceneGroundNodegraph = "RoR2/Junk/testscene/testsceneGroundNodegraph.asset";
    }
}
