// Shows what a memory bank location holds, then opens and closes the serial port named on the
// command line (for example a pseudo-terminal made by socat).
using System;
using Bank_Information;
using Dali_ComPort;

class Example
{
    static void Main(string[] args)
    {
        string addr, des, value, type;
        new DALI2_BankInfo().GetDislayInfoDetails(0, 0x03, out addr, out des, out value, out type, "English");
        Console.WriteLine("bank 0 " + addr + ": " + des + ", default " + value + ", " + type);
        new DALI_PrivateBankInfo().GetDislayInfoDetails(50, 0x02, out addr, out des, out value, out type, "English");
        Console.WriteLine("bank 50 " + addr + ": " + des + ", default " + value + ", " + type);

        if (args.Length > 0)
        {
            Communication port = new Communication();
            port.Setcom(args[0], 9600, 1, 8, 1);
            port.Open();
            Console.WriteLine(args[0] + " opened and closed");
            port.Close();
        }
    }
}
