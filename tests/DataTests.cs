/*
 * These xUnit facts pin the colour and tag constants and the level containers. Colours are
 * compared to literal strings made of "#" and eight hex digits, and colours that are meant to be
 * shared must stay equal. Boxes and circles stored in a level are read back through their common
 * DataHolder type.
 */
using Microsoft.Xna.Framework;
using Sample.data;
using Xunit;

namespace Sample.Tests
{
    public class DataTests
    {
        [Fact]
        public void ColorIDsGiveArgbHexAndKeepSharedColours()
        {
            Assert.Equal("#FFA52A2A", ColorIDs.wood_color);
            Assert.Equal("#FFFF0000", ColorIDs.red_bird_color);
            // These two names must resolve to one value, so changing either entry on its own
            // breaks this test.
            Assert.Equal(ColorIDs.grass_color, ColorIDs.small_pig_color);
            Assert.Equal(ColorIDs.ground_stone_color, ColorIDs.black_bird_color);
        }

        [Fact]
        public void LevelInfoHoldsBoxesAndCirclesAsDataHolders()
        {
            LevelInfo level = new LevelInfo();
            level.ROs = new OrientedBox[] { new OrientedBox { Material = Materials.WOOD, Color = ColorIDs.wood_color, LeftTopPoint = new Vector2(1, 2), Size = new Vector2(3, 4), Rotation = 0.5f } };
            level.COs = new CircleObject[] { new CircleObject { Material = Materials.NONE, Color = ColorIDs.small_pig_color, Type = CHARACTER_TYPE.SMALL_PIG } };

            // Reading the items through DataHolder checks that Material and Color are reachable
            // through the shared type, not only through the concrete classes.
            DataHolder box = level.ROs[0];
            DataHolder circle = level.COs[0];
            Assert.Equal(Materials.WOOD, box.Material);
            Assert.Equal("#FFA52A2A", box.Color);
            Assert.Equal(Materials.NONE, circle.Material);
            Assert.Equal("#FF008000", circle.Color);
        }

        [Fact]
        public void TagIDsNameCharactersMaterialsAndPivits()
        {
            Assert.Equal("CHAR", TagIDs.CharTag);
            Assert.Equal("MAT", TagIDs.MatTag);
            Assert.Equal("PIVIT", TagIDs.PivitTag);
        }
    }
}
