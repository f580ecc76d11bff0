using System;

namespace SalesforceDLForExcel
{
  /// <summary>
  /// One saved upload map, kept beside the download maps (GetMap) in the sheet's properties.
  /// </summary>
  public class MapSetting
  {
  }
}
