namespace SalesforceDLForExcel.UI
{
    /// <summary>The messages the security download dialog writes into its sheet headers and cell comments.</summary>
    public enum PError
    {
        LabelDownloadFlsHeader1,
        LabelDownloadFlsHeader2,
        LabelDownloadFlsHeader3,
        LabelDownloadFlsHeader4,
        LabelDownloadFlsUnchangable,
        LabelDownloadOasHeader1,
        LabelDownloadOasHeader2,
        LabelDownloadOasHeader3,
        LabelDownloadOasHeader4,
        LabelDownloadOasHeader5,
        LabelDownloadOtvHeader1,
        LabelDownloadOtvHeader2,
        LabelDownloadOtvHeader3,
        LabelDownloadOtvHeader4,
        LabelDownloadOtvHeader5
    }

    public partial class DownloadFieldLevelSecurityDialog
    {
        /// <summary>The message table's texts are not part of the source; the message's name stands for it.</summary>
        private static string GetMessage(PError message)
        {
            return message.ToString();
        }
    }
}
