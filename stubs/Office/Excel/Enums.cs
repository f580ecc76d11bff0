// Stands in for Excel's object model (Microsoft.Office.Interop.Excel): the enumerations the add-in names,
// with Excel's values.
namespace Microsoft.Office.Interop.Excel
{
    public enum XlRangeValueDataType
    {
        xlRangeValueDefault = 10,
        xlRangeValueXMLSpreadsheet = 11,
        xlRangeValueMSPersistXML = 12
    }

    public enum XlReferenceStyle
    {
        xlA1 = 1,
        xlR1C1 = -4150
    }

    public enum XlDVType
    {
        xlValidateInputOnly = 0,
        xlValidateWholeNumber = 1,
        xlValidateDecimal = 2,
        xlValidateList = 3,
        xlValidateDate = 4,
        xlValidateTime = 5,
        xlValidateTextLength = 6,
        xlValidateCustom = 7
    }

    public enum XlDVAlertStyle
    {
        xlValidAlertStop = 1,
        xlValidAlertWarning = 2,
        xlValidAlertInformation = 3
    }

    public enum XlFormatConditionOperator
    {
        xlBetween = 1,
        xlNotBetween = 2,
        xlEqual = 3,
        xlNotEqual = 4,
        xlGreater = 5,
        xlLess = 6,
        xlGreaterEqual = 7,
        xlLessEqual = 8
    }

    public enum XlSheetVisibility
    {
        xlSheetVisible = -1,
        xlSheetHidden = 0,
        xlSheetVeryHidden = 2
    }

    /// <summary>
    /// Only four of Excel's XlHAlign members are here; Excel also has justify, fill, distributed
    /// and center-across-selection alignments, which code built against this stub cannot name.
    /// </summary>
    public enum XlHAlign
    {
        xlHAlignCenter = -4108,
        xlHAlignGeneral = 1,
        xlHAlignLeft = -4131,
        xlHAlignRight = -4152
    }

    public enum XlVAlign
    {
        xlVAlignBottom = -4107,
        xlVAlignCenter = -4108,
        xlVAlignTop = -4160
    }

    public enum XlDeleteShift
    {
        xlShiftToLeft = -4159,
        xlShiftUp = -4162
    }

    public enum XlSortOn
    {
        xlSortOnValues = 0,
        xlSortOnCellColor = 1,
        xlSortOnFontColor = 2,
        xlSortOnIcon = 3
    }

    public enum XlSortOrder
    {
        xlAscending = 1,
        xlDescending = 2
    }

    public enum XlSortDataOption
    {
        xlSortNormal = 0,
        xlSortTextAsNumbers = 1
    }

    public enum XlSortOrientation
    {
        xlSortColumns = 1,
        xlSortRows = 2
    }

    public enum XlSortMethod
    {
        xlPinYin = 1,
        xlStroke = 2
    }

    public enum XlYesNoGuess
    {
        xlGuess = 0,
        xlYes = 1,
        xlNo = 2
    }
}
