using System;
using System.Collections.Generic;

namespace SalesforceDLForExcel.Helpers
{
    /// <summary>
    /// Serializable enum. Members take values by position, so reordering or inserting them changes
    /// stored values.
    /// </summary>
    [Serializable]
    public enum ControlType
    {
        None,
        Checkbox,
        List,
        // Booleans written as TRUE/FALSE text, with no control.
        Text,
    }
}
