using System.Drawing;

namespace Office.Client
{
    /// <summary>
    /// Obiekt wstawiany do ComboBoxEdit i obslugiwany przez jego rozszerzenie o obraz.
    /// </summary>
    public class ComboBoxImageItem
    {
        public int Id;
        public Image Image;
        public string Text;

        public ComboBoxImageItem(int id, Image image, string text)
        {
            Id = id;
            Image = image;
            Text = text;
        }

        /// <summary>
        /// Combo boxes display items through ToString, so Text is the shown label; null Text shows
        /// nothing.
        /// </summary>
        public override string ToString()
        {
            return Text;
        }
    }
}
