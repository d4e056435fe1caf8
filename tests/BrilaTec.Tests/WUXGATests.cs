/*
 * Drives the WUXGA DM/DS tab, which has two OLEDs, each with its own 54-box register grid, preset,
 * single-register controls and brightness. Each OLED's control names are packed into one
 * '|'-separated string so that a Theory can run every test for both OLEDs. Field 0 is the grid
 * suffix ("" or "1"), fields 1 to 8 are control names, and field 9 is the board page: O for OLED 1
 * and D for OLED 2. Grid reads a whole grid and Other gives the other OLED's suffix. The tests use
 * these to check that one OLED's reads and writes leave the other OLED's grid and brightness as
 * they were.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace BrilaTec.Tests
{
    public class WUXGATests
    {
        // OLED 1 ("O") and OLED 2 ("D"): grid suffix, Read All, Write All, preset, single register, brightness.
        const string Oled1 = "|oledReadBtn|oledWriteBtn|oledCmb|sinchgCmb|sinChgTxt|sinChgReadBtn|sinChgWriteBtn|brightNum|O";
        const string Oled2 = "1|oled1ReadBtn|oled1WriteBtn|oled1Cmb|sinchg1Cmb|sinChgTxt1|sinChgReadBtn1|sinChgWriteBtn1|brightNum1|D";

        static string[] Grid(Board board, string suffix)
        {
            // Register boxes 0 to 53 of one OLED, named oled{i}Txt plus the suffix; for example,
            // oled20Txt1 is register 20 of OLED 2.
            return Enumerable.Range(0, 54).Select(i => board.Find<TextBox>("oled" + i + "Txt" + suffix).Text).ToArray();
        }

        static string Other(string suffix)
        {
            // Swaps "" and "1"; any other suffix gives "".
            return suffix == "" ? "1" : "";
        }

        [Theory]
        [InlineData(Oled1)]
        [InlineData(Oled2)]
        public void WriteAllThenReadAllGivesBackTheGridAndBrightness(string oled)
        {
            // The split fields are: 0 suffix, 1 Read All, 2 Write All, 3 preset, 4 single-register
            // combo, 5 its value box, 6 and 7 its read and write buttons, 8 brightness, 9 page
            // letter.
            string[] n = oled.Split('|');
            using (Board board = new Board("WUXGA_DMDS"))
            {
                // Register i gets i × 3 + 1 as two hex digits, so register 20 (0x14), the
                // brightness register, gets 61, which is "3d".
                string[] values = Enumerable.Range(0, 54).Select(i => (i * 3 + 1).ToString("x2")).ToArray();
                for (int i = 0; i < 54; i++) board.Find<TextBox>("oled" + i + "Txt" + n[0]).Text = values[i];
                // The FF in register 0 of the other grid must come through the read untouched.
                board.Find<TextBox>("oled0Txt" + Other(n[0])).Text = "FF";
                board.Click(n[2]);
                // Write All also sets this OLED's brightness control from register 20, so it shows
                // "3d". The control is zeroed before Read All, so the read must restore it.
                Assert.Equal("3d", board.Find<NumericUpDown>(n[8]).Text);
                board.Find<NumericUpDown>(n[8]).Text = "0";
                board.Click(n[1]);
                Assert.Equal(values, Grid(board, n[0]));
                Assert.Equal("3d", board.Find<NumericUpDown>(n[8]).Text);
                // The other OLED's grid keeps its FF and blanks, and its brightness stays "0".
                Assert.Equal(new[] { "FF" }.Concat(Enumerable.Repeat("", 53)), Grid(board, Other(n[0])));
                Assert.Equal("0", board.Find<NumericUpDown>(n[0] == "" ? "brightNum1" : "brightNum").Text);
            }
        }

        [Theory]
        [InlineData(Oled1)]
        [InlineData(Oled2)]
        public void Register0ReadAsFFIsShownAs00(string oled)
        {
            string[] n = oled.Split('|');
            using (Board board = new Board("WUXGA_DMDS"))
            {
                // 0xFF stored in register 0 on this OLED's page shows as "00", both in the grid
                // after Read All and in the single-change box for register 0x0.
                board.Store(n[9][0], 0, 0xFF);
                board.Click(n[1]);
                Assert.Equal("00", Grid(board, n[0])[0]);
                board.Find<ComboBox>(n[4]).SelectedItem = "0x0";
                board.Click(n[6]);
                Assert.Equal("00", board.Find<TextBox>(n[5]).Text);
            }
        }

        [Theory]
        [InlineData(Oled1)]
        [InlineData(Oled2)]
        public void SingleWriteThenReadOfRegister14GivesBackTheBrightness(string oled)
        {
            string[] n = oled.Split('|');
            using (Board board = new Board("WUXGA_DMDS"))
            {
                // Register 0x14 is grid box 20 and the brightness register. Writing 2A updates
                // that box, and reading it back sets both the value box and the brightness
                // control.
                board.Find<ComboBox>(n[4]).SelectedItem = "0x14";
                board.Find<TextBox>(n[5]).Text = "2A";
                board.Click(n[7]);
                Assert.Equal("2A", board.Find<TextBox>("oled20Txt" + n[0]).Text);
                board.Find<TextBox>(n[5]).Text = "";
                // On this product, register 0x14 is not the temperature, so the temperature label
                // must read the same after the read.
                string temperature = board.Find<Label>("tempFLbl").Text;
                board.Click(n[6]);
                Assert.Equal("2A", board.Find<TextBox>(n[5]).Text.ToUpper());
                Assert.Equal("2A", board.Find<NumericUpDown>(n[8]).Text.ToUpper());
                Assert.Equal(temperature, board.Find<Label>("tempFLbl").Text);
                Assert.Equal("0", board.Find<NumericUpDown>(n[0] == "" ? "brightNum1" : "brightNum").Text);
            }
        }

        [Theory]
        [InlineData(Oled1)]
        [InlineData(Oled2)]
        public void SingleWriteAndReadPastTheGridUseTheSingleChangeBox(string oled)
        {
            string[] n = oled.Split('|');
            using (Board board = new Board("WUXGA_DMDS"))
            {
                // 0x40 (64) is past the 54-box grid, so the value round-trips only through the
                // single-change box. The 0xE6 stored on the board checks the read, and every grid
                // box stays empty.
                board.Find<ComboBox>(n[4]).Text = "0x40";
                board.Find<TextBox>(n[5]).Text = "2B";
                board.Click(n[7]);
                board.Find<TextBox>(n[5]).Text = "";
                board.Click(n[6]);
                Assert.Equal("2B", board.Find<TextBox>(n[5]).Text.ToUpper());
                board.Store(n[9][0], 0xE6, 0x5A);
                board.Find<ComboBox>(n[4]).Text = "0xE6";
                board.Click(n[6]);
                Assert.Equal("5A", board.Find<TextBox>(n[5]).Text.ToUpper());
                Assert.All(Grid(board, n[0]), Assert.Empty);
            }
        }

        [Theory]
        [InlineData(Oled1)]
        [InlineData(Oled2)]
        public void PresetFillsOnlyItsOwnGrid(string oled)
        {
            string[] n = oled.Split('|');
            using (Board board = new Board("WUXGA_DMDS"))
            {
                // 720P fills registers 0 to 6 with 00, 00, 00, 9E, 9E, 10, 44 and register 52 with
                // 0F, and leaves the other grid blank.
                board.Find<ComboBox>(n[3]).SelectedItem = "720P";
                Assert.Equal(new[] { "00", "00", "00", "9E", "9E", "10", "44" }, Grid(board, n[0]).Take(7));
                Assert.Equal("0F", Grid(board, n[0])[52]);
                Assert.All(Grid(board, Other(n[0])), Assert.Empty);
                board.Click(n[2]);
                // The Write All log ends with register 0x35 (53), the last grid box, written as
                // J00, then M. The button is enabled again afterwards.
                Assert.EndsWith("board: H35\nboard: J00\nboard: W\nboard: M\n", board.Lines.Replace("\r", ""));
                Assert.True(board.Find<Button>(n[2]).Enabled);
            }
        }

        [Theory]
        [InlineData(Oled1)]
        [InlineData(Oled2)]
        public void BrightnessWritesRegister14OfItsOled(string oled)
        {
            string[] n = oled.Split('|');
            using (Board board = new Board("WUXGA_DMDS"))
            {
                NumericUpDown brightness = board.Find<NumericUpDown>(n[8]);
                // Text typed in the brightness box is hex. "33", validated as if Enter were
                // pressed, sends the page letter, H14, J33, W; the up arrow then sends J34.
                brightness.Text = "33";
                // Typed and Enter pressed.
                typeof(NumericUpDown).GetMethod("ValidateEditText", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(brightness, null);
                brightness.UpButton();
                string lines = board.Lines.Replace("\r", "");
                Assert.Contains("board: " + n[9] + "\nboard: H14\nboard: J33\nboard: W\n", lines);
                Assert.Contains("board: " + n[9] + "\nboard: H14\nboard: J34\nboard: W\n", lines);
                // Only this OLED's register-20 box follows the brightness, showing "34".
                Assert.Equal("34", board.Find<TextBox>("oled20Txt" + n[0]).Text);
                Assert.Empty(board.Find<TextBox>("oled20Txt" + Other(n[0])).Text);
            }
        }

        [Theory]
        [InlineData("", "gammaReadBtn", "gammaWriteBtn")]
        [InlineData("2", "gammaReadBtn2", "gammaWriteBtn2")]
        public void GammaWriteThenReadGivesBackTheTable(string suffix, string read, string write)
        {
            using (Board board = new Board("WUXGA_DMDS"))
            {
                // Values 7, 307 and so on up to 2407 for gamma boxes 0 to 8 of the chosen table.
                string[] values = Enumerable.Range(0, 9).Select(i => (i * 300 + 7).ToString()).ToArray();
                for (int i = 0; i < 9; i++) board.Find<TextBox>("gamma" + i + "Txt" + suffix).Text = values[i];
                board.Click(write);
                for (int i = 0; i < 9; i++) board.Find<TextBox>("gamma" + i + "Txt" + suffix).Text = "";
                board.Click(read);
                Assert.Equal(values, Enumerable.Range(0, 9).Select(i => board.Find<TextBox>("gamma" + i + "Txt" + suffix).Text));
            }
        }

        /// <summary>
        /// The boxes are empty at start, as a timed-out read leaves them.
        /// </summary>
        [Theory]
        [InlineData("oledWriteBtn")]
        [InlineData("oled1WriteBtn")]
        [InlineData("gammaWriteBtn")]
        [InlineData("gammaWriteBtn2")]
        public void WriteWithEmptyBoxesSaysSoAndSendsNothing(string write)
        {
            using (Board board = new Board("WUXGA_DMDS"))
            {
                int start = board.Lines.Length;
                board.Click(write);
                Assert.Contains("Error: You must enter a value", board.Find<TextBox>("msgTxt").Text);
                Assert.Equal("", board.Lines.Substring(start));
                Assert.True(board.Find<Button>(write).Enabled);
            }
        }

        [Theory]
        [InlineData("gammaCmb", "G")]
        [InlineData("gammaCmb2", "I")]
        public void GammaPresetSendsItsNumber(string combo, string command)
        {
            using (Board board = new Board("WUXGA_DMDS"))
            {
                board.Find<ComboBox>(combo).SelectedItem = "3";
                Assert.Contains("board: J03\nboard: " + command + "\nboard: M\n", board.Lines.Replace("\r", ""));
            }
        }

        [Theory]
        [InlineData("SystemGammaNum", "gammaSystemBtn", "O")]
        [InlineData("SystemGammaNum2", "gammaSystemBtn2", "D")]
        public void SystemGammaSendsItsHundredfoldValue(string number, string button, string page)
        {
            using (Board board = new Board("WUXGA_DMDS"))
            {
                // 2.5 is sent as its hundredfold value 250, hex FA, in n00FA, after the page
                // letter is sent twice.
                board.Find<NumericUpDown>(number).Value = 2.5m;
                board.Click(button);
                Assert.Contains("board: " + page + "\nboard: " + page + "\nboard: n00FA\n", board.Lines.Replace("\r", ""));
            }
        }

        [Fact]
        public void GammaDisabledThenEnabledTurnsSystemGammaOffAndOn()
        {
            using (Board board = new Board("WUXGA_DMDS"))
            {
                // Disabling gamma turns off both system gamma groups, and enabling it turns both
                // back on.
                board.Find<RadioButton>("gammaDisabled").Checked = true;
                Assert.False(board.Find<GroupBox>("gammasSystemGrp").Enabled || board.Find<GroupBox>("gammasSystemGrp2").Enabled);
                board.Find<RadioButton>("gammaEnabled").Checked = true;
                Assert.True(board.Find<GroupBox>("gammasSystemGrp").Enabled && board.Find<GroupBox>("gammasSystemGrp2").Enabled);
                // g, 'C' or 'A', 6
                Assert.Contains("board: g4306\n", board.Lines.Replace("\r", ""));
                Assert.Contains("board: g4106\n", board.Lines.Replace("\r", ""));
            }
        }

        [Fact]
        public void FirmwareVersionReadsRegister2OfPageD()
        {
            using (Board board = new Board("WUXGA_DMDS"))
            {
                // The version comes from register 2 of page D: 0x12 shows as "1.2".
                board.Store('D', 2, 0x12);
                board.Click("versionBtn");
                Assert.Equal("1.2", board.Find<TextBox>("versionTxt").Text);
            }
        }

        [Fact]
        public void ClearTextBoxEmptiesTheMessages()
        {
            using (Board board = new Board("WUXGA_DMDS"))
            {
                // Opening the port leaves "Port Opened" in msgTxt, and button1 empties it.
                Assert.Contains("Port Opened", board.Find<TextBox>("msgTxt").Text);
                board.Click("button1");
                Assert.Empty(board.Find<TextBox>("msgTxt").Text);
            }
        }
    }
}
