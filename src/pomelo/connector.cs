/*
 * Declares empty classes in the pomelo.connector namespace, among them request and response pairs
 * for binding, creating players, entry, random names, create-player config, ping and reconnect.
 * None has members or a base type here, so an instance carries no data of its own.
 */
namespace pomelo.connector
{
    public class BindPlayerRequest { }
    public class BindPlayerResponse { }
    public class ClientInfoR { }
    public class ColorConfigInfo { }
    public class CreatePlayerAvatarInfoNew { }
    public class CreatePlayerRequest { }
    public class CreatePlayerResponse { }
    public class CreateRoleModelInfo { }
    public class EnterWaitPush { }
    public class EntryRequest { }
    public class EntryResponse { }
    public class GetRandomNameRequest { }
    public class GetRandomNameResponse { }
    public class ModelConfigInfo { }
    public class OnGetCreatePlayerConfigRequest { }
    public class OnGetCreatePlayerConfigResponse { }
    public class PingRequest { }
    public class PingResponse { }
    public class PlayerDeviceInfo { }
    public class PlayerDeviceInfoR { }
    public class PositionModelConfigInfo { }
    public class ReconnectRequest { }
    public class ReconnectResponse { }
}
