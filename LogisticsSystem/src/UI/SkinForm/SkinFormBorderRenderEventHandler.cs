/*
 * Declares the handler signature for border render events: sender plus arguments.
 */
namespace LogisticsSystem.UI.SkinForm
{
    public delegate void SkinFormBorderRenderEventHandler(object sender, SkinFormBorderRenderEventArgs e);
}
