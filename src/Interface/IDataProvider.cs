using System.Data;

namespace Interface
{
    /// <summary>
    /// One open database connection. Each statement commits by itself; a failure returns false
    /// (or throws from Query) and leaves its text in Err_Mess.
    /// </summary>
    public interface IDataProvider
    {
        string Err_Mess { get; }
        /// <summary>
        /// Runs a statement whose values are @p0, @p1, ... in the order given.
        /// </summary>
        bool Execute(string sql, params object[] values);
        /// <summary>
        /// Runs a query whose values are @p0, @p1, ... in the order given.
        /// </summary>
        DataTable Query(string sql, params object[] values);
        void CloseConnection();
    }
}
