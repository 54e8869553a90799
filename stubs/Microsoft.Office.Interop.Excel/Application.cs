// Stand-in for the Excel program, which cannot run here (there is no COM): it keeps the values
// written to cells and, when Visible is set true, writes the used cells to Book1.csv in the
// working folder. Only the members Quote_Form.button_dao_Click calls are here.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// The Excel program as its callers see it.
    /// </summary>
    public interface Application
    {
        Workbooks Workbooks { get; }
        /// <summary>
        /// The sheet's cells: Cells[row, column], both from 1.
        /// </summary>
        Range Cells { get; }
        Range get_Range(object Cell1, object Cell2);
        /// <summary>
        /// Setting it true hands the sheet to the user: the used cells go to Book1.csv.
        /// </summary>
        bool Visible { get; set; }
    }

    public class ApplicationClass : Application
    {
        private readonly Dictionary<Tuple<int, int>, object> values = new Dictionary<Tuple<int, int>, object>();
        private bool visible;

        public ApplicationClass()
        {
            Workbooks = new Workbooks(values);
            Cells = new Range(values, 1, 1);
        }

        public Workbooks Workbooks { get; private set; }

        public Range Cells { get; private set; }

        /// <summary>
        /// The range from Cell1 to Cell2; formatting set on it is accepted and not drawn.
        /// </summary>
        public Range get_Range(object Cell1, object Cell2)
        {
            Range first = (Range)Cell1;
            return new Range(values, first.Row, first.Column);
        }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (visible)
                {
                    Save(Path.Combine(Directory.GetCurrentDirectory(), "Book1.csv"));
                }
            }
        }

        /// <summary>
        /// Writes rows 1 to the last used row, columns 1 to the last used column: one line a row,
        /// comma-separated, a value quoted where it holds a comma, a quote or a line break.
        /// </summary>
        private void Save(string path)
        {
            int rows = values.Keys.Select(k => k.Item1).DefaultIfEmpty(0).Max();
            int columns = values.Keys.Select(k => k.Item2).DefaultIfEmpty(0).Max();
            StringBuilder csv = new StringBuilder();
            for (int row = 1; row <= rows; row++)
            {
                List<string> fields = new List<string>();
                for (int column = 1; column <= columns; column++)
                {
                    object value;
                    values.TryGetValue(Tuple.Create(row, column), out value);
                    string text = Convert.ToString(value, CultureInfo.InvariantCulture) ?? "";
                    if (text.IndexOfAny(new[] { ',', '"', '\r', '\n' }) >= 0)
                    {
                        text = "\"" + text.Replace("\"", "\"\"") + "\"";
                    }
                    fields.Add(text);
                }
                csv.Append(string.Join(",", fields)).Append("\r\n");
            }
            File.WriteAllText(path, csv.ToString(), new UTF8Encoding(false));
        }
    }

    public class Workbooks
    {
        private readonly Dictionary<Tuple<int, int>, object> values;

        internal Workbooks(Dictionary<Tuple<int, int>, object> values)
        {
            this.values = values;
        }

        /// <summary>
        /// Starts a new, empty book; the template is not used.
        /// </summary>
        public void Add(object Template)
        {
            values.Clear();
        }
    }
}
