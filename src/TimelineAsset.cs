/*
 * Holds paths of timeline assets, each ending in .playable. Most are stored in a folder that
 * SceneDef also lists, such as intro, outro or splash, and each field name repeats its file name
 * as it is spelled.
 */
namespace PlayableKnurl.Utils.Paths
{
    public static class TimelineAsset
    {
        public static string IntroCamTimeline = "RoR2/Base/artifactworld/IntroCamTimeline.playable";
        public static string FadeTimeline = "RoR2/Base/intro/FadeTimeline.playable";
        public static string IntroCutsceneControllerTimeline = "RoR2/Base/intro/IntroCutsceneControllerTimeline.playable";
        public static string SceneAdvanceManagerTimeline = "RoR2/Base/intro/SceneAdvanceManagerTimeline.playable";
        public static string BrotherBossIntroTimeline = "RoR2/Base/moon/BrotherBossIntroTimeline.playable";
        public static string OutroCutsceneControllerTimeline = "RoR2/Base/outro/OutroCutsceneControllerTimeline.playable";
        public static string OutroCutsceneControllerTimeline2 = "RoR2/Base/outro/OutroCutsceneControllerTimeline2.playable";
        public static string SpashScreenCanvasTimeline = "RoR2/Base/splash/SpashScreenCanvasTimeline.playable";
        public static string SplashScreenControllerTimeline = "RoR2/Base/splash/SplashScreenControllerTimeline.playable";
        /// <summary>
        /// tlButtonFade sits in a UI folder and VoidRaidCrabIntroTimeiline in a VoidRaidCrab
        /// folder, so neither is under a scene folder; the field names match the file spelling
        /// exactly.
        /// </summary>
        public static string tlButtonFade = "RoR2/Base/UI/tlButtonFade.playable";
        public static string VoidRaidCrabIntroTimeiline = "RoR2/DLC1/VoidRaidCrab/VoidRaidCrabIntroTimeiline.playable";
        /// <summary>
        /// Like the promo scenes in SceneDef, these two promo timelines sit directly in RoR2/DLC1
        /// with no subfolder.
        /// </summary>
        public static string PromoRailGunnerTimeline = "RoR2/DLC1/PromoRailGunnerTimeline.playable";
        public static string PromoVoidSurvivorDirector = "RoR2/DLC1/PromoVoidSurvivorDirector.playable";
        public static string VoidOutroCutsceneControllerTimeline = "RoR2/DLC1/voidoutro/VoidOutroCutsceneControllerTimeline.playable";
    }
}
