/*
 * Reads the second and third line-feed-separated segments of a field's inlineHelpText as its
 * read-only and required values.
 */
using System;

namespace SalesforceDLForExcel
{
  public partial class Field
  {
    // Separator of the lines that AnalyzeLayouts appends to inlineHelpText.
    public const string TEXT = "\x000a";
  }

  public static class FieldExtension
  {
    public static String getReadOnly(this Field fld)
    {
      // Empty segments are kept, so "a\n\nb" gives an empty string here, while text with no
      // separator throws on index 1.
      return fld.inlineHelpText.Split(new string[] { Field.TEXT }, StringSplitOptions.None)[1];
    }

    public static String getRequired(this Field fld)
    {
      return fld.inlineHelpText.Split(new string[] { Field.TEXT }, StringSplitOptions.None)[2];
    }
  }
}
