/*
 * Contract for messages exposing a protocol number and their serialized bytes.
 */
namespace Google.FlatBuffers;

public interface IFlatBufferEx
{
    int ProtocolType { get; }
    byte[] Serialize();
}
