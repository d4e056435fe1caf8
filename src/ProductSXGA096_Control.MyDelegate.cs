/*
 * Nests a delegate type inside the control for methods that take one string and return nothing.
 */
using System.Windows.Forms;

namespace BrilaTec.Products
{
    public partial class ProductSXGA096_Control : UserControl, IProduct_Control
    {
        public delegate void MyDelegate(string s);
    }
}
