/*
 * A Label that, after its normal background paint, draws a horizontal line in its fore color from
 * the end of the measured text to the right edge.
 */
#region Using directives

using System.Windows.Forms;
using System.Drawing;
#endregion

namespace Office.Client.Controls
{
	/// <summary>
	/// Summary description for LabelLine.
	/// </summary>
	public class LabelLine : Label
	{
            protected override void OnPaintBackground( PaintEventArgs pevent )
            {
                base.OnPaintBackground (pevent);
                Size sizeText = TextRenderer.MeasureText(Text, Font);
                using (Pen linePen = new Pen(this.ForeColor))
                {
                    // The +1 puts the line one pixel below the middle; for example, Height 20
                    // draws it at y = 11.
                    pevent.Graphics.DrawLine(linePen,
                        sizeText.Width, Height / 2+1, 
                        Width, Height / 2+1);
                }
            }
        }
}
