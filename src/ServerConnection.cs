/*
 * The values of which kind of server a native client is connected to. The enum keeps the native value's 32-bit size, because the wrappers read
 * it in place from native fields and unboxed results.
 */
namespace Photon.Realtime
{
    public enum ServerConnection
    {
    }
}
