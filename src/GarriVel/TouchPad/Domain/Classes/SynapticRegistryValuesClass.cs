/*
 * Returns true only when the HideChkBoxIfExtMouse value exists under the local-machine SynTPCpl
 * key and equals 0. A missing key or missing value gives false. Any exception, such as a value
 * that does not unbox to int, also gives false.
 */
using Microsoft.Win32;

namespace GarriVel.TouchPad.Domain.Classes
{
    public class SynapticRegistryValuesClass : SynapticRegistryValues
    {
        public bool UseChkBoxForDisablingTouchpadIfExternalMouseIsPresent
        {
            get
            {
                try
                {
                    using (var synCtrlKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Synaptics\SynTPCpl"))
                    {
                        if (synCtrlKey == null) return false;

                        var hideChkBoxIfExtMouse = synCtrlKey.GetValue(@"HideChkBoxIfExtMouse");

                        if (hideChkBoxIfExtMouse == null) return false;

                        return (int)hideChkBoxIfExtMouse == 0;
                    }
                }
                catch
                {
                    return false;
                }
            }
        }
    }
}
