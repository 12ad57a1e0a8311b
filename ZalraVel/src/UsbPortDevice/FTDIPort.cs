/*
 * One FTDI adapter found by FtdiUsbPortInfo.FindFtdiUsbDevices: the COM name shown in the port
 * box, the driver's description and the serial number that Open uses to open it.
 */
namespace UsbPortDevice
{
    public class FTDIPort
    {
        public string ComportName;
        public string Description;
        public string SerialNumber;

        public FTDIPort(string comName, string description, string serialNumber)
        {
            ComportName = comName;
            Description = description;
            SerialNumber = serialNumber;
        }
    }
}
