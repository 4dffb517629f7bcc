/*
 * Checks that adding the plug-in loads its embedded bundle and registers suit bodies that
 * PutOnSuit hands to players. xUnit builds a new instance for each test, so the constructor adds
 * the plug-in again before every test, while the registrations and the bundle stay in static state
 * across tests.
 */
using UnityEngine;
using Xunit;

namespace ModelReplacement.Tests
{
    public class PluginTests
    {
        public PluginTests()
        {
            // The loader's part, as in example/: Unity calls Awake when the plug-in is added.
            new GameObject("BepInEx_Manager").AddComponent(typeof(Plugin));
        }

        [Fact]
        public void LoadingThePluginLoadsTheEmbeddedBundle()
        {
            Assert.NotNull(Assets.MainAssetBundle.LoadAsset<GameObject>("glib"));
        }

        [Fact]
        public void PopulatingAgainKeepsTheLoadedBundle()
        {
            AssetBundle loaded = Assets.MainAssetBundle;
            // A second call after the constructor's load must leave the same bundle object in
            // place.
            Assets.PopulateAssets();
            Assert.Same(loaded, Assets.MainAssetBundle);
        }

        [Theory]
        [InlineData("glibus_new", "glib")]
        [InlineData("glibus_pro", "glibgopro")]
        [InlineData("haybo_pro", "GoPro_Haybo")]
        [InlineData("jim_pro", "GoPro_Jim")]
        [InlineData("oldcat_pro", "GoPro_Oldcat")]
        [InlineData("oldcat_new", "oldcat2")]
        [InlineData("truelog_new", "pooooooop")]
        [InlineData("dog_new", "NewDog")]
        [InlineData("luka_new", "Luka 1")]
        [InlineData("dog", "joprig")]
        [InlineData("harrit_body_new", "harrit2")]
        [InlineData("haybo_new", "haybo2")]
        [InlineData("jim_new", "jim2")]
        public void ARegisteredSuitGivesThePlayerItsModel(string suit, string model)
        {
            BodyReplacementBase body = ModelReplacementAPI.PutOnSuit(new GameObject("Player"), suit);
            // The `?.` turns a body without a model into a failed equality check, but a null body
            // still throws.
            Assert.Equal(model, body.replacementModel?.name);
        }

        [Fact]
        public void ASuitThatNothingRegisteredGetsNoReplacement()
        {
            // Nothing registers "default", so the lookup fails and no component is added.
            Assert.Null(ModelReplacementAPI.PutOnSuit(new GameObject("Player"), "default"));
        }
    }
}
