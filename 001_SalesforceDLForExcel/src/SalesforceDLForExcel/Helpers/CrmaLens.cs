/*
 * Holds one lens record's identifiers and labels, and shows it as its label followed by " - " and
 * the app label when that app label is non-empty.
 */
namespace SalesforceDLForExcel.Helpers
{
    class CrmaLens
    {
        public string Id;
        public string Name;
        public string Label;
        public string AppLabel;
        public string DatasetName;

        public override string ToString()
        {
            return AppLabel != null && AppLabel.Length > 0 ? Label+" - "+AppLabel : Label;
        }
    }
}
