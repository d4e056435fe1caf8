/*
 * Exercises the SXGA096 panel through Board. Each test sets boxes or presses buttons, then checks
 * the commands the board behind the port logs, or what the panel shows after reading back what it
 * wrote. The tests cover registers, single-register access, temperature, version, FPGA values,
 * status lights, gamma tables, colours, dim factor, resolutions and the video window.
 * WriteRegister sets one register through the panel's own single-register controls before a read
 * is tested.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrilaTec.Products;
using Xunit;

namespace BrilaTec.Tests
{
    public class SXGA096Tests
    {
        [Fact]
        public void RegistersAreWrittenAndReadBack()
        {
            using (Board board = new Board("SXGA096"))
            {
                Assert.IsType<ProductSXGA096_Control>(board.Find<TabPage>("tabPage1").Controls[0]);
                // Choosing entry 2 of oledCmb fills the register boxes with a preset, in which
                // register 3 gets 26.
                board.Find<ComboBox>("oledCmb").SelectedIndex = 2;
                TextBox box = board.Find<TextBox>("oled3Txt");
                Assert.Equal("26", box.Text);
                board.Click("oledWriteBtn");
                box.Text = "";
                // Register 0 reading FF is shown as 00.
                board.Store('D', 0, 0xFF);
                board.Click("oledReadBtn");
                Assert.Equal("26", box.Text);
                Assert.Equal("00", board.Find<TextBox>("oled0Txt").Text);
                // The board logs each command as its letter plus hex bytes: pointer to 3, hold
                // 0x26, store. Carriage returns are removed because WriteLine may end lines with
                // \r\n.
                Assert.Contains("board: H03\nboard: J26\nboard: W\n", board.Lines.Replace("\r", ""));
            }
        }

        /// <summary>
        /// The boxes are empty at start, as a timed-out read leaves them; the gamma write also needs
        /// the FPGA boxes.
        /// </summary>
        [Theory]
        [InlineData("oledWriteBtn", false)]
        [InlineData("gammaWriteBtn", true)]
        public void WriteWithEmptyBoxesSaysSoAndSendsNothing(string write, bool gammaFilled)
        {
            using (Board board = new Board("SXGA096"))
            {
                // With the gamma boxes filled, the error can come only from the empty FPGA boxes.
                if (gammaFilled) for (int i = 0; i <= 8; i++) board.Find<TextBox>("gamma" + i + "Txt").Text = "100";
                // Only lines logged after this point count, so the commands sent when the port was
                // opened are ignored.
                int start = board.Lines.Length;
                board.Click(write);
                Assert.Contains("Error: You must enter a value", board.Find<TextBox>("msgTxt").Text);
                // Nothing reached the board, because the check on the boxes comes before any
                // command.
                Assert.Equal("", board.Lines.Substring(start));
                Assert.True(board.Find<Button>(write).Enabled);
            }
        }

        [Fact]
        public void BrightnessIsWrittenToRegister16AndShownAsSent()
        {
            using (Board board = new Board("SXGA096"))
            {
                NumericUpDown bright = board.Find<NumericUpDown>("brightNum");
                // The box is read as hex: 40 means 0x40, which is 64.
                bright.Text = "40";
                // Return in the box: the typed hex is taken as the new value.
                typeof(UpDownBase).GetMethod("ValidateEditText", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(bright, null);
                // ValidateEditText is the step NumericUpDown runs on Return, and it commits the
                // typed text as Value.
                Assert.Equal(0x40, bright.Value);
                // Register 16 is 0x10, hence H10, and the value is sent as soon as it is
                // committed.
                Assert.Contains("board: H10\nboard: J40\nboard: W\n", board.Lines.Replace("\r", ""));
                Assert.Equal("40", board.Find<TextBox>("oled16Txt").Text);
                // The arrow sends the new value.
                bright.UpButton();
                // UpButton steps 0x40 to 0x41 and sends it with no other action.
                Assert.Contains("board: J41\n", board.Lines.Replace("\r", ""));
            }
        }

        [Fact]
        public void SingleWriteAndReadPastTheGridUseTheValueBox()
        {
            using (Board board = new Board("SXGA096"))
            {
                WriteRegister(board, "0x40", "2B");
                board.Find<TextBox>("sinChgTxt").Text = "";
                board.Click("sinChgReadBtn");
                // The written 2B is shown back in lower case, as 2b.
                Assert.Equal("2b", board.Find<TextBox>("sinChgTxt").Text);
                // 0xE6 is set on the board directly, so the read must fetch it from the board
                // instead of reusing a value the panel wrote.
                board.Store('D', 0xE6, 0x5A);
                board.Find<ComboBox>("sinchgCmb").Text = "0xE6";
                board.Click("sinChgReadBtn");
                Assert.Equal("5a", board.Find<TextBox>("sinChgTxt").Text);
            }
        }

        [Fact]
        public void TemperatureIsReadFromRegister20()
        {
            using (Board board = new Board("SXGA096"))
            {
                // 0x99, which is 153, goes into register 0x14, which is 20.
                WriteRegister(board, "0x14", "99");
                board.Click("tempBtn");
                // The Fahrenheit text is expected in tempCLbl and the Celsius text in tempFLbl;
                // 72.00 F and 22.22 C are the same temperature.
                Assert.Equal("72.00 F", board.Find<Label>("tempCLbl").Text);
                Assert.Equal("22.22 C", board.Find<Label>("tempFLbl").Text);
            }
        }

        [Fact]
        public void VersionIsReadFromRegister2()
        {
            using (Board board = new Board("SXGA096"))
            {
                // 0x12 in register 2 is expected to show as 1.2.
                WriteRegister(board, "0x2", "12");
                board.Click("versionBtn");
                Assert.Equal("1.2", board.Find<TextBox>("versionTxt").Text);
            }
        }

        [Fact]
        public void FpgaRegistersAreWrittenReadBackAndDecoded()
        {
            using (Board board = new Board("SXGA096"))
            {
                // After entry 2 of oledCmb is chosen, writing then reading the FPGA registers must
                // give 86, 96 and 20.
                board.Find<ComboBox>("oledCmb").SelectedIndex = 2;
                board.Click("fpgaWriteBtn");
                board.Click("fpgaReadBtn");
                Assert.Equal("86", board.Find<TextBox>("stateTxt").Text);
                Assert.Equal("96", board.Find<TextBox>("vidmodeTxt").Text);
                Assert.Equal("20", board.Find<TextBox>("rampctlTxt").Text);
                // The radio buttons are set from the read values: with video mode 96 they show
                // progressive and DVGA.
                Assert.True(board.Find<RadioButton>("vmProgressiveRad").Checked);
                Assert.True(board.Find<RadioButton>("resDvgaRad").Checked);
                // Writing 20 as the video mode moves the radio to interlaced, so the write also
                // updates the decoded view.
                board.Find<TextBox>("vidmodeTxt").Text = "20";
                board.Click("fpgaWriteBtn");
                Assert.True(board.Find<RadioButton>("vmInterlacedRad").Checked);
            }
        }

        [Fact]
        public void StatusLightsTurnGreen()
        {
            using (Board board = new Board("SXGA096"))
            {
                // One press of statusBtn must turn all three lights Lime.
                board.Click("statusBtn");
                foreach (string light in new[] { "oledLbl", "fpgaLbl", "VPGLbl" })
                    Assert.Equal(Color.Lime, board.Find<Label>(light).BackColor);
            }
        }

        [Fact]
        public void GammaPresetIsSentAndTableWrittenAndReadBack()
        {
            using (Board board = new Board("SXGA096"))
            {
                // Choosing a gamma preset sends its index: hold 2, then the letter G, which the
                // board logs but stores nothing for.
                board.Find<ComboBox>("gammaCmb").SelectedIndex = 2;
                Assert.Contains("board: J02\nboard: G\n", board.Lines.Replace("\r", ""));
                // 300 to 308 are above 255 (300 is 0x12C), so each needs both bytes the board
                // keeps per table entry.
                for (int i = 0; i <= 8; i++) board.Find<TextBox>("gamma" + i + "Txt").Text = (300 + i).ToString();
                board.Click("gammaWriteBtn");
                for (int i = 0; i <= 8; i++) board.Find<TextBox>("gamma" + i + "Txt").Text = "";
                board.Click("gammaReadBtn");
                // The board keys each table entry by table letter, channel and pointer, so each
                // box gets its own value back.
                for (int i = 0; i <= 8; i++) Assert.Equal((300 + i).ToString(), board.Find<TextBox>("gamma" + i + "Txt").Text);
            }
        }

        [Theory]
        [InlineData("IC", "Iso")]
        [InlineData("OC", "Outline")]
        [InlineData("RC", "Range")]
        public void ColourIsWrittenAndReadBackIntoItsOwnSwatch(string colour, string button)
        {
            using (Board board = new Board("SXGA096"))
            {
                // The boxes are named by colour code plus R, G or B, such as ICR, ICG and ICB.
                NumericUpDown[] boxes = "RGB".Select(c => board.Find<NumericUpDown>(colour + c)).ToArray();
                // Values 40, 41 and 42 differ, so a swapped channel would show in the read-back.
                for (int i = 0; i < 3; i++) boxes[i].Value = 40 + i;
                board.Click("button" + button + "Write");
                foreach (NumericUpDown box in boxes) box.Value = 0;
                // The board sends the colour bytes 100 ms apart, so the read has to gather all
                // three.
                board.Click("button" + button + "Read");
                Assert.Equal(new decimal[] { 40, 41, 42 }, boxes.Select(b => b.Value));
                // Only the swatch of the written colour takes it; the other two stay white.
                foreach (string swatch in new[] { "IC", "OC", "RC" })
                    Assert.Equal(swatch == colour ? Color.FromArgb(40, 41, 42).ToArgb() : Color.White.ToArgb(),
                        board.Find<TextBox>("textBox" + swatch).BackColor.ToArgb());
            }
        }

        [Fact]
        public void DimFactorIsWrittenAndReadBack()
        {
            using (Board board = new Board("SXGA096"))
            {
                NumericUpDown dim = board.Find<NumericUpDown>("DimFactor");
                // The board keeps the dim factor as one byte, so 200 fits.
                dim.Value = 200;
                board.Click("buttonDimFactorWrite");
                dim.Value = 0;
                board.Click("buttonDimFactorRead");
                Assert.Equal(200, dim.Value);
            }
        }

        /// <summary>
        /// Each resolution write sends two P commands, each logged only once all five bytes after
        /// the letter have arrived. Their last two bytes are 0x0280 and 0x01E0 for input, and
        /// 0x0500 and 0x0400 for output, which are 640, 480, 1280 and 1024.
        /// </summary>
        [Theory]
        [InlineData("Input", "board: P5349480280\nboard: P53495601E0\n")]
        [InlineData("Output", "board: P534F480500\nboard: P534F560400\n")]
        public void ResolutionIsWritten(string which, string lines)
        {
            using (Board board = new Board("SXGA096"))
            {
                board.Click("button" + which + "ResWrite");
                Assert.Contains(lines, board.Lines.Replace("\r", ""));
            }
        }

        [Fact]
        public void VideoOpensItsWindow()
        {
            using (Board board = new Board("SXGA096"))
            {
                // button6 is the Video button, and it shows a VideoWatch form.
                board.Click("button6");
                Form video = Application.OpenForms.OfType<VideoWatch>().Single();
                Assert.True(video.Visible);
                // The window is closed here so that no form outlives the Board.
                video.Close();
            }
        }

        /// <summary>
        /// Writes one register through the single-register controls: the combo gets the register as
        /// typed text, such as 0x14, and the box gets the hex value.
        /// </summary>
        static void WriteRegister(Board board, string register, string value)
        {
            board.Find<ComboBox>("sinchgCmb").Text = register;
            board.Find<TextBox>("sinChgTxt").Text = value;
            board.Click("sinChgWriteBtn");
        }
    }
}
