/*
 * Holds the asset paths of four plane meshes, three from the goldshores folder and one from
 * bazaar. Inside this namespace the simple name Mesh resolves to this static class.
 */
namespace PlayableKnurl.Utils.Paths
{
    public static class Mesh
    {
        public static string Plane1x1W25L25HC = "RoR2/Base/bazaar/Plane1x1W25L25HC.asset";
        public static string Plane100x100W1000L1000HC = "RoR2/Base/goldshores/Plane100x100W1000L1000HC.asset";
        public static string Plane10x10W1000L1000HC = "RoR2/Base/goldshores/Plane10x10W1000L1000HC.asset";
        public static string Plane1x1W1000L1000HC = "RoR2/Base/goldshores/Plane1x1W1000L1000HC.asset";
    }
}
