/*
 * One FTDI adapter found by FdtiUsbPortInfo.FindFdtiUsbDevices: the COM name shown in the port
 * box, the driver's description and the serial number that Open uses to open it.
 */
namespace UsbPortDevice
{
    public class FDTIPort
    {
        public string ComportName;
        public string Description;
        public string SerialNumber;

        public FDTIPort(string comName, string description, string serialNumber)
        {
            ComportName = comName;
            Description = description;
            SerialNumber = serialNumber;
        }
    }
}
