// Stand-in for the maker's firmware-upgrade COM component (FUpgrade.dll), which cannot be had.
// It flashes nothing: it only says which port it was handed.
using System;

namespace FirmwareUpgrade
{
    public class Class1
    {
        public void FirmwareUpgrade(ref short comPort)
        {
            Console.Error.WriteLine("firmware upgrade stand-in: COM" + comPort + ", nothing flashed");
        }
    }
}
