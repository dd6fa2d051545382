/*
 * Defines a Crystal report class whose two resource names come from resource strings and whose
 * NewGenerator flag is always true. The setters of all three properties discard assigned values,
 * so these cannot be changed.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

public sealed class SectionedReport : ReportClass 
{
    public SectionedReport()
    {
    }
    public override string ResourceName
    {
        get
        {
            return StringResources.ur(1707923250);
        }
        set
        {
        }
    }

    public override bool NewGenerator
    {
        get
        {
            return true;
        }
        set
        {
        }
    }

    public override string FullResourceName
    {
        get
        {
            return StringResources.ur(1707923220);
        }
        set
        {
        }
    }

    /// <summary>
    /// Each getter returns a report section by position, from index 0 through 4, and throws if the
    /// report defines fewer sections.
    /// </summary>
    public CrystalDecisions.CrystalReports.Engine.Section GetFirstSection()
    {
        return this.ReportDefinition.Sections[0];
    }

    public CrystalDecisions.CrystalReports.Engine.Section GetSecondSection()
    {
        return this.ReportDefinition.Sections[1];
    }

    public CrystalDecisions.CrystalReports.Engine.Section GetThirdSection()
    {
        return this.ReportDefinition.Sections[2];
    }

    public CrystalDecisions.CrystalReports.Engine.Section GetFourthSection()
    {
        return this.ReportDefinition.Sections[3];
    }

    public CrystalDecisions.CrystalReports.Engine.Section GetFifthSection()
    {
        return this.ReportDefinition.Sections[4];
    }
}
