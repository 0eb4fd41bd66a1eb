namespace Calbetia.Communication
{
    /// <summary>
    /// ASCII control characters by their byte values.
    /// </summary>
    public enum CHARACTERS : byte
    {
        SOH = 0x01,
        EOT = 0x04,
    }
}
