/*
 * Holds scene definition asset paths. For most entries the field name equals both the folder and
 * the file name, so RoR2/Base/arena/arena.asset is stored as arena. Entries are grouped by root:
 * RoR2/Base first, then RoR2/DLC1, then RoR2/Junk. As in the other path classes, the fields are
 * assignable statics, and nothing here loads or validates the assets.
 */
namespace PlayableKnurl.Utils.Paths
{
    public static class SceneDef
    {
        public static string arena = "RoR2/Base/arena/arena.asset";
        public static string artifactworld = "RoR2/Base/artifactworld/artifactworld.asset";
        public static string bazaar = "RoR2/Base/bazaar/bazaar.asset";
        public static string blackbeach = "RoR2/Base/blackbeach/blackbeach.asset";
        public static string blackbeach2 = "RoR2/Base/blackbeach2/blackbeach2.asset";
        public static string crystalworld = "RoR2/Base/crystalworld/crystalworld.asset";
        /// <summary>
        /// The damp cave scene is named dampcavesimple, matching its folder, while the pool paths
        /// in DccsPool use a dampcave folder.
        /// </summary>
        public static string dampcavesimple = "RoR2/Base/dampcavesimple/dampcavesimple.asset";
        public static string eclipseworld = "RoR2/Base/eclipseworld/eclipseworld.asset";
        public static string foggyswamp = "RoR2/Base/foggyswamp/foggyswamp.asset";
        public static string frozenwall = "RoR2/Base/frozenwall/frozenwall.asset";
        public static string goldshores = "RoR2/Base/goldshores/goldshores.asset";
        public static string golemplains = "RoR2/Base/golemplains/golemplains.asset";
        public static string golemplains2 = "RoR2/Base/golemplains2/golemplains2.asset";
        public static string goolake = "RoR2/Base/goolake/goolake.asset";
        /// <summary>
        /// The list is not limited to stage folders: intro, lobby, logbook, outro, splash and title
        /// follow the same folder/file pattern.
        /// </summary>
        public static string intro = "RoR2/Base/intro/intro.asset";
        public static string limbo = "RoR2/Base/limbo/limbo.asset";
        public static string loadingbasic = "RoR2/Base/loadingbasic/loadingbasic.asset";
        public static string lobby = "RoR2/Base/lobby/lobby.asset";
        public static string logbook = "RoR2/Base/logbook/logbook.asset";
        public static string moon = "RoR2/Base/moon/moon.asset";
        public static string moon2 = "RoR2/Base/moon2/moon2.asset";
        public static string mysteryspace = "RoR2/Base/mysteryspace/mysteryspace.asset";
        public static string outro = "RoR2/Base/outro/outro.asset";
        public static string rootjungle = "RoR2/Base/rootjungle/rootjungle.asset";
        public static string shipgraveyard = "RoR2/Base/shipgraveyard/shipgraveyard.asset";
        public static string skymeadow = "RoR2/Base/skymeadow/skymeadow.asset";
        public static string splash = "RoR2/Base/splash/splash.asset";
        public static string title = "RoR2/Base/title/title.asset";
        public static string wispgraveyard = "RoR2/Base/wispgraveyard/wispgraveyard.asset";
        public static string ancientloft = "RoR2/DLC1/ancientloft/ancientloft.asset";
        public static string infinitetowerworld = "RoR2/DLC1/infinitetowerworld/infinitetowerworld.asset";
        public static string itancientloft = "RoR2/DLC1/itancientloft/itancientloft.asset";
        public static string itdampcave = "RoR2/DLC1/itdampcave/itdampcave.asset";
        public static string itfrozenwall = "RoR2/DLC1/itfrozenwall/itfrozenwall.asset";
        public static string itgolemplains = "RoR2/DLC1/itgolemplains/itgolemplains.asset";
        public static string itgoolake = "RoR2/DLC1/itgoolake/itgoolake.asset";
        public static string itmoon = "RoR2/DLC1/itmoon/itmoon.asset";
        public static string itskymeadow = "RoR2/DLC1/itskymeadow/itskymeadow.asset";
        /// <summary>
        /// The two promo scenes break the pattern: their files sit directly in RoR2/DLC1 with no
        /// subfolder, and they keep upper-case letters in both the file and field names.
        /// </summary>
        public static string PromoRailGunner = "RoR2/DLC1/PromoRailGunner.asset";
        public static string PromoVoidSurvivor = "RoR2/DLC1/PromoVoidSurvivor.asset";
        public static string snowyforest = "RoR2/DLC1/snowyforest/snowyforest.asset";
        public static string sulfurpools = "RoR2/DLC1/sulfurpools/sulfurpools.asset";
        public static string voidoutro = "RoR2/DLC1/voidoutro/voidoutro.asset";
        public static string voidraid = "RoR2/DLC1/voidraid/voidraid.asset";
        public static string voidstage = "RoR2/DLC1/voidstage/voidstage.asset";
        /// <summary>
        /// The Junk scene aitest maps to ai_test/ai_test.asset; the path keeps the underscore and
        /// the field name drops it.
        /// </summary>
        public static string aitest = "RoR2/Junk/ai_test/ai_test.asset";
        public static string satellitescene = "RoR2/Junk/satellitescene/satellitescene.asset";
        public static string testscene = "RoR2/Junk/testscene/testscene.asset";
    }
}
