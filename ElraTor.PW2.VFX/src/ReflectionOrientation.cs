namespace ElraTor.PW2;

/// <summary>
/// How a splash effect orients itself against the reflected spray. Read straight from native
/// memory by the splash wrappers, so it keeps the native int size; no value is named by any caller.
/// </summary>
public enum ReflectionOrientation
{
}
