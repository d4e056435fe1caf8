/*
 * Sends colour, dim factor and resolution settings from this control's inputs to a device through
 * caller.port, and reads colour and dim factor values back into those inputs. Each write handler
 * disables its button, writes a fixed series of one-character strings followed by one or two raw
 * bytes taken from control values, then re-enables the button. Each read handler sends "1" and a
 * letter with caller.delay pauses between them. For each expected byte it then sets
 * caller.rcvFlag, calls caller.waitForRead and takes caller.data[0], so it shares that receive
 * state with caller. If any port call throws, the line that re-enables the button is not reached.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace BrilaTec.Products
{
    public partial class ProductSXGA096_Control : UserControl, IProduct_Control
    {
        /// <summary>
        /// Sends three records, one per channel: "p", "O" and a channel letter, then one byte each
        /// from OCR, OCG and OCB in that order.
        /// </summary>
        private void buttonOutlineWrite_Click(object sender, EventArgs e)
        {
            buttonOutlineWrite.Enabled = false;
            caller.port.Write("p");
            caller.port.Write("O");
            caller.port.Write("R");
            // Convert.ToInt16 rounds the value to a short, and BitConverter.GetBytes returns its
            // two bytes in machine order. Only the first byte is sent, which on a little-endian
            // machine is the low byte. So 200 goes out as 0xC8, and 300 (0x012C) goes out as 0x2C.
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(OCR.Value)), 0, 1);
            caller.port.Write("p");
            caller.port.Write("O");
            caller.port.Write("G");
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(OCG.Value)), 0, 1);
            caller.port.Write("p");
            caller.port.Write("O");
            caller.port.Write("B");
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(OCB.Value)), 0, 1);
            buttonOutlineWrite.Enabled = true;
        }

        /// <summary>
        /// Uses the same framing as the outline write, with "G" as the second letter and values
        /// from RCR, RCG and RCB.
        /// </summary>
        private void buttonRangeWrite_Click(object sender, EventArgs e)
        {
            buttonRangeWrite.Enabled = false;
            caller.port.Write("p");
            caller.port.Write("G");
            caller.port.Write("R");
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(RCR.Value)), 0, 1);
            caller.port.Write("p");
            caller.port.Write("G");
            caller.port.Write("G");
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(RCG.Value)), 0, 1);
            caller.port.Write("p");
            caller.port.Write("G");
            caller.port.Write("B");
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(RCB.Value)), 0, 1);
            buttonRangeWrite.Enabled = true;
        }

        /// <summary>
        /// Sends a single record: "P", "D", then the low byte of DimFactor, formed as in the colour
        /// writes.
        /// </summary>
        private void buttonDimFactorWrite_Click(object sender, EventArgs e)
        {
            buttonDimFactorWrite.Enabled = false;
            caller.port.Write("P");
            caller.port.Write("D");
            caller.port.Write(BitConverter.GetBytes(Convert.ToInt16(DimFactor.Value)), 0, 1);
            buttonDimFactorWrite.Enabled = true;
        }

        private void buttonInputResWrite_Click(object sender, EventArgs e)
        {
            buttonInputResWrite.Enabled = false;

            // Splits the width into two bytes, sent high first. For 1366, numHigh = 1366 / 256 = 5
            // and numLow = 1366 - 1280 = 86.
            int numHigh = Convert.ToInt16(InputHorizontal.Value) / 256;
            int numLow = Convert.ToInt16(InputHorizontal.Value) - (numHigh * 256);

            caller.port.Write("P");
            caller.port.Write("S");
            caller.port.Write("I");
            caller.port.Write("H");
            // GetBytes on an int yields four bytes, and only the first is written. On a
            // little-endian machine that is the least significant byte, which holds the whole part
            // because each part is below 256.
            caller.port.Write(BitConverter.GetBytes(numHigh), 0, 1);
            caller.port.Write(BitConverter.GetBytes(numLow), 0, 1);

            // Applies the same split to the height, so 768 becomes 3 and 0.
            numHigh = Convert.ToInt16(InputVertical.Value) / 256;
            numLow = Convert.ToInt16(InputVertical.Value) - (numHigh * 256);

            caller.port.Write("P");
            caller.port.Write("S");
            caller.port.Write("I");
            caller.port.Write("V");
            caller.port.Write(BitConverter.GetBytes(numHigh), 0, 1);
            caller.port.Write(BitConverter.GetBytes(numLow), 0, 1);
            
            buttonInputResWrite.Enabled = true;
        }

        /// <summary>
        /// Mirrors the input resolution write with "O" as the third letter, taking values from
        /// OutputHorizontal and OutputVertical.
        /// </summary>
        private void buttonOutputResWrite_Click(object sender, EventArgs e)
        {
            buttonOutputResWrite.Enabled = false;

            int numHigh = Convert.ToInt16(OutputHorizontal.Value) / 256;
            int numLow = Convert.ToInt16(OutputHorizontal.Value) - (numHigh * 256);

            caller.port.Write("P");
            caller.port.Write("S");
            caller.port.Write("O");
            caller.port.Write("H");
            caller.port.Write(BitConverter.GetBytes(numHigh), 0, 1);
            caller.port.Write(BitConverter.GetBytes(numLow), 0, 1);

            numHigh = Convert.ToInt16(OutputVertical.Value) / 256;
            numLow = Convert.ToInt16(OutputVertical.Value) - (numHigh * 256);

            caller.port.Write("P");
            caller.port.Write("S");
            caller.port.Write("O");
            caller.port.Write("V");
            caller.port.Write(BitConverter.GetBytes(numHigh), 0, 1);
            caller.port.Write(BitConverter.GetBytes(numLow), 0, 1);

            buttonOutputResWrite.Enabled = true;
        }

        private void buttonOutlineRead_Click(object sender, EventArgs e)
        {
            buttonOutlineRead.Enabled = false;

                // Builds the request from "1", a caller.delO pause, the letter "O" and a
                // caller.delM pause, all sent before any reply byte is awaited.
                caller.port.Write("1");
                caller.delay(caller.delO);
                caller.port.Write("O");
                caller.delay(caller.delM);

            byte[] dataByte;
            // Each of the three reply bytes is awaited on its own with a 2000 argument to
            // waitForRead. A false result ends the handler early: channels already received stay
            // in their controls and textBoxOC keeps its old colour.
            for (int i = 0; i < 3; i++)
            {
                caller.rcvFlag = true;

                if (caller.waitForRead(2000) == false)
                {
                    buttonOutlineRead.Enabled = true;
                    return;
                }

                // Only the first element of caller.data is taken for each reply.
                dataByte = new byte[1];
                dataByte[0] = caller.data[0];

                // The loop index fixes the channel order: replies fill OCR, then OCG, then OCB.
                if (i == 0)
                {
                    OCR.Value = Convert.ToDecimal(dataByte[0]);
                }
                else if (i == 1)
                {
                    OCG.Value = Convert.ToDecimal(dataByte[0]);
                }
                else
                {
                    OCB.Value = Convert.ToDecimal(dataByte[0]);
                }
            }
            buttonOutlineRead.Enabled = true;
            // This is reached only after all three bytes arrive, so the preview colour always
            // reflects a complete reply.
            textBoxOC.BackColor = Color.FromArgb(Convert.ToInt16(OCR.Value), Convert.ToInt16(OCG.Value), Convert.ToInt16(OCB.Value));
        }

        /// <summary>
        /// Follows the same request and three-byte reply sequence as the outline read, with the
        /// letter "R", filling RCR, RCG, RCB and then textBoxRC.
        /// </summary>
        private void buttonRangeRead_Click(object sender, EventArgs e)
        {
            buttonRangeRead.Enabled = false;

            caller.port.Write("1");
            caller.delay(caller.delO);
            caller.port.Write("R");
            caller.delay(caller.delM);

            byte[] dataByte;
            for (int i = 0; i < 3; i++)
            {
                caller.rcvFlag = true;
                if (caller.waitForRead(2000) == false)
                {
                    buttonRangeRead.Enabled = true;
                    return;
                }

                dataByte = new byte[1];
                dataByte[0] = caller.data[0];

                if (i == 0)
                {
                    RCR.Value = Convert.ToDecimal(dataByte[0]);
                }
                else if (i == 1)
                {
                    RCG.Value = Convert.ToDecimal(dataByte[0]);
                }
                else
                {
                    RCB.Value = Convert.ToDecimal(dataByte[0]);
                }
            }
            buttonRangeRead.Enabled = true;
            textBoxRC.BackColor = Color.FromArgb(Convert.ToInt16(RCR.Value), Convert.ToInt16(RCG.Value), Convert.ToInt16(RCB.Value));
        }

        /// <summary>
        /// A one-byte variant that sends "1" and "D" and waits once. On a false result DimFactor
        /// keeps its previous value.
        /// </summary>
        private void buttonDimFactorRead_Click(object sender, EventArgs e)
        {
            buttonDimFactorRead.Enabled = false;

            caller.port.Write("1");
            caller.delay(caller.delO);
            caller.port.Write("D");
            caller.delay(caller.delM);

            caller.rcvFlag = true;
            if (caller.waitForRead(2000) == false)
            {
                buttonDimFactorRead.Enabled = true;
                return;
            }
            else
            {
                byte[] dataByte;
                dataByte = new byte[1];
                dataByte[0] = caller.data[0];

                DimFactor.Value = Convert.ToDecimal(dataByte[0]);

                buttonDimFactorRead.Enabled = true;
            }
        }

        private void DimFactor_ValueChanged(object sender, EventArgs e)
        {

        }

        private void InputHorizontal_ValueChanged(object sender, EventArgs e)
        {

        }

        private void InputVertical_ValueChanged(object sender, EventArgs e)
        {

        }

        private void buttonInputResRead_Click(object sender, EventArgs e)
        {

        }

        private void buttonOutputResRead_Click(object sender, EventArgs e)
        {

        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on the disposing path, then the base class releases the
            // control itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }

}
