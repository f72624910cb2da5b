// Stand-in for the PACNET library and for the 8-channel PWM module with 8 digital inputs on the
// RS-485 bus; neither can be had here. It holds only the members that src/Form1.cs calls. Each
// module, found by its port and address, keeps per channel a frequency, a duty, a burst count and
// a mode, and the start mask, in memory; SavePWMConfig writes them to COM<port>-<address>.pwm in
// the current folder, and a module starts from that file the next time the program runs. The
// digital inputs come from the environment variable PACNET_DI (bit i = DI i; unset: all low).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace PACNET
{
    public enum ErrCode
    {
        NoError = 0,
        PortError = 1,
        PortNotOpen = 2,
        TimeOut = 3,
        OutOfRange = 4
    }

    public static class ErrHandling
    {
        internal static uint lastError = (uint)ErrCode.NoError;

        public static uint GetLastError()
        {
            return lastError;
        }

        internal static bool Fail(ErrCode code)
        {
            lastError = (uint)code;
            return false;
        }
    }

    public static class UART
    {
        private static readonly int[] baudRates = { 1200, 2400, 4800, 9600, 19200, 38400, 57600, 115200 };
        // Open handle -> COM port number.
        internal static readonly Dictionary<IntPtr, int> ports = new Dictionary<IntPtr, int>();
        private static int nextHandle = 0;

        // Takes "COM<port>:,<baud>", as "COM5:,9600".
        public static IntPtr Open(string connection)
        {
            string[] parts = connection.Split(new[] { ":," }, StringSplitOptions.None);
            int port, baud;
            if (parts.Length != 2 || !parts[0].StartsWith("COM")
                || !int.TryParse(parts[0].Substring(3), NumberStyles.None, CultureInfo.InvariantCulture, out port)
                || !int.TryParse(parts[1], NumberStyles.None, CultureInfo.InvariantCulture, out baud)
                || Array.IndexOf(baudRates, baud) < 0)
            {
                ErrHandling.Fail(ErrCode.PortError);
                return (IntPtr)(-1);
            }
            IntPtr handle = (IntPtr)(++nextHandle);
            ports[handle] = port;
            return handle;
        }

        public static bool Close(IntPtr handle)
        {
            return ports.Remove(handle) || ErrHandling.Fail(ErrCode.PortNotOpen);
        }
    }

    public static class PAC_IO
    {
        internal const int RemoteBase = 0x1000;

        // The place of the remote module at this address on the bus, as the PWM calls take it.
        public static int PAC_REMOTE_IO(int address)
        {
            return RemoteBase + address;
        }
    }

    public static class PWM
    {
        private class Module
        {
            public uint[] frequency = new uint[8];
            public float[] duty = new float[8];
            public int[] count = new int[8];
            public int[] mode = new int[8];
            public int startMask;
            public string file;
        }

        private static readonly Dictionary<string, Module> modules = new Dictionary<string, Module>();

        // Finds the module that the call reaches, or sets the error and gives null.
        private static Module Reach(IntPtr handle, int place)
        {
            int port;
            if (!UART.ports.TryGetValue(handle, out port))
            {
                ErrHandling.Fail(ErrCode.PortNotOpen);
                return null;
            }
            int address = place - PAC_IO.RemoteBase;
            if (address < 0 || address > 255)
            {
                ErrHandling.Fail(ErrCode.TimeOut);
                return null;
            }
            string name = "COM" + port + "-" + address + ".pwm";
            Module module;
            if (!modules.TryGetValue(name, out module))
            {
                module = Load(name);
                modules[name] = module;
            }
            return module;
        }

        // Each line of the file: frequency, duty, burst count and mode of a channel; then the start mask.
        private static Module Load(string name)
        {
            Module module = new Module { file = name };
            string[] lines = File.Exists(name) ? File.ReadAllLines(name) : null;
            for (int i = 0; i < 8; i++)
            {
                string[] values = lines != null ? lines[i].Split(' ') : new[] { "1000", "50", "10000", "0" };
                module.frequency[i] = uint.Parse(values[0], CultureInfo.InvariantCulture);
                module.duty[i] = float.Parse(values[1], CultureInfo.InvariantCulture);
                module.count[i] = int.Parse(values[2], CultureInfo.InvariantCulture);
                module.mode[i] = int.Parse(values[3], CultureInfo.InvariantCulture);
            }
            module.startMask = lines != null ? int.Parse(lines[8], CultureInfo.InvariantCulture) : 0;
            return module;
        }

        public static bool SetPWMFrequency(IntPtr handle, int place, short channel, uint frequency)
        {
            Module module = Reach(handle, place);
            if (module == null) return false;
            if (frequency < 1 || frequency > 500000) return ErrHandling.Fail(ErrCode.OutOfRange);
            module.frequency[channel] = frequency;
            return true;
        }

        public static bool SetPWMDuty(IntPtr handle, int place, short channel, float duty)
        {
            Module module = Reach(handle, place);
            if (module == null) return false;
            if (!(duty >= 0 && duty <= 100)) return ErrHandling.Fail(ErrCode.OutOfRange);
            module.duty[channel] = duty;
            return true;
        }

        public static bool SetPWMPulseCount(IntPtr handle, int place, short channel, int count)
        {
            Module module = Reach(handle, place);
            if (module == null) return false;
            if (count < 1 || count > 65535) return ErrHandling.Fail(ErrCode.OutOfRange);
            module.count[channel] = count;
            return true;
        }

        // 0: Burst Count, 1: Continuos.
        public static bool SetPWMMode(IntPtr handle, int place, short channel, int mode)
        {
            Module module = Reach(handle, place);
            if (module == null) return false;
            if (mode != 0 && mode != 1) return ErrHandling.Fail(ErrCode.OutOfRange);
            module.mode[channel] = mode;
            return true;
        }

        public static bool GetPWMFrequency(IntPtr handle, int place, short channel, ref uint frequency)
        {
            Module module = Reach(handle, place);
            if (module == null) return false;
            frequency = module.frequency[channel];
            return true;
        }

        public static bool GetPWMDuty(IntPtr handle, int place, short channel, ref float duty)
        {
            Module module = Reach(handle, place);
            if (module == null) return false;
            duty = module.duty[channel];
            return true;
        }

        public static bool GetPWMPulseCount(IntPtr handle, int place, short channel, ref int count)
        {
            Module module = Reach(handle, place);
            if (module == null) return false;
            count = module.count[channel];
            return true;
        }

        public static bool GetPWMMode(IntPtr handle, int place, short channel, ref int mode)
        {
            Module module = Reach(handle, place);
            if (module == null) return false;
            mode = module.mode[channel];
            return true;
        }

        // Bit i of the mask runs channel i.
        public static bool SetPWMStart(IntPtr handle, int place, short mask)
        {
            Module module = Reach(handle, place);
            if (module == null) return false;
            module.startMask = mask;
            return true;
        }

        // Fills 1 for each running channel and for each digital input that is high.
        public static bool GetPWMDIOStatus(IntPtr handle, int place, byte[] pwmStatus, byte[] diStatus)
        {
            Module module = Reach(handle, place);
            if (module == null) return false;
            int inputs = Convert.ToInt32(Environment.GetEnvironmentVariable("PACNET_DI") ?? "0", CultureInfo.InvariantCulture);
            for (int i = 0; i < 8; i++)
            {
                pwmStatus[i] = (byte)((module.startMask >> i) & 1);
                diStatus[i] = (byte)((inputs >> i) & 1);
            }
            return true;
        }

        public static bool SavePWMConfig(IntPtr handle, int place)
        {
            Module module = Reach(handle, place);
            if (module == null) return false;
            string[] lines = new string[9];
            for (int i = 0; i < 8; i++)
            {
                lines[i] = string.Format(CultureInfo.InvariantCulture, "{0} {1} {2} {3}",
                    module.frequency[i], module.duty[i], module.count[i], module.mode[i]);
            }
            lines[8] = module.startMask.ToString(CultureInfo.InvariantCulture);
            File.WriteAllLines(module.file, lines);
            return true;
        }
    }
}
