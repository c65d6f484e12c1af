using System;
using System.IO.Ports;
using System.Reflection;
using System.Threading;

namespace Biometric_Templates
{
    /// <summary>
    /// The serial link to the terminal.
    /// </summary>
    public class Connect
    {
        public Port serialPort1 = new Port();

        /// <summary>
        /// The framework's SerialPort, with a DataReceived event of its own: Mono's SerialPort
        /// never raises the framework's. It is raised on one background thread, started with the
        /// first handler attached, while the port is open and bytes are waiting, one call at a
        /// time as on Windows.
        /// </summary>
        public class Port : SerialPort
        {
            private SerialDataReceivedEventHandler dataReceived;
            private Thread eventThread;

            public new event SerialDataReceivedEventHandler DataReceived
            {
                add
                {
                    dataReceived += value;
                    if (eventThread == null)
                    {
                        eventThread = new Thread(RaiseDataReceived) { IsBackground = true };
                        eventThread.Start();
                    }
                }
                remove { dataReceived -= value; }
            }

            private void RaiseDataReceived()
            {
                var args = (SerialDataReceivedEventArgs)Activator.CreateInstance(typeof(SerialDataReceivedEventArgs),
                    BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { SerialData.Chars }, null);
                while (true)
                {
                    var handler = dataReceived;
                    if (handler != null && IsOpen && BytesToRead > 0)
                        handler(this, args);
                    else
                        Thread.Sleep(10);
                }
            }
        }
    }
}
