/*
 * Holds string paths to animation clip files, one static field per file, each a forward-slash path
 * that starts with RoR2 and ends in .anim, so callers read a field by name instead of typing the
 * path. The class has no methods, so there is no call order to keep; the field initializers have
 * run by the time any field is first read. The fields are static but neither const nor readonly.
 * Any assignment anywhere in the program replaces the value for every later reader, and other
 * assemblies read the current value at run time rather than a copy fixed when they were compiled.
 */
namespace PlayableKnurl.Utils.Paths {
	/// <summary>
	/// Entries run in top-folder order: Base paths first, then DLC1, then one Junk path at the end.
	/// </summary>
	public static class AnimationClip {
		/// <summary>
		/// A field name is normally the file name without folder or extension, so
		/// CommandoDisplayGunFXOff reads RoR2/Base/Commando/CommandoDisplayGunFXOff.anim.
		/// </summary>
		public static string CommandoDisplayGunFXOff = "RoR2/Base/Commando/CommandoDisplayGunFXOff.anim";
		public static string CommandoDisplayGunFXOn = "RoR2/Base/Commando/CommandoDisplayGunFXOn.anim";
		public static string animDisplaySkinDefault = "RoR2/Base/Engi/animDisplaySkinDefault.anim";
		/// <summary>
		/// Underscores are dropped to form the field name: SmokeLine_main.anim becomes
		/// SmokeLinemain, so a search for the file name with its underscore will not find this
		/// field.
		/// </summary>
		public static string SmokeLinemain = "RoR2/Base/Common/VFX/SmokeLine_main.anim";
		public static string RecyclerActivate = "RoR2/Base/LunarRecycler/RecyclerActivate.anim";
		public static string SeedAnim = "RoR2/Base/Plant/SeedAnim.anim";
		/// <summary>
		/// Folder names keep their casing exactly as written, such as the lower-case loadingbasic
		/// here beside Commando above; changing the case makes a different string.
		/// </summary>
		public static string animMiniScene = "RoR2/Base/loadingbasic/animMiniScene.anim";
		public static string animMiniSceneBasic = "RoR2/Base/loadingbasic/animMiniSceneBasic.anim";
		public static string animMonsterIntro = "RoR2/Base/loadingbasic/animMonsterIntro.anim";
		public static string animActiveSiphon = "RoR2/Base/moon2/animActiveSiphon.anim";
		public static string animInactiveSiphon = "RoR2/Base/moon2/animInactiveSiphon.anim";
		/// <summary>
		/// The anim prefix is kept or left out exactly as the file name has it. This pair has none,
		/// while the CrippleWard pair below starts with anim, so a prefix cannot be assumed when
		/// looking up a field.
		/// </summary>
		public static string MoonBatteryBloodSiphonActive = "RoR2/Base/moon2/MoonBatteryBloodSiphonActive.anim";
		public static string MoonBatteryBloodSiphonInactive = "RoR2/Base/moon2/MoonBatteryBloodSiphonInactive.anim";
		public static string animMoonBatteryCrippleWardActive = "RoR2/Base/moon2/animMoonBatteryCrippleWardActive.anim";
		public static string animMoonBatteryCrippleWardInactive = "RoR2/Base/moon2/animMoonBatteryCrippleWardInactive.anim";
		public static string PortalMsExitSetup = "RoR2/Base/mysteryspace/PortalMsExitSetup.anim";
		/// <summary>
		/// DLC1 entries start here. From this line on every path begins with RoR2/DLC1, up to the
		/// last entry.
		/// </summary>
		public static string animBackpackCharged = "RoR2/DLC1/Railgunner/animBackpackCharged.anim";
		public static string animBackpackCharging = "RoR2/DLC1/Railgunner/animBackpackCharging.anim";
		public static string animBackpackIdle = "RoR2/DLC1/Railgunner/animBackpackIdle.anim";
		public static string animBackpackOffline = "RoR2/DLC1/Railgunner/animBackpackOffline.anim";
		public static string animBackpackReboot = "RoR2/DLC1/Railgunner/animBackpackReboot.anim";
		public static string railgunTracerFX = "RoR2/DLC1/Railgunner/railgunTracerFX.anim";
		public static string railgunTracerSuperFX = "RoR2/DLC1/Railgunner/railgunTracerSuperFX.anim";
		public static string railgunTracerLightFX = "RoR2/DLC1/Railgunner/railgunTracerLightFX.anim";
		public static string animRailgunnerReloadUIFailure = "RoR2/DLC1/Railgunner/animRailgunnerReloadUIFailure.anim";
		public static string animRailgunnerReloadUISuccess = "RoR2/DLC1/Railgunner/animRailgunnerReloadUISuccess.anim";
		public static string animRailgunnerReloadUIWindowActive = "RoR2/DLC1/Railgunner/animRailgunnerReloadUIWindowActive.anim";
		public static string animRailgunnerReloadUIWindowIdle = "RoR2/DLC1/Railgunner/animRailgunnerReloadUIWindowIdle.anim";
		/// <summary>
		/// Spaces in a file name stay in the path but are removed from the field name: Charge Black
		/// Cannon FX.anim becomes ChargeBlackCannonFX. The path must keep its spaces, because the
		/// space-free form is a different string.
		/// </summary>
		public static string ChargeBlackCannonFX = "RoR2/DLC1/VoidMegaCrab/Charge Black Cannon FX.anim";
		public static string ChargeWhiteCannonFX = "RoR2/DLC1/VoidMegaCrab/Charge White Cannon FX.anim";
		public static string ShootBlackCannonFX = "RoR2/DLC1/VoidMegaCrab/Shoot Black Cannon FX.anim";
		public static string ShootWhiteCannonFX = "RoR2/DLC1/VoidMegaCrab/Shoot White Cannon FX.anim";
		public static string StopCannonFXOnDeath = "RoR2/DLC1/VoidMegaCrab/Stop Cannon FX On Death.anim";
		public static string VoidSurvivorDisplayTurnOnFX = "RoR2/DLC1/VoidSurvivor/VoidSurvivorDisplayTurnOnFX.anim";
		/// <summary>
		/// The trailing numbers 0, 25, 50 and 75 are part of the file names and are copied into the
		/// field names unchanged.
		/// </summary>
		public static string animVoidSurvivorUICorruption0 = "RoR2/DLC1/VoidSurvivor/animVoidSurvivorUICorruption0.anim";
		public static string animVoidSurvivorUICorruption25 = "RoR2/DLC1/VoidSurvivor/animVoidSurvivorUICorruption25.anim";
		public static string animVoidSurvivorUICorruption50 = "RoR2/DLC1/VoidSurvivor/animVoidSurvivorUICorruption50.anim";
		public static string animVoidSurvivorUICorruption75 = "RoR2/DLC1/VoidSurvivor/animVoidSurvivorUICorruption75.anim";
		public static string animVoidSurvivorUIPulse = "RoR2/DLC1/VoidSurvivor/animVoidSurvivorUIPulse.anim";
		public static string animVoidSurvivorUIPulseLoop = "RoR2/DLC1/VoidSurvivor/animVoidSurvivorUIPulseLoop.anim";
		/// <summary>
		/// DropSoda1 through DropSoda6 and DropSodaInfinite are separate fields, and nothing in
		/// this class indexes them, so code that picks one by number must map the number to a field
		/// itself.
		/// </summary>
		public static string DropSoda1 = "RoR2/DLC1/VendingMachine/DropSoda1.anim";
		public static string DropSoda2 = "RoR2/DLC1/VendingMachine/DropSoda2.anim";
		public static string DropSoda3 = "RoR2/DLC1/VendingMachine/DropSoda3.anim";
		public static string DropSoda4 = "RoR2/DLC1/VendingMachine/DropSoda4.anim";
		public static string DropSoda5 = "RoR2/DLC1/VendingMachine/DropSoda5.anim";
		public static string DropSoda6 = "RoR2/DLC1/VendingMachine/DropSoda6.anim";
		public static string DropSodaInfinite = "RoR2/DLC1/VendingMachine/DropSodaInfinite.anim";
		public static string VendingMachineHit = "RoR2/DLC1/VendingMachine/VendingMachineHit.anim";
		public static string VendingMachineInitialSlam = "RoR2/DLC1/VendingMachine/VendingMachineInitialSlam.anim";
		/// <summary>
		/// These paths sit two folders deeper, under
		/// GameModes/InfiniteTowerRun/InfiniteTowerAssets, so folder depth varies between entries.
		/// The short name animActive gives no hint of the folder, which is recorded only in the
		/// string.
		/// </summary>
		public static string animActive = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/animActive.anim";
		public static string animAwaitingActivation = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/animAwaitingActivation.anim";
		public static string animCorrallingPlayers = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/animCorrallingPlayers.anim";
		public static string animSelfDestruct = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/animSelfDestruct.anim";
		public static string animationInfiniteTowerUIFinish = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/animationInfiniteTowerUIFinish.anim";
		public static string animationInfiniteTowerUIFullyCharged = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/animationInfiniteTowerUIFullyCharged.anim";
		public static string animationInfiniteTowerUIPulseBar = "RoR2/DLC1/GameModes/InfiniteTowerRun/InfiniteTowerAssets/animationInfiniteTowerUIPulseBar.anim";
		public static string VoidSuppressorBurstFXAnim = "RoR2/DLC1/VoidSuppressor/Void Suppressor Burst FX Anim.anim";
		public static string VoidSuppressorItemAppearAnim = "RoR2/DLC1/VoidSuppressor/Void Suppressor Item Appear Anim.anim";
		public static string VoidSuppressorItemHide = "RoR2/DLC1/VoidSuppressor/Void Suppressor Item Hide.anim";
		public static string VoidSuppressorItemSuppressedForever = "RoR2/DLC1/VoidSuppressor/Void Suppressor Item Suppressed Forever.anim";
		public static string VoidSuppressorItemSuppressed = "RoR2/DLC1/VoidSuppressor/Void Suppressor Item Suppressed.anim";
		public static string VoidSuppressorPassiveHidingFXAnim = "RoR2/DLC1/VoidSuppressor/Void Suppressor Passive Hiding FX Anim.anim";
		public static string VoidSuppressorVibrateIntoGroundFX = "RoR2/DLC1/VoidSuppressor/Void Suppressor Vibrate Into Ground FX.anim";
		public static string animationVoidWardCrabFXActive = "RoR2/DLC1/VoidWardCrab/animationVoidWardCrabFX@Active.anim";
		public static string animationVoidWardCrabFXAllFXOff = "RoR2/DLC1/VoidWardCrab/animationVoidWardCrabFX@AllFXOff.anim";
		public static string animationVoidWardCrabFXAwaitingActivation = "RoR2/DLC1/VoidWardCrab/animationVoidWardCrabFX@AwaitingActivation.anim";
		public static string animationVoidWardCrabFXComplete = "RoR2/DLC1/VoidWardCrab/animationVoidWardCrabFX@Complete.anim";
		public static string animationVoidWardCrabFXTraveling = "RoR2/DLC1/VoidWardCrab/animationVoidWardCrabFX@Traveling.anim";
		public static string WillowWispVoidIdle = "RoR2/DLC1/ExplodeOnDeathVoid/WillowWispVoidIdle.anim";
		public static string LunarSunProjectileNoiseAnimation = "RoR2/DLC1/LunarSun/LunarSunProjectileNoiseAnimation.anim";
		public static string dominoflip = "RoR2/DLC1/RandomlyLunar/domino_flip.anim";
		public static string dominoidle = "RoR2/DLC1/RandomlyLunar/domino_idle.anim";
		public static string dominostill = "RoR2/DLC1/RandomlyLunar/domino_still.anim";
		public static string LightStatueIdle = "RoR2/DLC1/ancientloft/LightStatue_Idle.anim";
		public static string PillarBrokenIdle = "RoR2/DLC1/ancientloft/PillarBroken_Idle.anim";
		public static string PillarIntactIdle = "RoR2/DLC1/ancientloft/PillarIntact_Idle.anim";
		/// <summary>
		/// VoidOutroCamera_Golemplains.anim loses its underscore in the field name, while
		/// voidoutroCameraSweeps2 keeps the lower-case start of its file name.
		/// </summary>
		public static string VoidOutroCameraGolemplains = "RoR2/DLC1/voidoutro/VoidOutroCamera_Golemplains.anim";
		public static string VoidOutroCameraPortal = "RoR2/DLC1/voidoutro/VoidOutroCamera_Portal.anim";
		public static string voidoutroCameraSweeps2 = "RoR2/DLC1/voidoutro/voidoutroCameraSweeps2.anim";
		public static string CapturedPlantEntryAnimation = "RoR2/DLC1/voidoutro/CapturedPlantEntryAnimation.anim";
		public static string CapturedPlantSpinLoop = "RoR2/DLC1/voidoutro/CapturedPlantSpinLoop.anim";
		public static string FadeBlackDefaultState = "RoR2/DLC1/voidoutro/Fade Black Default State.anim";
		/// <summary>
		/// Fade To Black 1.anim keeps its spaces in the path, and the field name FadeToBlack1 keeps
		/// the trailing 1.
		/// </summary>
		public static string FadeToBlack1 = "RoR2/DLC1/voidoutro/Fade To Black 1.anim";
		/// <summary>
		/// ImportanCrabBlueEyesActivate spells its file name exactly, so it differs by one letter
		/// from the ImportantCrab entries below, in both the field name and the path.
		/// </summary>
		public static string ImportanCrabBlueEyesActivate = "RoR2/DLC1/voidoutro/ImportanCrabBlueEyesActivate.anim";
		public static string ImportantCrabPurpleEyesActivate = "RoR2/DLC1/voidoutro/ImportantCrabPurpleEyesActivate.anim";
		public static string ImportantCrabWakeup = "RoR2/DLC1/voidoutro/ImportantCrabWakeup.anim";
		public static string RaidCrabOutroFlashToBlue = "RoR2/DLC1/voidoutro/RaidCrabOutroFlashToBlue.anim";
		public static string RaidCrabOutroWakeup1 = "RoR2/DLC1/voidoutro/RaidCrabOutroWakeup1.anim";
		/// <summary>
		/// This is the only path under RoR2/Junk in this class, placed after the DLC1 block to keep
		/// the Base, DLC1, Junk order.
		/// </summary>
		public static string animLevelUpLight = "RoR2/Junk/Common/animLevelUpLight.anim";
	}
}
