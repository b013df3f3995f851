#:project ../src/Zenbenia/Zenbenia.Remote.Messages.csproj
// Builds a channel gain change, sends it through the binary format and a fixed-size receive buffer,
// and reads it back. Run from the repository root: dotnet run examples/remote_message.cs
using DM.Helpers;
using Google.Protobuf;
using Zenbenia.Remote.Messages;

var message = new RemoteMessage
{
    Channel = new ChannelMessages
    {
        GainChange = new ChannelGainChange { Id = new ChannelId { Type = ChannelType.Input, Number = 12 }, Gain = -6.5f },
    },
};
var bytes = message.ToByteArray();
Console.WriteLine(Convert.ToHexString(bytes));

var buffer = new byte[256];
bytes.CopyTo(buffer, 0);
var parsed = RemoteMessage.Parser.ParseFrom(DMProtoUtils.TrimArray(buffer));
var change = parsed.Channel.GainChange;
Console.WriteLine($"channel {change.Id.Type} {change.Id.Number}, gain {change.Gain} dB");
Console.WriteLine(parsed.Equals(message));
