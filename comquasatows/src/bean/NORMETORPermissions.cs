namespace com.quasato.ws.bean {
/// <summary>
/// Folder and document permission
/// </summary>
public class NORMETORPermissions {
    /// <summary>
    /// Bit flags meant to be combined with OR, for example READ | WRITE gives 0x03.
    /// </summary>
    public const byte READ = 0x01;
    public const byte WRITE = 0x02;
    public const byte REMOVE = 0x04;
}
}
