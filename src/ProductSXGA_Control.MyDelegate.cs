/*
 * Declares a nested delegate type that takes one string and returns nothing.
 */
using System.Windows.Forms;

namespace BrilaTec.Products {
    public partial class ProductSXGA_Control : UserControl, IProduct_Control {
        public delegate void MyDelegate(string s);
    }
}
