// Stand-in for the game's own RoR2 namespace, which lives in the game's assembly and is served by
// no package registry. src/SurfaceDef.cs imports it but uses none of its types, so this empty
// declaration is all the build needs; it holds no types on purpose.
namespace RoR2
{
}
