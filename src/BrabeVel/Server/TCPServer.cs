/*
 * Accepts TCP connections on port 8888 on all interfaces, wraps each in a RemoteTCPClient and
 * re-raises connects, disconnects and received payloads as events. The client list is used by the
 * accept loop, by each client's removal callback on its own task, and by callers of SendToAll and
 * Stop, so each access holds _clientListLock. Start runs the accept loop. Stop cancels that loop
 * and asks every client to stop; each client then removes itself through RemoveClient.
 */
using System.Net;
using System.Net.Sockets;
using System.Text;
using NLog;

namespace BrabeVel.Server;

public class ClientChangedEventArgs : EventArgs
{
    public ClientChangedEventArgs(RemoteTCPClient client, RemoteClientEvent e)
    {
        Client = client;
        Event = e;
    }

    public RemoteTCPClient Client { get; set; }
    public RemoteClientEvent Event { get; set; }
}

public class MessageReceivedEventArgs : EventArgs
{
    public MessageReceivedEventArgs(RemoteTCPClient client, byte[] contents)
    {
        Client = client;
        Contents = contents;
    }

    public RemoteTCPClient Client { get; set; }
    public byte[] Contents { get; set; }
}

public class TCPServer
{
    private static readonly Logger Logger = LogManager.GetCurrentClassLogger();

    private readonly TcpListener _listener = new(IPAddress.Any, 8888);

    private readonly List<RemoteTCPClient> _clients = new();
    private readonly object _clientListLock = new();

    private Task? _clientListenTask;
    private readonly CancellationTokenSource _listenerCancelToken = new();

    public event EventHandler<ClientChangedEventArgs>? ClientChanged;
    public event EventHandler<MessageReceivedEventArgs>? MessageReceived;

    /// <summary>
    /// False before Start and after the accept loop has ended.
    /// </summary>
    public bool Running => _clientListenTask is { IsCompleted: false };

    public void Start()
    {
        // Unwrapped, so the task stands for the whole listen loop and not only its start.
        _clientListenTask = Task.Factory.StartNew(ListenForClients, TaskCreationOptions.LongRunning).Unwrap();
        Logger.Info("TCP Server started");
    }

    public void Stop()
    {
        _listenerCancelToken.Cancel();

        lock (_clientListLock)
        {
            foreach (var client in _clients)
            {
                // Client Stop only cancels a token, so no client leaves the list during this
                // foreach; removal waits for the lock on the client's own task.
                client.Stop();
            }
        }
    }
    
    public void SendToAll(ReadOnlySpan<byte> bytes)
    {
        lock (_clientListLock)
        {
            foreach (var client in _clients)
            {
                // Each write is synchronous while the lock is held, so one slow client delays the
                // rest; a failed write only cancels that client.
                client.Send(bytes);
            }
        }
    }

    private async Task ListenForClients()
    {
        _listener.Start();

        while (!_listenerCancelToken.IsCancellationRequested)
        {
            try
            {
                var client = await _listener.AcceptTcpClientAsync(_listenerCancelToken.Token);
                Logger.Info($"Accepted new client {(client.Client.RemoteEndPoint as IPEndPoint)?.Address}");
                
                var tcpClient = new RemoteTCPClient(client, RemoveClient, HandleMessage);
                // Connected is raised before the client is listed or started, so handlers see it
                // before any message from that client.
                ClientChanged?.Invoke(this, new ClientChangedEventArgs(tcpClient, RemoteClientEvent.Connected));

                lock (_clientListLock)
                {
                    _clients.Add(tcpClient);
                }

                tcpClient.Start();
            }
            catch (Exception e)
            {
                // A cancelled accept also lands here; the loop condition then sees the
                // cancellation and exits.
                Logger.Error($"Listener failed with exception {e}");
            }
        }

        _listener.Stop();
    }
    
    private void HandleMessage(RemoteTCPClient client, byte[] contents)
    {
        // The payload is decoded as UTF-8 only for this debug line; handlers get the raw bytes.
        Logger.Debug($"Received message from client {client.EndPoint}: {Encoding.UTF8.GetString(contents)}");
        MessageReceived?.Invoke(this, new MessageReceivedEventArgs(client, contents));
    }

    private void RemoveClient(RemoteTCPClient client)
    {
        // Disconnected is raised while the client is still in the list.
        ClientChanged?.Invoke(this, new ClientChangedEventArgs(client, RemoteClientEvent.Disconnected));
        
        lock (_clientListLock)
        {
            _clients.Remove(client);
        }
    }
}
