/*
 * Supplies Crystal Reports caching settings as a component and creates a new SectionedReport on
 * each request. The caching properties return fixed values and ignore anything assigned, so
 * designer or runtime settings have no effect.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;



[ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
public sealed class CachedReportSource2 : Component, ICachedReport
{
  
	public CachedReportSource2()
	{
	}
  
  
  
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	[Browsable(false)]
  public bool IsCacheable
  {
    get
    {
      return true;
    }
    // Assignments are discarded, so IsCacheable reads true whatever is set.
    set
    {
    }
  }
  
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
  public bool ShareDBLogonInfo
  {
    get
    {
      return false;
    }
    set
    {
    }
  }
  
  [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public TimeSpan CacheTimeOut
  {
    get
    {
      return CachedReportConstants.DEFAULT_TIMEOUT;
    }
    set
    {
    }
  }
  
  public ReportDocument CreateReport()
  {
    SectionedReport rpt = new SectionedReport();
    // Passes this component's site on, so the report shares the same container.
    rpt.Site = Site;
    return rpt;
  }
  
  public string GetCustomizedCacheKey(RequestContext request)
  {
    // Gives no customized key, regardless of the request.
    return null;
  }
}
