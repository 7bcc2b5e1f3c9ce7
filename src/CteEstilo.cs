/*
 * Builds the standard list of nine colour style strings. Each nine-digit constant is cut into
 * three three-character pieces, and those pieces go into the rgb(...) template. That text is then
 * wrapped in a JSON-shaped color object. Nothing is cached, so every call to
 * GetColoresMarcasLineasSTD builds a fresh list in the same order.
 */
using System;
using System.Collections.Generic;

namespace GenericClases
{
    public static class CteEstilo
    {
        /// <summary>
        /// The doubled braces are String.Format escapes, so formatting with rgb(1,2,3) yields
        /// {"color": "rgb(1,2,3)"} with single literal braces.
        /// </summary>
        public const string EstiloColorRGB = "{{\"color\": \"{0}\"}}";
        /// <summary>
        /// Filled with text pieces, not parsed numbers, so zero-padded pieces stay padded: "010",
        /// "020", "030" gives rgb(010,020,030).
        /// </summary>
        public const string ColorRGB = "rgb({0},{1},{2})";

        /// <summary>
        /// Each STD constant must be at least nine characters long. Positions 0-2, 3-5 and 6-8
        /// become the three rgb components, and a shorter string makes Substring throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public const string ColorRGBSTD1 = "251212180";
        public const string ColorRGBSTD2 = "220252220";
        public const string ColorRGBSTD3 = "196188150";
        public const string ColorRGBSTD4 = "166166166";
        public const string ColorRGBSTD5 = "236152160";
        public const string ColorRGBSTD6 = "254218247";
        public const string ColorRGBSTD7 = "195190254";
        public const string ColorRGBSTD8 = "154239248";
        public const string ColorRGBSTD9 = "255000000";

        public static List<string> GetColoresMarcasLineasSTD()
        {
            // Entries are added from STD1 to STD9, so index 0 holds STD1 and index 8 holds STD9. A
            // new constant needs its own block here to appear in the list.
            List<string> colores = new List<string>();
            string color;
            string colorEstilo;

            color = String.Format(ColorRGB, ColorRGBSTD1.Substring(0, 3)
                , ColorRGBSTD1.Substring(3, 3), ColorRGBSTD1.Substring(6, 3));
            colorEstilo = String.Format(EstiloColorRGB, color);
            colores.Add(colorEstilo);

            color = String.Format(ColorRGB, ColorRGBSTD2.Substring(0, 3)
                 , ColorRGBSTD2.Substring(3, 3), ColorRGBSTD2.Substring(6, 3));
            colorEstilo = String.Format(EstiloColorRGB, color);
            colores.Add(colorEstilo);

            color = String.Format(ColorRGB, ColorRGBSTD3.Substring(0, 3)
                , ColorRGBSTD3.Substring(3, 3), ColorRGBSTD3.Substring(6, 3));
            colorEstilo = String.Format(EstiloColorRGB, color);
            colores.Add(colorEstilo);

            color = String.Format(ColorRGB, ColorRGBSTD4.Substring(0, 3)
                , ColorRGBSTD4.Substring(3, 3), ColorRGBSTD4.Substring(6, 3));
            colorEstilo = String.Format(EstiloColorRGB, color);
            colores.Add(colorEstilo);

            color = String.Format(ColorRGB, ColorRGBSTD5.Substring(0, 3)
                 , ColorRGBSTD5.Substring(3, 3), ColorRGBSTD5.Substring(6, 3));
            colorEstilo = String.Format(EstiloColorRGB, color);
            colores.Add(colorEstilo);

            color = String.Format(ColorRGB, ColorRGBSTD6.Substring(0, 3)
                , ColorRGBSTD6.Substring(3, 3), ColorRGBSTD6.Substring(6, 3));
            colorEstilo = String.Format(EstiloColorRGB, color);
            colores.Add(colorEstilo);

            color = String.Format(ColorRGB, ColorRGBSTD7.Substring(0, 3)
                , ColorRGBSTD7.Substring(3, 3), ColorRGBSTD7.Substring(6, 3));
            colorEstilo = String.Format(EstiloColorRGB, color);
            colores.Add(colorEstilo);

            color = String.Format(ColorRGB, ColorRGBSTD8.Substring(0, 3)
                , ColorRGBSTD8.Substring(3, 3), ColorRGBSTD8.Substring(6, 3));
            colorEstilo = String.Format(EstiloColorRGB, color);
            colores.Add(colorEstilo);

            color = String.Format(ColorRGB, ColorRGBSTD9.Substring(0, 3)
                , ColorRGBSTD9.Substring(3, 3), ColorRGBSTD9.Substring(6, 3));
            colorEstilo = String.Format(EstiloColorRGB, color);
            colores.Add(colorEstilo);

            return colores;
        } 

        


    }
}
