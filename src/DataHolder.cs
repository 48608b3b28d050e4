/*
 * Plain data records describe a level: rotated rectangles and circles that carry a character kind.
 * Each record also holds a material and a color string, and LevelInfo gathers them into two
 * arrays.
 */
using Microsoft.Xna.Framework;
using System;

namespace Sample.data
{
    public enum Materials
    {
        NONE = 0,
        WOOD = 1,
        CRYSTAL = 2,
        GROUND_STONE = 3,
        SURFACE = 4,
        STONE = 5,
        PIVIT_MATERIAL = 6,
        GRASS = 7,
        LONG_GRASS = 8
    };

    public enum CHARACTER_TYPE
    {
        NONE = 0,
        SMALL_PIG = 1,
        MEDIUM_PIG = 2,
        BIG_PIG = 3,
        RED_BIRD = 4,
        YELLOW_BIRD = 5,
        BLACK_BIRD = 6,
        AZURE_BIRD = 7
    }

    public class DataHolder
    {
        /// <summary>
        /// Until assigned, Material defaults to NONE (zero) and Color to null.
        /// </summary>
        public Materials Material;
        public String Color;
    }

    public class OrientedBox : DataHolder
    {
        public Vector2 LeftTopPoint;
        public Vector2 Size;
        public float Rotation;
    }

    public class CircleObject : DataHolder
    {
        public Vector2 LeftTopPoint;
        public Vector2 Size;
        public CHARACTER_TYPE Type;
    }

    public class LevelInfo
    {
        public OrientedBox[] ROs;
        public CircleObject[] COs;
    }
}
