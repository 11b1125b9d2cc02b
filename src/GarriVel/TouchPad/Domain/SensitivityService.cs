/*
 * Contract for reading the two sensitivity settings and building commands that write new values.
 */
namespace GarriVel.TouchPad.Domain
{
    public interface SensitivityService
    {
        int ContactArea { get; }
        int FingerPressure { get; }

        EquatableCommand newCommandToSetContactAreaWith(int newValue);
        EquatableCommand newCommandToSetFingerPressureWith(int newValue);
    }

}
