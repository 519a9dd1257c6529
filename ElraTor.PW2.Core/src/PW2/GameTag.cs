/*
 * Holds eight static string fields on an abstract class; nothing here assigns them, so each starts
 * as null.
 */
namespace ElraTor.PW2;

public abstract class GameTag
{
    public static string Untagged;

    public static string Respawn;

    public static string Finish;

    public static string EditorOnly;

    public static string MainCamera;

    public static string Player;

    public static string GameController;

    public static string System;
}
