/*
 * Holds global on/off flags, one per button, toggle or movement state, as static fields so any
 * script can set or read them without a reference to an object; all start false and keep their
 * values until code changes them.
 */
using System;

public static class EventStates
{
    [NonSerialized]
    public static bool isMoving;
    [NonSerialized]
    public static bool buttonPlusPressed;
    [NonSerialized]
    public static bool buttonMinusPressed;
    [NonSerialized]
    public static bool volumeButtonPlusPressed;
    [NonSerialized]
    public static bool volumeButtonMinusPressed;
    [NonSerialized]
    public static bool buttonDrawingLockPressed;
    [NonSerialized]
    public static bool buttonUnbreakablePipesPressed;
    [NonSerialized]
    public static bool aaTogglePressed;
    [NonSerialized]
    public static bool pipeTypeSettingPressed;
    [NonSerialized]
    public static bool pipeQualitySettingPressed;
    [NonSerialized]
    public static bool steamToggleSettingPressed;
    [NonSerialized]
    public static bool shaderLevelSettingPressed;
}
