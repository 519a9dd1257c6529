using Unity.Netcode;

namespace ElraTor.Network;

/// <summary>
/// Networked variable that only request ownership when being modified.
/// </summary>
/// <typeparam name="T">Variable type.</typeparam>
public class BeldarenNetworkVariable<T> : NetworkVariable<T>
{
    /// <summary>
    /// Reads return this copy, never the base value, so it only changes where this class assigns
    /// it.
    /// </summary>
    private T m_localValue;

    public BeldarenNetworkVariable(T value,
        NetworkVariableReadPermission readPerm = DefaultReadPerm,
        NetworkVariableWritePermission writePerm = DefaultWritePerm)
        : base(value, readPerm, writePerm)
    {
    }

    /// <summary>
    /// Copies the base value only on the server or when clients cannot write for the owner;
    /// otherwise the local copy keeps its default.
    /// </summary>
    public override void OnInitialize()
    {
        // Sync server value with local value initially.
        if (IsServerInitialized || !CanClientWrite(OwnerClientId))
        {
            m_localValue = base.Value;
        }
    }

    /// <summary>
    /// Determines if the writer is the owner of the object.
    /// </summary>
    public new bool CanWrite()
    {
        return base.CanWrite();
    }

    /// <summary>
    /// Determines the value irrelevant to the ownership of the object.
    /// </summary>
    public new bool CanRead()
    {
        // Reads are allowed for everyone, whatever the read permission given to the constructor.
        return true;
    }

    /// <summary>
    /// Value of the variable but requests ownership when written.
    /// </summary>
    public override T Value
    {
        get => m_localValue;
    }
}
