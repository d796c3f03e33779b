/*
 * Holds the paths of occlusion culling data files, one for each listed stage folder, all with the
 * same file name OcclusionCullingData.asset. Because the file names are identical, only the folder
 * tells the entries apart, and the numeric suffixes on the field names do not follow the folder
 * order. Inside this namespace the simple name Object resolves to this static class, so code here
 * that means the base object type must use the object keyword or a qualified name.
 */
namespace PlayableKnurl.Utils.Paths
{
    public static class Object
    {
        /// <summary>
        /// The arena entry is the only one with no numeric suffix.
        /// </summary>
        public static string OcclusionCullingData = "RoR2/Base/arena/OcclusionCullingData.asset";
        public static string OcclusionCullingData30 = "RoR2/Base/blackbeach/OcclusionCullingData.asset";
        public static string OcclusionCullingData36 = "RoR2/Base/blackbeach2/OcclusionCullingData.asset";
        public static string OcclusionCullingData11 = "RoR2/Base/dampcavesimple/OcclusionCullingData.asset";
        public static string OcclusionCullingData9 = "RoR2/Base/foggyswamp/OcclusionCullingData.asset";
        public static string OcclusionCullingData68 = "RoR2/Base/frozenwall/OcclusionCullingData.asset";
        public static string OcclusionCullingData8 = "RoR2/Base/golemplains/OcclusionCullingData.asset";
        public static string OcclusionCullingData91 = "RoR2/Base/golemplains2/OcclusionCullingData.asset";
        public static string OcclusionCullingData24 = "RoR2/Base/goolake/OcclusionCullingData.asset";
        public static string OcclusionCullingData17 = "RoR2/Base/moon/OcclusionCullingData.asset";
        public static string OcclusionCullingData1 = "RoR2/Base/moon2/OcclusionCullingData.asset";
        public static string OcclusionCullingData14 = "RoR2/Base/rootjungle/OcclusionCullingData.asset";
        public static string OcclusionCullingData7 = "RoR2/Base/shipgraveyard/OcclusionCullingData.asset";
        public static string OcclusionCullingData3 = "RoR2/Base/skymeadow/OcclusionCullingData.asset";
        /// <summary>
        /// The wispgraveyard field carries the suffix 0, so a suffix gives no clue to its folder;
        /// find an entry by the folder in its path.
        /// </summary>
        public static string OcclusionCullingData0 = "RoR2/Base/wispgraveyard/OcclusionCullingData.asset";
        /// <summary>
        /// The DLC1 entries start here; they cover the it-prefixed stages plus sulfurpools and
        /// voidstage.
        /// </summary>
        public static string OcclusionCullingData2 = "RoR2/DLC1/itancientloft/OcclusionCullingData.asset";
        public static string OcclusionCullingData34 = "RoR2/DLC1/itdampcave/OcclusionCullingData.asset";
        public static string OcclusionCullingData19 = "RoR2/DLC1/itgolemplains/OcclusionCullingData.asset";
        public static string OcclusionCullingData33 = "RoR2/DLC1/itgoolake/OcclusionCullingData.asset";
        public static string OcclusionCullingData15 = "RoR2/DLC1/itmoon/OcclusionCullingData.asset";
        public static string OcclusionCullingData13 = "RoR2/DLC1/itskymeadow/OcclusionCullingData.asset";
        public static string OcclusionCullingData16 = "RoR2/DLC1/sulfurpools/OcclusionCullingData.asset";
        public static string OcclusionCullingData6 = "RoR2/DLC1/voidstage/OcclusionCullingData.asset";
    }
}
