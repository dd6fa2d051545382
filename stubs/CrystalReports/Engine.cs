// Stand-in for Crystal Reports' report engine (a renderer, not rebuilt here). A ReportDocument keeps
// the data it is given; Load refuses a file that is not there, as the real one does, but reads no
// layout from it. A report definition holds the five sections every report has.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument : Component
    {
        ReportDefinition reportDefinition;

        public DataSet DataSource { get; private set; }

        public ReportDefinition ReportDefinition
        {
            get { return reportDefinition ?? (reportDefinition = new ReportDefinition()); }
        }

        public void Load(string filename)
        {
            if (!File.Exists(filename))
            {
                throw new FileNotFoundException("Load report failed: invalid report file path.", filename);
            }
        }

        public void SetDataSource(DataSet dataSet)
        {
            DataSource = dataSet;
        }
    }

    public class ReportClass : ReportDocument
    {
        public virtual string ResourceName { get; set; }

        public virtual bool NewGenerator { get; set; }

        public virtual string FullResourceName { get; set; }
    }

    public class ReportDefinition
    {
        public ReportDefinition()
        {
            Sections = new List<Section>();
            foreach (string name in new[] { "ReportHeaderSection", "PageHeaderSection", "DetailSection", "ReportFooterSection", "PageFooterSection" })
            {
                Sections.Add(new Section { Name = name });
            }
        }

        public List<Section> Sections { get; private set; }
    }

    public class Section
    {
        public string Name { get; set; }
    }
}

namespace CrystalDecisions.ReportSource
{
    public interface ICachedReport
    {
        bool IsCacheable { get; set; }

        bool ShareDBLogonInfo { get; set; }

        TimeSpan CacheTimeOut { get; set; }

        CrystalReports.Engine.ReportDocument CreateReport();

        string GetCustomizedCacheKey(Shared.RequestContext request);
    }

    public static class CachedReportConstants
    {
        // Stand-in value: nothing here keeps reports in a cache.
        public static readonly TimeSpan DEFAULT_TIMEOUT = TimeSpan.FromHours(6);
    }
}
