using System.Drawing;

namespace SistemaZentatro.Properties
{
    /// <summary>
    /// Images of the toolbar buttons: blank placeholders, the program's own pictures did not come
    /// with it.
    /// </summary>
    internal class Resources
    {
        internal static Bitmap busquedas { get { return new Bitmap(32, 32); } }
        internal static Bitmap export { get { return new Bitmap(32, 32); } }
        internal static Bitmap imprimir { get { return new Bitmap(32, 32); } }
        internal static Bitmap columnas { get { return new Bitmap(32, 32); } }
        internal static Bitmap cerrar { get { return new Bitmap(32, 32); } }
        internal static Bitmap Pie_chart_64 { get { return new Bitmap(32, 32); } }
        internal static Bitmap Invoice_64 { get { return new Bitmap(32, 32); } }
    }
}
