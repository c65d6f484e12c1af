using System.IO.Ports;

namespace Biometric_Templates
{
    /// <summary>
    /// The serial link to the terminal.
    /// </summary>
    public class Connect
    {
        public SerialPort serialPort1 = new SerialPort();
    }
}
