using System.Text.Json.Serialization;
using BrabeVel.Types;

namespace BrabeVel.Platform;

// Source Generator will generate serialization code as if this is a concrete class that implements ISystemStatus
[JsonSerializable(typeof(ISystemStatus),
    GenerationMode = JsonSourceGenerationMode.Serialization)]

internal partial class SerializeOnlyISystemStatusContext : JsonSerializerContext
{
}
