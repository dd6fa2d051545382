/*
 * Supplies Crystal Reports with a cached-report source that builds a new SectionedReport on each
 * call, with fixed cache settings: always cacheable, logon info never shared, default timeout and
 * no custom key.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using System;
using System.ComponentModel;
using System.Drawing;

[ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
public sealed class ReportCacheComponent : Component, ICachedReport
{
    public ReportCacheComponent()
    {
    }

    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public bool IsCacheable
    {
        get
        {
            return true;
        }
        // Assigned values are discarded, so the getter keeps returning true.
        set
        {
        }
    }
    
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
        // The new report gets this component's site, so it uses the same container as the
        // component.
        rpt.Site = base.Site;
        return rpt;
    }
    
    public string GetCustomizedCacheKey(RequestContext context)
    {
        // Nothing from the request context goes into the cache key.
        return null;
    }
}
