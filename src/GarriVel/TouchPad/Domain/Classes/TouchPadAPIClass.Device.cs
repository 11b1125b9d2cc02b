/*
 * Creates the device control and sends its packet events to onPacket.
 */
using SYNCTRLLib;

namespace GarriVel.TouchPad.Domain.Classes
{
    public partial class TouchPadAPIClass
    {
        private void setupDevice()
        {
            synDevice = new SynDeviceCtrl();
            synDevice.OnPacket += onPacket;
        }
    }
}
