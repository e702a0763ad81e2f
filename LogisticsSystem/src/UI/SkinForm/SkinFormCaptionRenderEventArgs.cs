/*
 * Declares the handler signature for caption render events: sender plus arguments.
 */
namespace LogisticsSystem.UI.SkinForm
{
    public delegate void SkinFormCaptionRenderEventHandler(object sender, SkinFormCaptionRenderEventArgs e);
}
