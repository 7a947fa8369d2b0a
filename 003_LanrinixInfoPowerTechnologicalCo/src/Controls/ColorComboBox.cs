/*
 * Paints each item's background with the color at the same index in a separate color list and
 * draws the item text over it. Items must be added before Init runs, since Init selects the first
 * item and widens the drop-down to fit the widest text.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
namespace Lanrinix.InfoPower.TechnologicalConnection.Controls
{
    public class ColorComboBox : ComboBox
    {
        public ColorComboBox ()
        {
            DrawMode = DrawMode.OwnerDrawFixed;
            DropDownStyle = ComboBoxStyle.DropDownList;
            ImeMode = ImeMode.NoControl;
        }

        List<Color> colors = new List<Color> ();

        public void Init (Color[] colors)
        {
            // Appends rather than replaces, so colors from a second call apply only to items past
            // the count already stored.
            this.colors.AddRange (colors);
            // Throws if Items is still empty.
            SelectedIndex = 0;
            int maxWidth = DropDownWidth;
            using (Graphics graphics = CreateGraphics ()) {
                for (int i = 0; i < Items.Count; i++) {
                    maxWidth = Math.Max ((int)graphics.MeasureString (Items[i].ToString (), Font).Width, maxWidth);
                }
            }
            // Width only grows: it is the largest of the current width and every measured item
            // text width.
            DropDownWidth = maxWidth;
        }

        protected override void OnDrawItem (DrawItemEventArgs e)
        {
            if (e.Index == -1) return;
            Graphics g = e.Graphics;
            Color color = Color.White;

            // Items beyond the color list fall back to white.
            if (e.Index < colors.Count)
                color = colors[e.Index];
            
            g.FillRectangle (new SolidBrush (color), e.Bounds);
            if (e.Index >= 0)
                g.DrawString (Items[e.Index].ToString (), Font, new SolidBrush (ForeColor), e.Bounds);

            // The dotted focus box appears only in the open list, not in the closed edit area;
            // otherwise a border in the fill color blends into the background.
            if ((e.State & DrawItemState.Focus) != 0 && (e.State & DrawItemState.ComboBoxEdit) == 0) {
                Pen p = new Pen (Color.Black);
                p.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
                g.DrawRectangle (p, e.Bounds);
            } else {
                g.DrawRectangle (new Pen (color), e.Bounds);
            }
        }

        public List<Color> Colors {
            // Returns the live list, so changes to it show at the next redraw.
            get { return colors; }
        }
    }
}
