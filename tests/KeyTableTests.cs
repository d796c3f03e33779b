/*
 * Checks by reflection that each listed key table has at least one public static field, that no
 * two fields hold the same key, and that every key starts with "RoR2/" and ends with an allowed
 * extension. It also checks that each field's name matches its key's file name. The expected name
 * comes from the key with its folder and extension removed, and with spaces, underscores, @,
 * commas and hyphens deleted. Object and Cubemap may vary trailing digits, and names in Suffixed
 * may carry extra text after the expected name.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Xunit;

namespace PlayableKnurl.Utils.Paths.Tests
{
    public class KeyTableTests
    {
        // Fields whose names add a suffix to the file name on purpose, as their comments say.
        static readonly string[] Suffixed =
            { "GameObjectFactoryAsset", "GlobalEventMethodLibraryAsset", "SquidTurretBody21", "animSquidTurret31" };

        /// <summary>
        /// Each case names a key table and the extensions its keys may end with; Cubemap accepts
        /// two.
        /// </summary>
        [Theory]
        [InlineData(typeof(AnimationClip), ".anim")]
        [InlineData(typeof(AnimatorOverrideController), ".overrideController")]
        [InlineData(typeof(ArenaMonsterItemDropTable), ".asset")]
        [InlineData(typeof(AvatarMask), ".mask")]
        [InlineData(typeof(BasicPickupDropTable), ".asset")]
        [InlineData(typeof(CaptainOrbitalSkillDef), ".asset")]
        [InlineData(typeof(CaptainSupplyDropSkillDef), ".asset")]
        [InlineData(typeof(CharacterSpawnCard), ".asset")]
        [InlineData(typeof(Cubemap), ".exr", ".png")]
        [InlineData(typeof(DccsPool), ".asset")]
        [InlineData(typeof(DirectorCardCategorySelection), ".asset")]
        [InlineData(typeof(DoppelgangerDropTable), ".asset")]
        [InlineData(typeof(EliteDef), ".asset")]
        [InlineData(typeof(ExplicitPickupDropTable), ".asset")]
        [InlineData(typeof(GameObjectFactory), ".asset")]
        [InlineData(typeof(GlobalEventMethodLibrary), ".asset")]
        [InlineData(typeof(GroundedSkillDef), ".asset")]
        [InlineData(typeof(LoopSoundDef), ".asset")]
        [InlineData(typeof(Mesh), ".asset")]
        [InlineData(typeof(NetworkSoundEventDef), ".asset")]
        [InlineData(typeof(NodeGraph), ".asset")]
        [InlineData(typeof(Object), ".asset")]
        [InlineData(typeof(PostProcessProfile), ".asset")]
        [InlineData(typeof(RuntimeAnimatorController), ".controller")]
        [InlineData(typeof(SceneDef), ".asset")]
        [InlineData(typeof(Sha256HashAsset), ".asset")]
        [InlineData(typeof(SimpleSpriteAnimation), ".asset")]
        [InlineData(typeof(SkillFamily), ".asset")]
        [InlineData(typeof(SurfaceDef), ".asset")]
        [InlineData(typeof(TerrainLayer), ".terrainlayer")]
        [InlineData(typeof(TimelineAsset), ".playable")]
        [InlineData(typeof(TimerStringFormatter), ".asset")]
        [InlineData(typeof(TMP_StyleSheet), ".asset")]
        public void EveryFieldHoldsItsOwnKey(Type table, params string[] extensions)
        {
            var fields = table.GetFields(BindingFlags.Public | BindingFlags.Static);
            Assert.NotEmpty(fields);
            var keys = fields.Select(f => (string)f.GetValue(null)).ToList();
            // Groups values by key and reports any key held by more than one field, so a failure
            // lists the shared keys themselves.
            Assert.Empty(keys.GroupBy(k => k).Where(g => g.Count() > 1).Select(g => g.Key));

            // For Object and Cubemap, a field name may replace the file name's trailing digits
            // with other digits or with none.
            var numbered = table == typeof(Object) || table == typeof(Cubemap);
            // Only Cubemap keys match their extension ignoring case, so ".PNG" passes there while
            // ".ASSET" fails in other tables.
            var extensionCase = table == typeof(Cubemap) ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
            foreach (var (field, key) in fields.Zip(keys))
            {
                Assert.StartsWith("RoR2/", key);
                var extension = extensions.FirstOrDefault(e => key.EndsWith(e, extensionCase));
                Assert.True(extension != null, $"{table.Name}.{field.Name}: {key} has the wrong extension");

                var fileName = key.Substring(key.LastIndexOf('/') + 1);
                // For example, key "RoR2/A/my_Thing-01.asset" gives file name "my_Thing-01.asset",
                // then "my_Thing-01", then expected name "myThing01".
                var expected = Regex.Replace(fileName.Substring(0, fileName.Length - extension.Length), "[ _@,-]", "");
                // In numbered tables, expected "Foo12" trims to "Foo", so fields "Foo", "Foo3" and
                // "Foo12" all match; a Suffixed name need only start with the expected name.
                var matches = field.Name == expected
                    || (numbered && Regex.IsMatch(field.Name, "^" + Regex.Escape(expected.TrimEnd("0123456789".ToCharArray())) + "[0-9]*$"))
                    || (Suffixed.Contains(field.Name) && field.Name.StartsWith(expected, StringComparison.Ordinal));
                Assert.True(matches, $"{table.Name}.{field.Name} does not name {key}");
            }
        }
    }
}
