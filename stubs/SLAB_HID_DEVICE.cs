// STAND-IN: replacement for the outside HID library (SLAB_HID_DEVICE), which cannot be had
// here. It has only the members that the program calls; every call goes to the unit stand-in
// (stubs/UnitStandIn.cs) instead of a USB device.
using System.Text;
using UnitStandIn;

namespace SLAB_HID_DEVICE
{
    public static class Hid
    {
        private static Unit OpenUnit;

        public static uint GetNumHidDevices(ushort vid, ushort pid)
        {
            return (uint)Units.Listed(vid, pid).Count;
        }

        // index is 0-based; 0 is success.
        public static byte Open(uint index, ushort vid, ushort pid, uint numInputBuffers)
        {
            OpenUnit = Units.Find(index, vid, pid);
            return (byte)(OpenUnit == null ? 1 : 0);
        }

        public static void SetTimeouts(uint getReportMs, uint setReportMs)
        {
        }

        // buffer[0] is the report ID asked for.
        public static byte GetInputReport_Control(byte[] buffer, uint size)
        {
            if (OpenUnit == null || !OpenUnit.IsListed(OpenUnit.Pid))
                return 1;
            OpenUnit.GetReport(buffer);
            return 0;
        }

        public static byte SetOutputReport_Control(byte[] buffer, uint size)
        {
            if (OpenUnit == null || !OpenUnit.IsListed(OpenUnit.Pid))
                return 1;
            OpenUnit.Command(buffer);
            return 0;
        }

        public static void Close()
        {
            OpenUnit = null;
        }
    }

    public static class SLABHIDDevice_DLL
    {
        // type 0x04: serial string, 0x06: product string. 0 is success.
        public static byte HidDevice_GetHidString(uint index, ushort vid, ushort pid, byte type, StringBuilder text, uint length)
        {
            Unit unit = Units.Find(index, vid, pid);
            if (unit == null)
                return 1;
            text.Clear();
            text.Append(type == 0x04 ? unit.Serial : unit.Product);
            return 0;
        }
    }
}
