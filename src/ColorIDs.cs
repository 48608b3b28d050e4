/*
 * Maps each material and character kind to an ARGB hex string built from a .NET named color. All
 * values are computed once, when the class's static fields initialize.
 */
using System;
using System.Drawing;

namespace Sample.data
{
    public class ColorIDs
    {
        private static String GetHex(String colorName)
        {
            Color c = Color.FromName(colorName);

            // Rebuilding the color from its components drops its named-color identity, so ToHtml
            // returns "#RRGGBB" instead of the color's name.
            c = Color.FromArgb(c.A, c.R, c.G, c.B);

            String hex = ColorTranslator.ToHtml(c);
            // Inserting after '#' adds an opaque alpha byte: "Red" gives "#FF0000", which becomes
            // "#FFFF0000".
            return hex.Insert(1, "FF");
        }

        public static String wood_color = GetHex("Brown");
        public static String crystal_color = GetHex("Azure");
        public static String stone_color = GetHex("Gray");
        public static String ground_stone_color = GetHex("Black");
        public static String surface_color = GetHex("DarkGreen");
        public static String grass_color= GetHex("Green");
        public static String long_grass_color = GetHex("MediumSeaGreen");

        public static String red_bird_color = GetHex("Red");
        public static String azure_bird_color = GetHex("Aqua");
        public static String yellow_bird_color = GetHex("Yellow");
        public static String black_bird_color = GetHex("Black");

        /// <summary>
        /// These use the same colors as grass_color, long_grass_color and surface_color, so the
        /// strings repeat.
        /// </summary>
        public static String small_pig_color = GetHex("Green");
        public static String medium_pig_color = GetHex("MediumSeaGreen");
        public static String big_pig_color = GetHex("DarkGreen");

        public static String pivit_color = GetHex("SandyBrown");
    }
}
