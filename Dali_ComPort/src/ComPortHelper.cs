/*
 * Declares an empty public class alongside the serial port code.
 */
using System.IO.Ports;
using Microsoft.Win32;

namespace Dali_ComPort
{
    public class ComPortHelper
    {

    }
}
