using System;
using System.Drawing;  
using System.Drawing.Text;

namespace Autodesk.Catalyst.Components.Core.Utility
{
    public static class FontUtility
    {
        /// <summary>
        /// Create a Font object ignoring the non valid values 
        /// such as Connensans 11.1pt(which is not valid)
        /// </summary>
        /// <param name="typeface">string</param>
        /// <param name="fontSize">integer</param>
        /// <param name="gUnit">Graphic unit</param>
        /// <returns>Font</returns>
        public static Font CreateFont(string typeface, int fontSize, GraphicsUnit gUnit)
        {
            return BuildFont(typeface, fontSize, gUnit, FontStyle.Regular);
        }

        /// <summary>
        /// The size stays a float and is passed through unrounded, so a value such as 11.1 reaches
        /// the Font constructor unchanged and is only replaced by the default font if that
        /// constructor throws.
        /// </summary>
        public static Font CreateFont(string typeface, float fontSize, FontStyle style)
        {
            return BuildFont(typeface, fontSize, GraphicsUnit.Point, style);
        }

        public static Font CreateFont(System.Drawing.Font font, FontStyle style)
        {
            // SizeInPoints is paired with GraphicsUnit.Point, so a source font built in pixels
            // keeps its physical size rather than being reread as points.
            return BuildFont(font.Name, font.SizeInPoints, GraphicsUnit.Point, style);
        }
        /// <summary>
        /// Ensures that we never get a font that we can't work with
        /// </summary>
        private static Font BuildFont(string typeface,float fontSize, GraphicsUnit gUnit,FontStyle style)
        {
            FontFamily ff = null;
            try
            {
                ff = new FontFamily(typeface);
            }
            catch
            {
                // This is  bad font with which to build a font family so we can't go on with the process 
                return SystemFonts.DefaultFont;
            }
            
            FontStyle fsToUse = style;      
            // The font family may not have all the styles we want, check for availability 
            Font ft = null;
            // The fallback order is Regular, Bold, Italic, Strikeout, Underline; if none is
            // available, the requested style is kept and any failure is left to the catch below.
            if (!ff.IsStyleAvailable(fsToUse))
            {
                if (ff.IsStyleAvailable(FontStyle.Regular))
                {
                    fsToUse = FontStyle.Regular;
                }
                else if (ff.IsStyleAvailable(FontStyle.Bold))
                {
                    fsToUse = FontStyle.Bold;
                }
                else if (ff.IsStyleAvailable(FontStyle.Italic))
                {
                    fsToUse = FontStyle.Italic;
                }
                else if (ff.IsStyleAvailable(FontStyle.Strikeout))
                {
                    fsToUse = FontStyle.Strikeout;
                }
                else if (ff.IsStyleAvailable(FontStyle.Underline))
                {
                    fsToUse = FontStyle.Underline;
                }
            }

            try
            {
                // The family is only probed for styles; the Font is built from the typeface name
                // again.
                ft = new Font(typeface, fontSize, fsToUse, gUnit);
            }
            catch (Exception)
            {
                // Create of font fails, used the default system font to keep us from crashing
                ft = SystemFonts.DefaultFont;
            }

            return ft;
        }
    }
}
