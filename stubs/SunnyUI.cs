/*
 * Stand-in for the Sunny.UI control library, which is not to be had here. It holds only the
 * members that CMXRForm.Designer.cs and CMXRForm.cs set or read, on top of the standard Windows
 * Forms track bar and button, which do the real work; the colour and style members are kept and
 * not drawn.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public enum UIStyle
    {
        Custom
    }

    public class UITrackBar : TrackBar
    {
        public Color FillColor { get; set; }
        public Color RectColor { get; set; }
        public UIStyle Style { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
    }

    public class UISymbolButton : Button
    {
        public Color FillColor { get; set; }
        public Color FillDisableColor { get; set; }
        public Color FillHoverColor { get; set; }
        public Color FillPressColor { get; set; }
        public Color FillSelectedColor { get; set; }
        public Color ForeDisableColor { get; set; }
        public Color ForeHoverColor { get; set; }
        public Color ForePressColor { get; set; }
        public Color ForeSelectedColor { get; set; }
        public bool IsCircle { get; set; }
        public Color RectColor { get; set; }
        public Color RectHoverColor { get; set; }
        public Color RectPressColor { get; set; }
        public Color RectSelectedColor { get; set; }
        public UIStyle Style { get; set; }
        public bool StyleCustomMode { get; set; }
        public int Symbol { get; set; }
        public Color SymbolColor { get; set; }
        public Color SymbolDisableColor { get; set; }
        public Color SymbolHoverColor { get; set; }
        public Color SymbolPressColor { get; set; }
        public Color SymbolSelectedColor { get; set; }
        public int SymbolSize { get; set; }
        public Font TipsFont { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
    }
}
