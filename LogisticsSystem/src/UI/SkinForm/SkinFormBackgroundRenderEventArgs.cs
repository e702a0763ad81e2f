/*
 * Declares the handler signature for background render events: sender plus arguments.
 */
namespace LogisticsSystem.UI.SkinForm
{
    public delegate void SkinFormBackgroundRenderEventHandler(object sender, SkinFormBackgroundRenderEventArgs e);
}
