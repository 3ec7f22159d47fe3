namespace SalesforceDLForExcel
{
    /// <summary>
    /// Steps of a metadata dialog's background work, reported with MetadataProgressState.
    /// </summary>
    public enum MetadataFormState
    {
        GettingMetadataItems,
        GettingMetadataItemsFailed,
        ReadingMetadata,
        ParsingMetadata,
        PopulatingWorksheetData,
        Downloaded,
        ParsingWorksheetData,
        InsertingMetadata,
        UpdatingMetadata,
        DeletingMetadata,
        Updated
    }
}
