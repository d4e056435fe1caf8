/*
 * Checks the main form around the product tabs: the setup panel shown when no product is chosen,
 * opening the serial port with OK, going back with Cancel, the product and exit menu items, and
 * how waitForRead handles replies. Board() leaves the form on the setup panel, while Board with a
 * product name opens the port and shows that product's tab. Some tests go past the UI by setting
 * the form's rcvFlag, gammaRd and port directly, or a private field through reflection. Menu finds
 * menu items by name anywhere in the main menu tree.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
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
                // The six product radios in groupBox1 must appear in this order, with SXGA and the
                // 38 baud radio checked by default.
                Assert.Equal(new[] { "VGA", "SXGA", "SVGA", "EyeMod 35", "SXGA-096", "WUXGA DM/DS" },
                    products.Controls.OfType<RadioButton>().Select(r => r.Text).ToArray());
                Assert.True(board.Find<RadioButton>("radioButtonProduct_SXGA").Checked);
                Assert.True(board.Find<RadioButton>("radioBaudRate38_").Checked);
                Panel panel = board.Find<Panel>("panel3");
                Assert.True(panel.Visible);
                // The setup panel must be visible and fill more than half the client height.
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
                // Opening the port sends F, M, D, M to the board, in that order.
                Assert.Contains("board: F\nboard: M\nboard: D\nboard: M\n", board.Lines.Replace("\r", ""));
            }
        }
        /// <summary>
        /// Flattens the main menu into every ToolStripMenuItem at any depth and returns the one
        /// with the given name. Single throws if no item or more than one item matches.
        /// </summary>
        static ToolStripMenuItem Menu(Board board, string name)
        {
            // Declared as null first so the lambda can call itself through the variable for each
            // item's DropDownItems.
            Func<ToolStripItemCollection, IEnumerable<ToolStripMenuItem>> all = null;
            all = items => items.OfType<ToolStripMenuItem>().SelectMany(i => new[] { i }.Concat(all(i.DropDownItems)));
            return all(board.Form.MainMenuStrip.Items).Single(i => i.Name == name);
        }

        [Fact]
        public void CancelGoesBackToTheTabsOrAsksForAPort()
        {
            using (Board board = new Board("SXGA"))
            {
                // Port Properties brings the setup panel back over the tabs. Cancel hides it again
                // and shows the tab control.
                Menu(board, "portPropertiesToolStripMenuItem").PerformClick();
                Assert.True(board.Find<Panel>("panel3").Visible);
                board.Click("cancelBtn");
                Assert.False(board.Find<Panel>("panel3").Visible);
                Assert.True(board.Find<TabControl>("tabControl1").Visible);
            }
            using (Board board = new Board())
            {
                // Clearing the private portName field by reflection leaves Cancel with no port
                // chosen. Cancel then shows "Select For Open Port!" as the message NextMessage
                // captures, and the port stays closed.
                typeof(SxgaFrm).GetField("portName", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(board.Form, null);
                Assert.Contains("Select For Open Port!", Board.NextMessage(() => board.Click("cancelBtn")));
                Assert.False(board.Form.port.IsOpen);
            }
        }

        [Fact]
        public void ReopenedPortHandsEachReplyOnce()
        {
            using (Board board = new Board("SXGA"))
            {
                // Opening the port a second time through the panel's OK button is the case under
                // test. The check below needs exactly one copy of each reply.
                Menu(board, "portPropertiesToolStripMenuItem").PerformClick();
                ((Button)board.Find<Panel>("panel3").Controls["okBtn"]).PerformClick();
                Assert.True(board.Form.port.IsOpen);
                board.Store('D', 5, 0x41);
                // rcvFlag is raised before R is written so that waitForRead waits for the reply.
                // The 0x41 stored in register 5 of page D must land in data[0].
                board.Form.rcvFlag = true;
                board.Form.port.Write("R");
                Assert.True(board.Form.waitForRead(2000));
                // The extra 400 ms lets any second delivery of the same reply arrive; such a
                // delivery would put "Received only" in msgTxt.
                board.Form.delay(400);
                Assert.Equal(0x41, board.Form.data[0]);
                Assert.DoesNotContain("Received only", board.Find<TextBox>("msgTxt").Text);
            }
        }

        [Fact]
        public void ACutShortReplyIsAFailedRead()
        {
            using (Board board = new Board("SXGA"))
            {
                // A two-byte read that gets one byte.
                board.Form.gammaRd = true;
                board.Form.rcvFlag = true;
                board.Form.port.Write("R");
                bool read = true;
                // The message shown during the wait must name a Communication Error, and the
                // result captured inside the lambda must be false.
                Assert.Contains("Communication Error", Board.NextMessage(() => read = board.Form.waitForRead(2000)));
                Assert.False(read);
            }
        }

        [Fact]
        public void ProductsMenuSwitchesTheTab()
        {
            using (Board board = new Board("EyeMod35"))
            {
                // The product chosen on the setup panel is the one checked in the menu.
                Assert.Equal(new[] { "activeToolStripMenuItem_EyeMod35" },
                    Menu(board, "productsToolStripMenuItem").DropDownItems.OfType<ToolStripMenuItem>().Where(i => i.Checked).Select(i => i.Name));
                // Choosing WUXGA DM/DS from the menu replaces tabPage1's only control with the
                // WUXGA control and retitles the tab.
                Menu(board, "activeToolStripMenuItem_WUXGA_DMDS").PerformClick();
                Assert.IsType<ProductWUXGA_DMDS_Control>(board.Find<TabPage>("tabPage1").Controls.Cast<Control>().Single());
                Assert.Equal("WUXGA DM/DS", board.Find<TabPage>("tabPage1").Text);
                // Choosing the checked product again keeps it checked.
                Menu(board, "activeToolStripMenuItem_WUXGA_DMDS").PerformClick();
                Assert.True(Menu(board, "activeToolStripMenuItem_WUXGA_DMDS").Checked);
            }
        }

        [Fact]
        public void ExitClosesTheProgram()
        {
            using (Board board = new Board("SXGA"))
            {
                Menu(board, "exitToolStripMenuItem").PerformClick();
                // DoEvents runs the queued window messages so the close finishes before IsDisposed
                // is checked.
                Application.DoEvents();
                Assert.True(board.Form.IsDisposed);
            }
        }
    }
}
