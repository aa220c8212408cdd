/*
 * Delegate signatures for attachment-panel index changes and for fetching image bytes by id.
 */
namespace Lorsavio.BaseObjects.UserControls
{
    public delegate void PnlAttachIndexChanged(PnlAttach pnlAttach, PnlAttachScroolEventArgs e);

    public delegate byte[] PnlAttachGetImageHandler(string imgID);
}
