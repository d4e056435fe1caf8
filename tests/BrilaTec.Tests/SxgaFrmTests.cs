using System.Linq;
using System.Windows.Forms;
using BrilaTec.Products;
using Xunit;

namespace BrilaTec.Tests
{
    public class SxgaFrmTests
    {
        [Fact]
        public void StartShowsTheSetupPanelWithSixProducts()
        {
            using (Board board = new Board())
            {
                GroupBox products = board.Find<GroupBox>("groupBox1");
                Assert.Equal(new[] { "VGA", "SXGA", "SVGA", "EyeMod 35", "SXGA-096", "WUXGA DM/DS" },
                    products.Controls.OfType<RadioButton>().Select(r => r.Text).ToArray());
                Assert.True(board.Find<RadioButton>("radioButtonProduct_SXGA").Checked);
                Assert.True(board.Find<RadioButton>("radioBaudRate38_").Checked);
                Panel panel = board.Find<Panel>("panel3");
                Assert.True(panel.Visible);
                Assert.True(panel.Height > board.Form.ClientSize.Height / 2);
            }
        }

        [Fact]
        public void OkOpensThePortAndShowsTheProduct()
        {
            using (Board board = new Board("SXGA"))
            {
                Assert.True(board.Form.port.IsOpen);
                Assert.True(board.Find<TabControl>("tabControl1").Visible);
                Assert.IsType<ProductSXGA_Control>(board.Find<TabPage>("tabPage1").Controls[0]);
                Assert.Contains("Port Opened", board.Find<TextBox>("msgTxt").Text);
                Assert.Contains("board: F\nboard: M\nboard: D\nboard: M\n", board.Lines.Replace("\r", ""));
            }
        }
    }
}
