/*
 * Holds three fixed string tags named for characters, materials and pivit.
 */
using System;

namespace Sample.data
{
    public class TagIDs
    {
        public static String CharTag = "CHAR";
        public static String MatTag = "MAT";
        public static String PivitTag = "PIVIT";
    }

}
