using System;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
using System.ComponentModel;
using System.Web;
using System.Drawing;

[ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
public sealed class ReportCacheProvider : System.ComponentModel.Component, ICachedReport
{
    public ReportCacheProvider()
    {}
    ///<summary>
    ///This property indicates whether the report should be cached.
    ///</summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public bool IsCacheable
    {
        get{return true;}
        // Assigned values are discarded, so the report stays cacheable whatever a caller sets.
        set{}
    }
    ///<summary>
    ///This property indicates whether the report caching should share database logon information.
    ///If not, the logon information is part of the cache key
    ///</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public bool ShareDBLogonInfo
    {
        get
        {
            return false;
        }
        set
        { }
    }

    ///<summary>
    ///This property indicates the amount of time the report should be cached.
    ///</summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public System.TimeSpan CacheTimeOut
    {
        get{return CachedReportConstants.DEFAULT_TIMEOUT;}
        set{}
    }

    ///<summary>
    ///This method creates a new instance of the report and returns it.
    ///</summary>

    public ReportDocument CreateReport()
    {
        // Every call returns a new document and never reuses an earlier one.
        SectionedReport rpt = new SectionedReport();
        // The new report shares this component's site and container services.
        rpt.Site = this.Site;
        return rpt;
    }




    public string GetCustomizedCacheKey(RequestContext request)
    {
        // Null supplies no custom key part, so the engine builds the cache key on its own.
        return null;
    }
}
