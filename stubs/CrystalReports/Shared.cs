// Stand-in for Crystal Reports' shared types (a renderer, not rebuilt here): the report parameters the
// forms fill, and the types the cached-report components name.
using System.Collections.Generic;

namespace CrystalDecisions.Shared
{
    public class ParameterFields : List<ParameterField>
    {
    }

    public class ParameterField
    {
        public ParameterField()
        {
            CurrentValues = new ParameterValues();
        }

        public string ParameterFieldName { get; set; }

        public ParameterValues CurrentValues { get; private set; }
    }

    public class ParameterValues : List<ParameterValue>
    {
    }

    public abstract class ParameterValue
    {
    }

    public class ParameterDiscreteValue : ParameterValue
    {
        public object Value { get; set; }
    }

    public class ExportOptions
    {
    }

    public class RequestContext
    {
    }
}
