// Stand-in for Excel interop (Microsoft.Office.Interop.Excel): the enumerations used, with Excel's own values.
namespace Microsoft.Office.Interop.Excel
{
    public enum XlReferenceStyle { xlA1 = 1, xlR1C1 = -4150 }
    public enum XlRangeValueDataType { xlRangeValueDefault = 10, xlRangeValueXMLSpreadsheet = 11, xlRangeValueMSPersistXML = 12 }
    public enum XlColorIndex { xlColorIndexAutomatic = -4105, xlColorIndexNone = -4142 }
    public enum XlDVType { xlValidateInputOnly = 0, xlValidateWholeNumber = 1, xlValidateDecimal = 2, xlValidateList = 3, xlValidateDate = 4, xlValidateTime = 5, xlValidateTextLength = 6, xlValidateCustom = 7 }
    public enum XlDVAlertStyle { xlValidAlertStop = 1, xlValidAlertWarning = 2, xlValidAlertInformation = 3 }
    public enum XlFormatConditionOperator { xlBetween = 1, xlNotBetween = 2, xlEqual = 3, xlNotEqual = 4, xlGreater = 5, xlLess = 6, xlGreaterEqual = 7, xlLessEqual = 8 }
    public enum XlYesNoGuess { xlGuess = 0, xlYes = 1, xlNo = 2 }
    public enum XlMousePointer { xlDefault = -4143, xlNorthwestArrow = 1, xlWait = 2, xlIBeam = 3 }
    public enum XlListObjectSourceType { xlSrcExternal = 0, xlSrcRange = 1, xlSrcXml = 2, xlSrcQuery = 3, xlSrcModel = 4 }
    public enum XlSheetVisibility { xlSheetVisible = -1, xlSheetHidden = 0, xlSheetVeryHidden = 2 }
    public enum XlAutoFilterOperator { xlAnd = 1, xlOr = 2, xlTop10Items = 3, xlBottom10Items = 4, xlTop10Percent = 5, xlBottom10Percent = 6, xlFilterValues = 7 }
    public enum XlCalculation { xlCalculationAutomatic = -4105, xlCalculationManual = -4135, xlCalculationSemiautomatic = 2 }
    public enum XlCopyPictureFormat { xlBitmap = 2, xlPicture = -4147 }
    public enum XlPictureAppearance { xlScreen = 1, xlPrinter = 2 }
    public enum XlInsertShiftDirection { xlShiftDown = -4121, xlShiftToRight = -4161 }
    public enum XlDeleteShiftDirection { xlShiftToLeft = -4159, xlShiftUp = -4162 }
    public enum XlCellType { xlCellTypeFormulas = -4123, xlCellTypeConstants = 2, xlCellTypeBlanks = 4, xlCellTypeLastCell = 11, xlCellTypeVisible = 12 }
    public enum XlHAlign { xlHAlignGeneral = 1, xlHAlignCenter = -4108, xlHAlignLeft = -4131, xlHAlignRight = -4152 }
    public enum XlVAlign { xlVAlignBottom = -4107, xlVAlignCenter = -4108, xlVAlignTop = -4160 }
    public enum XlPlacement { xlMoveAndSize = 1, xlMove = 2, xlFreeFloating = 3 }
    public enum XlSortDataOption { xlSortNormal = 0, xlSortTextAsNumbers = 1 }
    public enum XlSortMethod { xlPinYin = 1, xlStroke = 2 }
    public enum XlSortOn { xlSortOnValues = 0, xlSortOnCellColor = 1, xlSortOnFontColor = 2, xlSortOnIcon = 3 }
    public enum XlSortOrder { xlAscending = 1, xlDescending = 2 }
    public enum XlSortOrientation { xlSortColumns = 1, xlSortRows = 2 }
    public enum XlDirection { xlDown = -4121, xlToLeft = -4159, xlToRight = -4161, xlUp = -4162 }
    public enum XlSearchDirection { xlNext = 1, xlPrevious = 2 }
    public enum XlSearchOrder { xlByRows = 1, xlByColumns = 2 }
    public enum XlLookAt { xlWhole = 1, xlPart = 2 }
    public enum XlFindLookIn { xlFormulas = -4123, xlComments = -4144, xlValues = -4163 }
    public enum XlCheckBoxValue { xlOn = 1, xlOff = -4146, xlMixed = 2 }
    public enum XlSaveAsAccessMode { xlNoChange = 1, xlShared = 2, xlExclusive = 3 }
}
