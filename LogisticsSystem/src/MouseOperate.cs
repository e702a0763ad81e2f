/*
 * Enumerates five mouse actions, internal to the assembly: move, down, up, leave, hover.
 */
namespace LogisticsSystem
{
    enum MouseOperate
    {
        Move,
        Down,
        Up,
        Leave,
        Hover
    }
}
