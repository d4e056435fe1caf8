/*
 * Drives the VGA product tab through a Board opened with "VGA". Presets fill the 52-box register
 * grid and the FPGA boxes. Write All and the single-register, brightness, FPGA and gamma writes
 * log their commands as lines such as "board: H0A", "board: J42", "board: W". The matching reads
 * refill blanked boxes from the board. Values placed directly on the board with Store, on page O
 * for the OLED and page D for the version, let reads be checked apart from writes. Select and Box
 * are small helpers that pick a combo item and find a text box by name.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace BrilaTec.Tests
{
    public class VGATests
    {
        static TextBox Box(Board board, string name)
        {
            return board.Find<TextBox>(name);
        }

        static void Select(Board board, string combo, string item)
        {
            // Setting SelectedItem raises the combo's change handling. DoEvents then lets any
            // posted messages run before the test reads the boxes.
            board.Find<ComboBox>(combo).SelectedItem = item;
            Application.DoEvents();
        }

        [Fact]
        public void PresetFillsRegistersByNumberAndFpga()
        {
            using (Board board = new Board("VGA"))
            {
                Select(board, "oledCmb", "DVGA");
                // DVGA puts 03, 08, 26, 26 in registers 1 to 4, puts 00, 02, 0F in registers 9 to
                // 11, and puts 96 in the vidmode FPGA box.
                Assert.Equal(new[] { "03", "08", "26", "26" }, new[] { 1, 2, 3, 4 }.Select(i => Box(board, "oled" + i + "Txt").Text));
                Assert.Equal("00", Box(board, "oled9Txt").Text);
                Assert.Equal("02", Box(board, "oled10Txt").Text);
                Assert.Equal("0F", Box(board, "oled11Txt").Text);
                Assert.Equal("96", Box(board, "vidmodeTxt").Text);
            }
        }

        [Fact]
        public void WriteAllThenReadAllRoundTrips()
        {
            using (Board board = new Board("VGA"))
            {
                Select(board, "oledCmb", "720P");
                // The text of all 52 boxes after the 720P preset, saved as what Read All must
                // bring back.
                string[] written = Enumerable.Range(0, 52).Select(i => Box(board, "oled" + i + "Txt").Text).ToArray();
                board.Click("oledWriteBtn");
                // Write All sends each register as H with the register number in hex, then J with
                // the value, then W. The log must show register 0x0A written with 02.
                Assert.Contains("board: H0A\nboard: J02\nboard: W\n", board.Lines.Replace("\r", ""));
                // Switching to DVGA changes the boxes, so the read must replace them with the
                // board's 720P values.
                Select(board, "oledCmb", "DVGA");
                // Register 0 reading FF is shown as 00.
                board.Store('O', 0, 0xFF);
                board.Click("oledReadBtn");
                string[] read = Enumerable.Range(0, 52).Select(i => Box(board, "oled" + i + "Txt").Text.ToUpper()).ToArray();
                // Register 0 was overwritten with 0xFF on the board, so it reads "00", and the
                // other 51 boxes must match what was written.
                Assert.Equal(new[] { "00" }.Concat(written.Skip(1)), read);
            }
        }

        [Fact]
        public void SingleRegisterWriteAndRead()
        {
            using (Board board = new Board("VGA"))
            {
                // The text "0x0A" is register 10. The write sends H0A, J42, W and also updates
                // grid box oled10Txt.
                board.Find<ComboBox>("sinchgCmb").Text = "0x0A";
                Box(board, "sinChgTxt").Text = "42";
                board.Click("sinChgWriteBtn");
                Assert.Contains("board: H0A\nboard: J42\nboard: W\n", board.Lines.Replace("\r", ""));
                Assert.Equal("42", Box(board, "oled10Txt").Text);

                // Blanking both boxes shows that the single read refills the value box and the
                // grid box.
                Box(board, "sinChgTxt").Text = "";
                Box(board, "oled10Txt").Text = "";
                board.Click("sinChgReadBtn");
                Assert.Equal("42", Box(board, "sinChgTxt").Text);
                Assert.Equal("42", Box(board, "oled10Txt").Text);

                // Registers past the grid go through the value box only.
                board.Find<ComboBox>("sinchgCmb").Text = "0x40";
                Box(board, "sinChgTxt").Text = "2B";
                board.Click("sinChgWriteBtn");
                Box(board, "sinChgTxt").Text = "";
                board.Click("sinChgReadBtn");
                Assert.Equal("2b", Box(board, "sinChgTxt").Text);
                // Storing 0xE6 directly on page O checks the read against the board. The reply
                // comes back as lower-case "5a".
                board.Store('O', 0xE6, 0x5A);
                board.Find<ComboBox>("sinchgCmb").Text = "0xE6";
                board.Click("sinChgReadBtn");
                Assert.Equal("5a", Box(board, "sinChgTxt").Text);
            }
        }

        [Fact]
        public void BrightnessWritesRegister10AndShowsTheByteSent()
        {
            using (Board board = new Board("VGA"))
            {
                NumericUpDown bright = board.Find<NumericUpDown>("brightNum");
                // The box text is hex: "20" is 0x20. It is sent as J20 to register H10 after page
                // O is selected, and it shows in grid box 16 (register 0x10).
                bright.Text = "20";
                // Return in the box: the typed hex is taken as the new value.
                typeof(UpDownBase).GetMethod("ValidateEditText", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(bright, null);
                Assert.Contains("board: O\nboard: H10\nboard: J20\nboard: W\n", board.Lines.Replace("\r", ""));
                Assert.Equal("20", Box(board, "oled16Txt").Text);
                // The arrow sends the new value.
                bright.UpButton();
                Assert.Contains("board: J21\n", board.Lines.Replace("\r", ""));
            }
        }

        [Fact]
        public void TemperatureShowsRegister14InFahrenheitAndCelsius()
        {
            using (Board board = new Board("VGA"))
            {
                // Raw 0x80 (128) gives "60.24 F" and "15.69 C", since (60.24 − 32) × 5 / 9 =
                // 15.69. The label named tempCLbl carries the F text and tempFLbl carries the C
                // text.
                board.Store('O', 0x14, 0x80);
                board.Click("tempBtn");
                Assert.Equal("60.24 F", board.Find<Label>("tempCLbl").Text);
                Assert.Equal("15.69 C", board.Find<Label>("tempFLbl").Text);
            }
        }

        [Fact]
        public void FpgaWriteThenReadRoundTripsAndShowsTheFlags()
        {
            using (Board board = new Board("VGA"))
            {
                string[] boxes = { "stateTxt", "vidmodeTxt", "addrTxt", "LdataTxt", "HdataTxt", "lutrdyTxt", "syncpolTxt", "rampctlTxt" };
                // After the write, register 1 (vidmode) must have gone out as H01, J12, W.
                string[] values = { "86", "12", "33", "44", "55", "01", "01", "45" };
                for (int i = 0; i < 8; i++) Box(board, boxes[i]).Text = values[i];
                board.Click("fpgaWriteBtn");
                Assert.Contains("board: H01\nboard: J12\nboard: W\n", board.Lines.Replace("\r", ""));
                // Setting "00" rather than the written values means the boxes can match only
                // through the read.
                foreach (string box in boxes) Box(board, box).Text = "00";
                board.Click("fpgaReadBtn");
                Assert.Equal(values, boxes.Select(b => Box(board, b).Text));
                // vidmode 12 selects progressive and DVGA, with resTxt "2". lutrdy, syncpol and
                // rampctl select their radios, and rampctl 45 gives RampTxt "5".
                Assert.True(board.Find<RadioButton>("vmProgressiveRad").Checked);
                Assert.False(board.Find<RadioButton>("vmInterlacedRad").Checked);
                Assert.True(board.Find<RadioButton>("resDvgaRad").Checked);
                Assert.Equal("2", Box(board, "resTxt").Text);
                Assert.True(board.Find<RadioButton>("lutRdyRad").Checked);
                Assert.True(board.Find<RadioButton>("hsyncPRad").Checked);
                Assert.True(board.Find<RadioButton>("rampRad").Checked);
                Assert.Equal("5", Box(board, "RampTxt").Text);
            }
        }

        [Fact]
        public void StatusLightsTheThreeLabels()
        {
            using (Board board = new Board("VGA"))
            {
                // The status read must turn all three labels lime.
                board.Click("statusBtn");
                foreach (string label in new[] { "oledLbl", "fpgaLbl", "VPGLbl" })
                    Assert.Equal(Color.Lime, board.Find<Label>(label).BackColor);
            }
        }

        [Fact]
        public void VersionShowsRegister2AsMajorDotMinor()
        {
            using (Board board = new Board("VGA"))
            {
                // Register 2 of page D, 0x23, shows as "2.3".
                board.Store('D', 0x02, 0x23);
                board.Click("versionBtn");
                Assert.Equal("2.3", Box(board, "versionTxt").Text);
            }
        }

        [Fact]
        public void GammaWriteThenReadRoundTripsAllNine()
        {
            using (Board board = new Board("VGA"))
            {
                // The DVGA preset is chosen first so the FPGA boxes are filled; only the gamma
                // boxes then decide whether the write goes ahead.
                Select(board, "oledCmb", "DVGA");
                for (int i = 0; i <= 8; i++) Box(board, "gamma" + i + "Txt").Text = (300 + i).ToString();
                board.Click("gammaWriteBtn");
                // Gamma entry 8, value 308 (0x134), goes out as H08, K0134, L.
                Assert.Contains("board: H08\nboard: K0134\nboard: L\n", board.Lines.Replace("\r", ""));
                for (int i = 0; i <= 8; i++) Box(board, "gamma" + i + "Txt").Text = "";
                board.Click("gammaReadBtn");
                Assert.Equal(Enumerable.Range(300, 9).Select(v => v.ToString()), Enumerable.Range(0, 9).Select(i => Box(board, "gamma" + i + "Txt").Text));
            }
        }

        /// <summary>
        /// The register boxes are empty at start; a preset fills the FPGA boxes but leaves the gamma
        /// boxes empty, as a timed-out read does.
        /// </summary>
        [Theory]
        [InlineData("oledWriteBtn", null)]
        [InlineData("gammaWriteBtn", "DVGA")]
        public void WriteWithEmptyBoxesSaysSoAndSendsNothing(string write, string preset)
        {
            using (Board board = new Board("VGA"))
            {
                if (preset != null) Select(board, "oledCmb", preset);
                // Length of the log before the click. The text logged after that point must be
                // empty.
                int start = board.Lines.Length;
                board.Click(write);
                Assert.Contains("Error: You must enter a value", Box(board, "msgTxt").Text);
                Assert.Equal("", board.Lines.Substring(start));
                Assert.True(board.Find<Button>(write).Enabled);
            }
        }

        [Fact]
        public void GammaPresetSendsTheTableAndResetsFpga()
        {
            using (Board board = new Board("VGA"))
            {
                // Preset "2" sends J02, G and M, and stateTxt goes back to "86".
                Select(board, "gammaCmb", "2");
                Assert.Contains("board: J02\nboard: G\nboard: M\n", board.Lines.Replace("\r", ""));
                Assert.Equal("86", Box(board, "stateTxt").Text);
            }
        }

        [Fact]
        public void ClearTextBoxEmptiesTheMessages()
        {
            using (Board board = new Board("VGA"))
            {
                Assert.NotEqual("", Box(board, "msgTxt").Text);
                board.Click("button1");
                Assert.Equal("", Box(board, "msgTxt").Text);
            }
        }
    }
}
