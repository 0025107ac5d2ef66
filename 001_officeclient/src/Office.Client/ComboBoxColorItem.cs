/*
 * Pairs a numeric id and a color with display text; ToString returns the text, so list controls
 * show it as the item's caption.
 */
using System.Drawing;

namespace Office.Client
{
    public class ComboBoxColorItem
    {
        public int Id;
        public Color Color;
        public string Text;

        public ComboBoxColorItem(int id, Color color, string text)
        {
            Id = id;
            Color = color;
            Text = text;
        }

        public override string ToString()
        {
            return this.Text;
        }
    }
}
