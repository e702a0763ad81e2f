/*
 * Declares the handler signature for control box render events: sender plus arguments.
 */
namespace LogisticsSystem.UI.SkinForm
{
    public delegate void SkinFormControlBoxRenderEventHandler(object sender, SkinFormControlBoxRenderEventArgs e);
}
