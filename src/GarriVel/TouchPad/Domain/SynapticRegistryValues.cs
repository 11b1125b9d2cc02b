/*
 * Contract exposing one registry-derived flag about the external-mouse check box.
 */
namespace GarriVel.TouchPad.Domain
{
    public interface SynapticRegistryValues
    {
        bool UseChkBoxForDisablingTouchpadIfExternalMouseIsPresent { get; }
    }

}
