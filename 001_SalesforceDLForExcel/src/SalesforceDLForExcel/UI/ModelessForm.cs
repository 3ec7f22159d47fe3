using SalesforceDLForExcel.UI.Controls;

namespace SalesforceDLForExcel.UI
{
    /// <summary>Base of the forms that stay open beside Excel (shown with Show, not ShowDialog); the
    /// modeless machinery (child dialogs, position restore, ribbon lock) is in RestorableForm.</summary>
    public class ModelessForm : RestorableForm
    {
    }
}
