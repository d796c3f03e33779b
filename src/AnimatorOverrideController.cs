/*
 * Holds asset path strings for animator override controllers, each ending in .overrideController,
 * so code can use a field name instead of repeating the literal path.
 */
namespace PlayableKnurl.Utils.Paths
{
    public static class AnimatorOverrideController
    {
        public static string animBloodSiphon = "RoR2/Base/moon2/animBloodSiphon.overrideController";
        public static string animGip = "RoR2/DLC1/Gup/animGip.overrideController";
        public static string animRailgunTracerSuper = "RoR2/DLC1/Railgunner/animRailgunTracerSuper.overrideController";
        public static string animRailgunTracerLight = "RoR2/DLC1/Railgunner/animRailgunTracerLight.overrideController";
    }
}
