/*
 * Declares a nested delegate type for methods that take one string and return nothing.
 */
using System.Data.SqlClient;
using System.Timers;
using System.Windows.Forms;

namespace BrilaTec.Products
{
    public partial class ProductWUXGA_DMDS_Control : UserControl, IProduct_Control
    {
        public delegate void MyDelegate(string s);
    }
}
