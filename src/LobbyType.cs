/*
 * The values of the kind of a native lobby. The enum keeps the native value's 32-bit size, because the wrappers read
 * it in place from native fields and unboxed results.
 */
namespace Photon.Realtime
{
    public enum LobbyType
    {
    }
}
