/*
 * Enumerations naming the game phases, garage screens, car customization choices (engine,
 * spoilers, sticker, paint finish and colour) and the direction of a track segment.
 */
using Firebase.Analytics;
using UnityEngine;
using UnityEngine.UI;

public enum GameState
{
    Menu,
    Game,
    Dead
}
public enum GarageState
{
    Editor,
    Garage,
    Dealer
}
public enum Engine
{
    V6,
    V8,
    V12,
}
public enum Spoiler
{
    /// <summary>
    /// Disabled is declared first here, as in FrontSpoiler and Sticker, so it equals zero and is
    /// each enum's default value.
    /// </summary>
    Disabled,
    Standard
}
public enum FrontSpoiler
{
    Disabled,
    Enabled
}
public enum Sticker
{
    Disabled,
    Numbers1,
    Stripe1,
    Stripe2,
    Stripe3,
    Police1
}
public enum PaintType
{
    Glossy,
    SemiMatte,
    Matte,
    Metalic,
    Chrome
}
public enum PaintColor
{
    Red,
    Green,
    Blue,
    Yellow,
    White,
    Black,
    Gray,
    Magenta
}
public enum SegmentType
{
    Left,
    Right,
    Straight
}
