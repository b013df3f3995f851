/*
 * Connection events and delegate signatures used for clients of the TCP server.
 */
namespace BrabeVel.Server;

public enum RemoteClientEvent
{
    Connected,
    Disconnected
}

public delegate void RemoveClient(RemoteTCPClient client);

public delegate void MessageReceivedEvent(RemoteTCPClient client, byte[] contents);
