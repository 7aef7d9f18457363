using System.Drawing;

namespace ComponentSerialLotSelect.Properties
{
    /// <summary>
    /// The add-in's images. The note glyphs themselves are not part of the source, so plain
    /// placeholders are drawn: an empty page for no note, a filled one for a note.
    /// </summary>
    internal class Resources
    {
        internal static Bitmap Field_NoteAbsent
        {
            get { return NoteGlyph(false); }
        }

        internal static Bitmap Field_NotePresent
        {
            get { return NoteGlyph(true); }
        }

        private static Bitmap NoteGlyph(bool pFilled)
        {
            Bitmap mImage = new Bitmap(16, 16);
            using (Graphics g = Graphics.FromImage(mImage))
            {
                if (pFilled)
                    g.FillRectangle(Brushes.Gold, 3, 1, 10, 14);
                g.DrawRectangle(Pens.DimGray, 3, 1, 10, 14);
            }
            return mImage;
        }
    }
}
