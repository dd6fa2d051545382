// Stand-in for Excel through its interop assembly (a host program, not rebuilt here). It holds
// workbooks, sheets and cells in memory. While the application is Visible, each cell written is also
// printed on standard output as R<row>C<col>: value, standing in for the visible window.
using System;
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Excel
{
    public interface Application
    {
        bool Visible { get; set; }

        Workbooks Workbooks { get; }
    }

    public class ApplicationClass : Application
    {
        public ApplicationClass()
        {
            Workbooks = new Workbooks(this);
        }

        public bool Visible { get; set; }

        public Workbooks Workbooks { get; private set; }
    }

    public class Workbooks : List<_Workbook>
    {
        readonly Application application;

        internal Workbooks(Application application)
        {
            this.application = application;
        }

        public _Workbook Add(object template)
        {
            _Workbook workbook = new _Workbook(application);
            base.Add(workbook);
            return workbook;
        }
    }

    public class _Workbook
    {
        internal _Workbook(Application application)
        {
            Sheets = new Sheets();
            Sheets.Add(new _Worksheet(application));
        }

        public Sheets Sheets { get; private set; }
    }

    /// <summary>
    /// The sheets of a workbook, numbered from 1 as in Excel.
    /// </summary>
    public class Sheets : List<_Worksheet>
    {
        public object this[object index]
        {
            get { return base[Convert.ToInt32(index) - 1]; }
        }
    }

    public class _Worksheet
    {
        internal readonly Application Application;
        internal readonly Dictionary<string, object> Values = new Dictionary<string, object>();

        internal _Worksheet(Application application)
        {
            Application = application;
            Cells = new Range(this, 0, 0);
        }

        public Range Cells { get; private set; }
    }

    public class Range
    {
        readonly _Worksheet sheet;
        readonly int row;
        readonly int column;

        internal Range(_Worksheet sheet, int row, int column)
        {
            this.sheet = sheet;
            this.row = row;
            this.column = column;
        }

        public object this[object rowIndex, object columnIndex]
        {
            get { return new Range(sheet, row + Convert.ToInt32(rowIndex), column + Convert.ToInt32(columnIndex)); }
        }

        public object Value2
        {
            get
            {
                object value;
                return sheet.Values.TryGetValue("R" + row + "C" + column, out value) ? value : null;
            }
            set
            {
                sheet.Values["R" + row + "C" + column] = value;
                if (sheet.Application.Visible)
                {
                    Console.WriteLine("R" + row + "C" + column + ": " + value);
                }
            }
        }
    }
}
