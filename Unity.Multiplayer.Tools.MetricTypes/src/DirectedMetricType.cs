/*
 * Defines the directional network metrics as an enum. Every member has an explicit value, and most
 * kinds of traffic come as a Sent and Received pair.
 */
namespace Unity.Multiplayer.Tools.MetricTypes;

public enum DirectedMetricType
{
    /// <summary>
    /// The values are set explicitly, so reordering members changes nothing. Each Sent value is one
    /// above its Received partner, as in 6 and 5. The last four members have no partner.
    /// </summary>
    TotalBytesSent = 6,
    TotalBytesReceived = 5,
    RpcSent = 10,
    RpcReceived = 9,
    NamedMessageSent = 14,
    NamedMessageReceived = 13,
    UnnamedMessageSent = 18,
    UnnamedMessageReceived = 17,
    NetworkVariableDeltaSent = 22,
    NetworkVariableDeltaReceived = 21,
    ObjectSpawnedSent = 26,
    ObjectSpawnedReceived = 25,
    ObjectDestroyedSent = 30,
    ObjectDestroyedReceived = 29,
    OwnershipChangeSent = 34,
    OwnershipChangeReceived = 33,
    ServerLogSent = 38,
    ServerLogReceived = 37,
    SceneEventSent = 42,
    SceneEventReceived = 41,
    NetworkMessageSent = 46,
    NetworkMessageReceived = 45,
    PacketsSent = 50,
    PacketsReceived = 49,
    RttToServer = 55,
    NetworkObjects = 59,
    Connections = 63,
    PacketLoss = 65
}
