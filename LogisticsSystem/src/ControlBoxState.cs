/*
 * Enumerates four button states: normal, hover, pressed, and pressed-then-left.
 */
namespace LogisticsSystem
{
    public enum ControlBoxState
    {
        Normal,
        Hover,
        Pressed,
        PressedLeave,
    }
}
