/*
 * Pairs an integer id with display text; ToString returns only the text, which list controls
 * display.
 */
namespace Office.Client
{
    public class ComboBoxEntityItem 
    {
        public int Id;
        public string Text;

        public ComboBoxEntityItem(int id, string text )
        {
            this.Id = id;
            this.Text = text;
        }

        public override string ToString()
        {
            return this.Text;
        }
    }
}
