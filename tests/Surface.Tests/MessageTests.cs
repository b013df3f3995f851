/*
 * Tests that protobuf RemoteMessage values survive encoding, parsing and Clone unchanged, that
 * MergeFrom with another oneof case replaces the set case, that truncated bytes fail to parse, and
 * that DMProtoUtils.TrimArray strips zero padding so a message copied into a fixed buffer parses
 * back equal.
 */
using DM.Helpers;
using Google.Protobuf;
using Xunit;
using Zenbenia.Remote.Messages;

namespace Surface.Tests;

public class MessageTests
{
    private static RemoteMessage GainChange(float gain) => new()
    {
        Channel = new ChannelMessages
        {
            GainChange = new ChannelGainChange { Id = new ChannelId { Type = ChannelType.Input, Number = 12 }, Gain = gain },
        },
    };

    [Fact]
    public void RemoteMessagesRoundTripCloneAndMerge()
    {
        var gain = GainChange(-6.5f);
        var recall = new RemoteMessage { Snapshot = new SnapshotMessages { Snap = new Snap { Id = (SnapId)5, Command = SnapCommand.Recall } } };

        foreach (var message in new[] { gain, recall })
        {
            var parsed = RemoteMessage.Parser.ParseFrom(message.ToByteArray());
            Assert.Equal(message, parsed);
            Assert.Equal(message, parsed.Clone());
        }
        // A different gain makes the messages unequal, so the equality checks above compare field
        // values.
        Assert.NotEqual(gain, GainChange(-6f));

        var merged = gain.Clone();
        // Snapshot and Channel share one oneof, so merging recall's Snapshot clears the copied
        // Channel and the result equals recall.
        merged.MergeFrom(recall);
        Assert.Equal(RemoteMessage.MessageOneofCase.Snapshot, merged.MessageCase);
        Assert.Equal(recall, merged);

        var bytes = gain.ToByteArray();
        // The Channel submessage is length-prefixed, so dropping two bytes leaves it shorter than
        // its declared length.
        Assert.Throws<InvalidProtocolBufferException>(() => RemoteMessage.Parser.ParseFrom(bytes[..^2]));
    }

    [Fact]
    public void TrimArrayRemovesPaddingOfFixedSizeBuffer()
    {
        // The empty data request's encoding ends with its zero length.
        foreach (var message in new[] { GainChange(3), new RemoteMessage { Surface = new SurfaceMessages { DataRequest = new SurfaceDataRequest() } } })
        {
            // Bytes after the encoding stay zero.
            var buffer = new byte[256];
            message.ToByteArray().CopyTo(buffer, 0);

            Assert.Equal(message, RemoteMessage.Parser.ParseFrom(DMProtoUtils.TrimArray(buffer)));
        }
        Assert.Empty(DMProtoUtils.TrimArray(new byte[16]));
    }
}
