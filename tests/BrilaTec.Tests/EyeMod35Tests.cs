/*
 * Drives the EyeMod35 register panel through Board. Values typed into the register boxes are
 * written, read back through the frames of the board behind the port, and the EEPROM frames the
 * board logs are checked. The other tests cover the error path after a stray frame start, the
 * default values, clearing of the message box, and that the SVGA product opens the same panel.
 */
using System.Linq;
using System.Windows.Forms;
using BrilaTec.Products;
using Xunit;

namespace BrilaTec.Tests
{
    public class EyeMod35Tests
    {
        // The twelfth box is register 0x0F; the boxes after it are 0x10 to 0x14.
        static readonly string[] Boxes = { "textBoxR_00", "textBoxR_01", "textBoxR_02", "textBoxR_03", "textBoxR_04", "textBoxR_05",
            "textBoxR_06", "textBoxR_07", "textBoxR_08", "textBoxR_09", "textBoxR_0A", "textBoxR_0B", "textBoxR_0F",
            "textBoxR_10", "textBoxR_11", "textBoxR_12", "textBoxR_13", "textBoxR_14" };

        [Fact]
        public void WriteThenReadShowsTheValuesAndKeepsTheChecksum()
        {
            using (Board board = new Board("EyeMod35"))
            {
                // Box i gets 0x20 + i in hex, so register 0x01 gets "21" and the last box,
                // register 0x14 at index 17, gets "31".
                string[] values = Boxes.Select((b, i) => (0x20 + i).ToString("X")).ToArray();
                for (int i = 0; i < Boxes.Length; i++) board.Find<TextBox>(Boxes[i]).Text = values[i];
                board.Click("buttonSVGAOLEDWrite");

                // The EEPROM checksum of a blank board is the sum of the values written to 1-9 and 0x10-0x14.
                int sum = new[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 13, 14, 15, 16, 17 }.Sum(i => 0x20 + i);
                // The write sends more than one EEPROM frame, and the checksum bytes are in the
                // final one, so the last logged frame 23 line is taken.
                string lastEeprom = board.Lines.Split('\n').Last(l => l.StartsWith("board: frame 23"));
                // Here sum is 14 * 0x20 + 45 + 75 = 568 = 0x238. The frame must therefore end 3E
                // 38 3F 02 03: low byte at address 0x3E, high byte at 0x3F, then the closing 0x03.
                Assert.EndsWith(string.Format("3E {0:X2} 3F {1:X2} 03", sum & 0xFF, sum >> 8), lastEeprom.Trim());
                // Register 0x01 is kept at EEPROM address 0x20.
                Assert.Contains("board: frame 23 07 20 21 ", board.Lines);

                // Emptying the boxes first shows that the read refills them, not the earlier
                // typing.
                foreach (string box in Boxes) board.Find<TextBox>(box).Text = "";
                board.Click("buttonSVGAOLEDRead");
                // Register 0 is not written; it reads back 0.
                Assert.Equal(new[] { "0" }.Concat(values.Skip(1)), Boxes.Select(b => board.Find<TextBox>(b).Text));
            }
        }

        [Fact]
        public void ReadAndWriteStopWhenTheBoardDoesNotAnswer()
        {
            using (Board board = new Board("EyeMod35"))
            {
                // A stray 0x02 leaves the board waiting for the rest of a frame: it answers none of the requests below.
                board.Form.port.Write(new byte[] { 0x02 }, 0, 1);
                // Click runs inside NextMessage while its timer watches for the message box, so
                // the read's error box is answered and its text returned.
                Assert.Contains("Communication Error", Board.NextMessage(() => board.Click("buttonSVGAOLEDRead")));
                // The button is enabled again after the error, so a failed read leaves the panel
                // usable.
                Assert.True(board.Find<Button>("buttonSVGAOLEDRead").Enabled);
                Assert.Contains("Communication Error", Board.NextMessage(() => board.Click("buttonSVGAOLEDWrite")));
                Assert.True(board.Find<Button>("buttonSVGAOLEDWrite").Enabled);
                // No EEPROM frame was logged, so the write stopped before sending any.
                Assert.DoesNotContain("board: frame 23", board.Lines);
            }
        }

        [Fact]
        public void DefaultValuesRefillTheBoxes()
        {
            using (Board board = new Board("EyeMod35"))
            {
                board.Find<TextBox>("textBoxR_01").Text = "7F";
                // The panel is the first control of tabPage1, and button2 is looked up inside it
                // rather than over the whole window.
                Control panel = board.Find<TabPage>("tabPage1").Controls[0];
                ((Button)panel.Controls.Find("button2", true).Single()).PerformClick();
                // The defaults replace the typed 7F with 41 in register 0x01, and put 5A in 0x0B.
                Assert.Equal("41", board.Find<TextBox>("textBoxR_01").Text);
                Assert.Equal("5A", board.Find<TextBox>("textBoxR_0B").Text);
            }
        }

        [Fact]
        public void ClearTextBoxEmptiesTheMessages()
        {
            using (Board board = new Board("EyeMod35"))
            {
                // Pressing Ok on COM1 in the Board constructor leaves "Port Opened" in the message
                // box.
                Assert.Contains("Port Opened", board.Find<TextBox>("msgTxt").Text);
                board.Click("button1");
                Assert.Equal("", board.Find<TextBox>("msgTxt").Text);
            }
        }

        [Fact]
        public void SvgaOpensTheRegisterPanel()
        {
            using (Board board = new Board("SVGA"))
            {
                // SVGA uses the same ProductEyeMod35_Control panel, under a tab titled SVGA.
                Assert.IsAssignableFrom<ProductEyeMod35_Control>(board.Find<TabPage>("tabPage1").Controls[0]);
                Assert.Equal("SVGA", board.Find<TabPage>("tabPage1").Text);
            }
        }
    }
}
