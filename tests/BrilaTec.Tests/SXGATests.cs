/*
 * Drives the SXGA product tab through a Board opened with "SXGA". Each test puts values on the
 * board with Store or through the tab's boxes, presses buttons by name with Click, and then checks
 * what comes back. It checks the boxes, radios and labels found with Find, or the command lines
 * the board logged in Lines. Several round-trip tests blank the boxes before the matching read, so
 * the text checked can only have come from the board. Tests that take an OLED argument run once
 * with the plain control names and once with the underscore or "2" names, and several also check
 * that the other OLED's controls or page stay as they were.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BrilaTec.Tests
{
    /// <summary>
    /// The SXGA tab against the board stand-in: OLED 1 is page D, OLED 2 page O.
    /// </summary>
    public class SXGATests
    {
        /// <summary>
        /// Strips carriage returns from the logged command lines, so expected logs can be written
        /// with "\n" only, whatever line ending Lines uses.
        /// </summary>
        static string Said(Board board)
        {
            return board.Lines.Replace("\r", "");
        }

        [Fact]
        public void VersionShowsWhatTheBoardHolds()
        {
            using (Board board = new Board("SXGA"))
            {
                // Register 2 of page D holds the version in one byte: 0x12 shows as "1.2", with
                // the high hex digit before the dot and the low digit after it.
                board.Store('D', 2, 0x12);
                board.Click("versionBtn");
                Assert.Equal("1.2", board.Find<TextBox>("versionTxt").Text);
            }
        }

        [Fact]
        public void FpgaWriteThenReadShowsTheRegistersAndTheirRadios()
        {
            using (Board board = new Board("SXGA"))
            {
                // The eight FPGA register boxes are paired by index with the values typed before
                // the write. The read-back is compared after ToUpper because replies from the
                // board can come back as lower-case hex.
                string[] names = { "stateTxt", "vidmodeTxt", "addrTxt", "LdataTxt", "HdataTxt", "lutrdyTxt", "syncpolTxt", "rampctlTxt" };
                string[] values = { "86", "96", "01", "02", "03", "01", "03", "45" };
                for (int i = 0; i < 8; i++) board.Find<TextBox>(names[i]).Text = values[i];
                board.Click("fpgaWriteBtn");
                // Emptying every box first means the equality check below passes only if
                // fpgaReadBtn refilled the boxes from the board.
                foreach (string name in names) board.Find<TextBox>(name).Text = "";
                board.Click("fpgaReadBtn");
                Assert.Equal(values, names.Select(n => board.Find<TextBox>(n).Text.ToUpper()).ToArray());
                // Besides the text, the read sets the radios from the register values. vidmode 96
                // selects DVGA and progressive, with resTxt "2". lutrdy 01, syncpol 03 and rampctl
                // 45 select LUT ready, positive hsync and ramp, with RampTxt "5".
                Assert.True(board.Find<RadioButton>("resDvgaRad").Checked);
                Assert.True(board.Find<RadioButton>("vmProgressiveRad").Checked);
                Assert.True(board.Find<RadioButton>("lutRdyRad").Checked);
                Assert.True(board.Find<RadioButton>("hsyncPRad").Checked);
                Assert.True(board.Find<RadioButton>("rampRad").Checked);
                Assert.Equal("2", board.Find<TextBox>("resTxt").Text);
                Assert.Equal("5", board.Find<TextBox>("RampTxt").Text);
            }
        }

        /// <summary>
        /// The 720P preset goes out with Write All and comes back with Read All on the same OLED
        /// only.
        /// </summary>
        [Theory]
        [InlineData("oled", "oled_")]
        [InlineData("oled_", "oled")]
        public void PresetWrittenWithWriteAllReadsBackWithReadAll(string oled, string other)
        {
            using (Board board = new Board("SXGA"))
            {
                // Choosing index 1 fills the 24 grid boxes of this OLED. Their text, with register
                // 3 at "9E", is saved as what Read All must return.
                board.Find<ComboBox>(oled + "Cmb").SelectedIndex = 1;
                string[] preset = Enumerable.Range(0, 24).Select(i => board.Find<TextBox>(oled + i + "Txt").Text).ToArray();
                Assert.Equal("9E", preset[3]);
                board.Click(oled + "WriteBtn");
                // Blanking the grid before Read All makes the comparison depend only on what the
                // board sends back.
                for (int i = 0; i < 24; i++) board.Find<TextBox>(oled + i + "Txt").Text = "";
                board.Click(oled + "ReadBtn");
                Assert.Equal(preset, Enumerable.Range(0, 24).Select(i => board.Find<TextBox>(oled + i + "Txt").Text.ToUpper()).ToArray());
                // Register 0 reading FF is shown as 00.
                board.Store(other == "oled" ? 'D' : 'O', 0, 0xFF);
                board.Click(other + "ReadBtn");
                // Register 3 of the other OLED reads "00" rather than the preset's "9E", so Write
                // All reached only the chosen OLED's page.
                Assert.Equal("00", board.Find<TextBox>(other + "3Txt").Text);
                Assert.Equal("00", board.Find<TextBox>(other + "0Txt").Text);
            }
        }

        [Theory]
        [InlineData("sinchgCmb", "sinChgTxt", "sinChgWriteBtn", "sinChgReadBtn", "oled5Txt", "oled_5Txt")]
        [InlineData("sinchg_Cmb", "sinChg_Txt", "sinChg_WriteBtn", "sinChg_ReadBtn", "oled_5Txt", "oled5Txt")]
        public void SingleWriteThenReadChangesOnlyThatOled(string register, string value, string write, string read, string box, string otherBox)
        {
            using (Board board = new Board("SXGA"))
            {
                // The text "0x5" names register 5, whose grid box is oled5Txt or oled_5Txt. A
                // single read refreshes that grid box as well as the value box.
                board.Find<ComboBox>(register).Text = "0x5";
                board.Find<TextBox>(value).Text = "3C";
                board.Click(write);
                board.Find<TextBox>(value).Text = "";
                board.Find<TextBox>(box).Text = "";
                // Seeding "77" in the other OLED's register-5 box shows that the single read
                // leaves that box alone. The value comes back as lower-case hex: "3c" for the "3C"
                // written.
                board.Find<TextBox>(otherBox).Text = "77";
                board.Click(read);
                Assert.Equal("3c", board.Find<TextBox>(value).Text);
                Assert.Equal("3c", board.Find<TextBox>(box).Text);
                Assert.Equal("77", board.Find<TextBox>(otherBox).Text);
            }
        }

        [Theory]
        [InlineData("sinchgCmb", "sinChgTxt", "sinChgWriteBtn", "sinChgReadBtn", 'D')]
        [InlineData("sinchg_Cmb", "sinChg_Txt", "sinChg_WriteBtn", "sinChg_ReadBtn", 'O')]
        public void SingleWriteAndReadPastTheGridUseTheValueBox(string register, string value, string write, string read, char page)
        {
            using (Board board = new Board("SXGA"))
            {
                // 0x40 is register 64, past the 24-box grid (boxes 0 to 23), so the write and the
                // read go through the value box only.
                board.Find<ComboBox>(register).Text = "0x40";
                board.Find<TextBox>(value).Text = "2B";
                board.Click(write);
                board.Find<TextBox>(value).Text = "";
                board.Click(read);
                Assert.Equal("2b", board.Find<TextBox>(value).Text);
                // Register 0xE6 is stored directly on the page ('D' for the plain controls, 'O'
                // for the underscore ones). Reading it shows that the read fetches from the board
                // rather than echoing the last write.
                board.Store(page, 0xE6, 0x5A);
                board.Find<ComboBox>(register).Text = "0xE6";
                board.Click(read);
                Assert.Equal("5a", board.Find<TextBox>(value).Text);
            }
        }

        [Theory]
        [InlineData('D', "tempBtn", "tempCLbl", "tempFLbl")]
        [InlineData('O', "temp_Btn", "temp_CLbl", "temp_FLbl")]
        public void TemperatureShowsWhatTheBoardHolds(char page, string button, string fahrenheit, string celsius)
        {
            using (Board board = new Board("SXGA"))
            {
                // A raw value of 170 in register 0x14 shows as "80.00 F" and "26.67 C", since (80
                // − 32) × 5 / 9 = 26.67. The parameter named fahrenheit holds the tempCLbl or
                // temp_CLbl name, and that label carries the F text; the celsius parameter names
                // the label carrying the C text.
                board.Store(page, 0x14, 170);
                board.Click(button);
                Assert.Equal("80.00 F", board.Find<Label>(fahrenheit).Text);
                Assert.Equal("26.67 C", board.Find<Label>(celsius).Text);
            }
        }

        [Theory]
        [InlineData("brightNum", "oled16Txt", "oledReadBtn")]
        [InlineData("bright_Num", "oled_16Txt", "oled_ReadBtn")]
        public void BrightnessLandsInRegister16(string brightness, string box, string readAll)
        {
            using (Board board = new Board("SXGA"))
            {
                // Setting the brightness control to 0x41 alone writes "41" into grid box 16, which
                // is register 0x10. Read All then brings back the same byte and leaves the control
                // at 0x41.
                board.Find<NumericUpDown>(brightness).Value = 0x41;
                Assert.Equal("41", board.Find<TextBox>(box).Text);
                board.Click(readAll);
                Assert.Equal("41", board.Find<TextBox>(box).Text);
                Assert.Equal(0x41, board.Find<NumericUpDown>(brightness).Value);
            }
        }

        [Theory]
        [InlineData("radioTestImgEnable", "radioTestImgDisable")]
        [InlineData("radioTestImg_Enable", "radioTestImg_Disable")]
        public void TestImageEnableAndDisableSendTheirCommands(string enable, string disable)
        {
            using (Board board = new Board("SXGA"))
            {
                // Checking a radio is enough to send its command. The log must end with g65 for
                // enable and g64 for disable, with nothing logged after it.
                board.Find<RadioButton>(enable).Checked = true;
                Assert.EndsWith("board: g65\n", Said(board));
                board.Find<RadioButton>(disable).Checked = true;
                Assert.EndsWith("board: g64\n", Said(board));
            }
        }

        [Theory]
        [InlineData("radioTestColorBars", "radioTestCross")]
        [InlineData("radioTest_ColorBars", "radioTest_Cross")]
        public void ColorBarsAndCrossSendTheirPatterns(string colorBars, string cross)
        {
            using (Board board = new Board("SXGA"))
            {
                // Colour bars send g31 followed by M. The cross sends g30, and the log ends there.
                board.Find<RadioButton>(colorBars).Checked = true;
                Assert.EndsWith("board: g31\nboard: M\n", Said(board));
                board.Find<RadioButton>(cross).Checked = true;
                Assert.EndsWith("board: g30\n", Said(board));
            }
        }

        /// <summary>
        /// The table written on channel R reads back on R and not on Global; the preset combo is
        /// open only while Global is chosen.
        /// </summary>
        [Theory]
        [InlineData("")]
        [InlineData("2")]
        public void GammaWrittenOnRedReadsBackOnRedOnly(string oled)
        {
            using (Board board = new Board("SXGA"))
            {
                // An FPGA read first fills the FPGA boxes, which the OLED 1 gamma write also
                // checks before sending (see the empty-box test below).
                board.Click("fpgaReadBtn");
                string[] table = { "0", "100", "200", "300", "400", "1000", "2000", "4000", "65535" };
                board.Find<RadioButton>("gammaRed" + oled).Checked = true;
                Assert.False(board.Find<ComboBox>("gammaCmb" + oled).Enabled);
                // Nine values from 0 to 65535 go into gamma boxes 0 to 8. 65535 is the largest
                // unsigned 16-bit value, so the top of that range must round-trip.
                for (int i = 0; i < 9; i++) board.Find<TextBox>("gamma" + i + "Txt" + oled).Text = table[i];
                board.Click("gammaWriteBtn" + oled);
                board.Find<RadioButton>("gammaGlobal" + oled).Checked = true;
                Assert.True(board.Find<ComboBox>("gammaCmb" + oled).Enabled);
                board.Click("gammaReadBtn" + oled);
                // Global reads "0" in box 8 where Red holds 65535, so the Red write did not reach
                // the Global table.
                Assert.Equal("0", board.Find<TextBox>("gamma8Txt" + oled).Text);
                board.Find<RadioButton>("gammaRed" + oled).Checked = true;
                board.Click("gammaReadBtn" + oled);
                Assert.Equal(table, Enumerable.Range(0, 9).Select(i => board.Find<TextBox>("gamma" + i + "Txt" + oled).Text).ToArray());
            }
        }

        /// <summary>
        /// The boxes are empty at start, as a timed-out read leaves them; OLED 1's gamma write also
        /// needs the FPGA boxes.
        /// </summary>
        [Theory]
        [InlineData("gammaWriteBtn", false)]
        [InlineData("gammaWriteBtn", true)]
        [InlineData("gammaWriteBtn2", false)]
        [InlineData("fpgaWriteBtn", false)]
        [InlineData("oledWriteBtn", false)]
        [InlineData("oled_WriteBtn", false)]
        public void WriteWithEmptyBoxesSaysSoAndSendsNothing(string write, bool gammaFilled)
        {
            using (Board board = new Board("SXGA"))
            {
                // Filling all nine gamma boxes still fails for gammaWriteBtn, because that write
                // also needs the FPGA boxes, which are empty at start.
                if (gammaFilled) for (int i = 0; i <= 8; i++) board.Find<TextBox>("gamma" + i + "Txt").Text = "100";
                // A snapshot of the log taken before the click. The equality after the click
                // proves nothing was sent, and the button must be enabled again after the rejected
                // write.
                string said = Said(board);
                board.Click(write);
                Assert.Contains("Error: You must enter a value", board.Find<TextBox>("msgTxt").Text);
                Assert.True(board.Find<Button>(write).Enabled);
                Assert.Equal(said, Said(board));
            }
        }

        [Theory]
        [InlineData("", "G")]
        [InlineData("2", "I")]
        public void GammaPresetSelectsTheTableAndResetsTheFpgaBoxes(string oled, string command)
        {
            using (Board board = new Board("SXGA"))
            {
                board.Find<ComboBox>("gammaCmb" + oled).SelectedIndex = 2;
                Assert.EndsWith("board: J02\nboard: " + command + "\nboard: M\n", Said(board));
                Assert.Equal("86", board.Find<TextBox>("stateTxt").Text);
            }
        }

        [Fact]
        public void SystemGammaAndUpdateLutSendTheirCommands()
        {
            using (Board board = new Board("SXGA"))
            {
                // 1.7 becomes 170, hex AA, in the n command. gammaSystemBtn sends nAA4D twice,
                // while gammaSystemBtn2 sends D, O and then n00AA.
                board.Find<NumericUpDown>("SystemGammaNum").Value = 1.7m;
                board.Click("gammaSystemBtn");
                Assert.EndsWith("board: nAA4D\nboard: nAA4D\n", Said(board));
                board.Find<NumericUpDown>("SystemGammaNum2").Value = 1.7m;
                board.Click("gammaSystemBtn2");
                Assert.EndsWith("board: D\nboard: O\nboard: n00AA\n", Said(board));
                // lutUpdateBtn sends U followed by M.
                board.Click("lutUpdateBtn");
                Assert.EndsWith("board: U\nboard: M\n", Said(board));
            }
        }

        [Theory]
        [InlineData("readBtnEEPROM1", "daOffset1", "idrf1")]
        [InlineData("readBtnEEPROM2", "daOffset2", "idrf2")]
        public void EepromReadShowsDaOffsetAndIdrf(string button, string daOffset, string idrf)
        {
            using (Board board = new Board("SXGA"))
            {
                // Both EEPROM buttons read page D. Register 12 fills the DA offset box and
                // register 20 fills the IDRF box, both as lower-case hex.
                board.Store('D', 12, 0x5A);
                board.Store('D', 20, 0x0B);
                board.Click(button);
                Assert.Equal("5a", board.Find<TextBox>(daOffset).Text);
                Assert.Equal("0b", board.Find<TextBox>(idrf).Text);
            }
        }

        [Fact]
        public void ClearTextBoxEmptiesTheMessages()
        {
            using (Board board = new Board("SXGA"))
            {
                // Opening the port leaves "Port Opened" in msgTxt, so the clear has something to
                // remove.
                Assert.Contains("Port Opened", board.Find<TextBox>("msgTxt").Text);
                board.Click("button1");
                Assert.Equal("", board.Find<TextBox>("msgTxt").Text);
            }
        }
    }
}
