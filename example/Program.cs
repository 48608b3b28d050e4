/*
 * Builds a sample level by hand and prints it. Two oriented boxes go into the level's ROs array
 * and two circle objects go into its COs array. Each array is then walked in order, writing one
 * console line per object, prefixed by the material or character tag.
 */
using Microsoft.Xna.Framework;
using Sample.data;
using System;

namespace Sample.example
{
    public class Program
    {
        public static void Main(String[] args)
        {
            LevelInfo level = new LevelInfo();
            level.ROs = new OrientedBox[]
            {
                new OrientedBox { Material = Materials.WOOD, Color = ColorIDs.wood_color, LeftTopPoint = new Vector2(100, 300), Size = new Vector2(20, 80), Rotation = 0f },
                new OrientedBox { Material = Materials.STONE, Color = ColorIDs.stone_color, LeftTopPoint = new Vector2(90, 280), Size = new Vector2(100, 20), Rotation = 0.5f }
            };
            level.COs = new CircleObject[]
            {
                new CircleObject { Type = CHARACTER_TYPE.RED_BIRD, Color = ColorIDs.red_bird_color, LeftTopPoint = new Vector2(10, 350), Size = new Vector2(30, 30) },
                new CircleObject { Type = CHARACTER_TYPE.SMALL_PIG, Color = ColorIDs.small_pig_color, LeftTopPoint = new Vector2(130, 255), Size = new Vector2(25, 25) }
            };

            foreach (OrientedBox box in level.ROs)
            {
                // Position and size are Vector2 values, so each prints through its own ToString as
                // a pair of components rather than as separate numbers.
                Console.WriteLine("{0} {1} {2} at {3} size {4} rotation {5}", TagIDs.MatTag, box.Material, box.Color, box.LeftTopPoint, box.Size, box.Rotation);
            }
            foreach (CircleObject circle in level.COs)
            {
                Console.WriteLine("{0} {1} {2} at {3} size {4}", TagIDs.CharTag, circle.Type, circle.Color, circle.LeftTopPoint, circle.Size);
            }
        }
    }
}
