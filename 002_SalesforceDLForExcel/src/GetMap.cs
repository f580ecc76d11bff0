using System;

namespace SalesforceDLForExcel
{
  /// <summary>
  /// One saved download map with no validation, so any string may be null.
  /// </summary>
  public class GetMap
  {
    String  name ;
    String  startCell ;
    Boolean hasHeader ;
    /// <summary>
    /// A single field holds either a report id or a query.
    /// </summary>
    String  reportIdorQuery ;
    Boolean enforcePickLists;

    /// <summary>
    /// Name property, getter and setter.
    /// </summary>
    public string Name { get { return name; } set { name = value; } }

    /// <summary>
    /// StartCell property, getter and setter.
    /// </summary>
    public string StartCell { get { return startCell; } set { startCell = value; } }

    /// <summary>
    /// HasHeader property, getter and setter.
    /// </summary>
    public bool HasHeader { get { return hasHeader; } set { hasHeader = value; } }

    /// <summary>
    /// ReportIdorQuery property, getter and setter.
    /// </summary>
    public string ReportIdorQuery { get { return reportIdorQuery; } set { reportIdorQuery = value; } }

    /// <summary>
    /// EnforcePickLists property, getter and setter.
    /// </summary>
    public Boolean EnforcePickLists { get { return enforcePickLists; } set { enforcePickLists = value; } }
  }
}
