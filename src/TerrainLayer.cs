/*
 * Holds the paths of two terrain layer files, both in the shipgraveyard folder, with the
 * .terrainlayer extension.
 */
namespace PlayableKnurl.Utils.Paths
{
    public static class TerrainLayer
    {
        public static string dirtLayer = "RoR2/Base/shipgraveyard/dirtLayer.terrainlayer";
        public static string snowLayer = "RoR2/Base/shipgraveyard/snowLayer.terrainlayer";
    }
}
