/*
 * Enumerates control box kinds: none, minimize, maximize and close buttons.
 */
namespace LogisticsSystem
{
    public enum ControlBoxStyle
    {
        None,
        Minimize,
        Maximize,
        Close
    }
}
