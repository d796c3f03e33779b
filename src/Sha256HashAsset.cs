/*
 * Holds the paths of sixteen hash assets, all in the skymeadow folder, each named PortalDialerCode
 * followed by six hexadecimal characters. Each field name repeats its file name without the .asset
 * extension, so the suffix is the only thing that tells the entries apart and must be copied
 * character for character. The list is sorted by that suffix, which makes a new entry easy to
 * place and a duplicate easy to spot.
 */
namespace PlayableKnurl.Utils.Paths
{
    public static class Sha256HashAsset
    {
        public static string PortalDialerCode06B2FC = "RoR2/Base/skymeadow/PortalDialerCode06B2FC.asset";
        public static string PortalDialerCode15E2A2 = "RoR2/Base/skymeadow/PortalDialerCode15E2A2.asset";
        public static string PortalDialerCode220DEB = "RoR2/Base/skymeadow/PortalDialerCode220DEB.asset";
        public static string PortalDialerCode23FB80 = "RoR2/Base/skymeadow/PortalDialerCode23FB80.asset";
        public static string PortalDialerCode3B6A58 = "RoR2/Base/skymeadow/PortalDialerCode3B6A58.asset";
        public static string PortalDialerCode476701 = "RoR2/Base/skymeadow/PortalDialerCode476701.asset";
        public static string PortalDialerCode7B5B48 = "RoR2/Base/skymeadow/PortalDialerCode7B5B48.asset";
        public static string PortalDialerCode936D26 = "RoR2/Base/skymeadow/PortalDialerCode936D26.asset";
        public static string PortalDialerCode96E010 = "RoR2/Base/skymeadow/PortalDialerCode96E010.asset";
        public static string PortalDialerCode982519 = "RoR2/Base/skymeadow/PortalDialerCode982519.asset";
        public static string PortalDialerCode9E24CD = "RoR2/Base/skymeadow/PortalDialerCode9E24CD.asset";
        public static string PortalDialerCodeB06043 = "RoR2/Base/skymeadow/PortalDialerCodeB06043.asset";
        public static string PortalDialerCodeB7FDA2 = "RoR2/Base/skymeadow/PortalDialerCodeB7FDA2.asset";
        public static string PortalDialerCodeCFD13F = "RoR2/Base/skymeadow/PortalDialerCodeCFD13F.asset";
        public static string PortalDialerCodeD2EBC0 = "RoR2/Base/skymeadow/PortalDialerCodeD2EBC0.asset";
        public static string PortalDialerCodeE6B657 = "RoR2/Base/skymeadow/PortalDialerCodeE6B657.asset";
    }
}
